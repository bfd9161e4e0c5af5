/*
 * Presents a Word range as a stream of paragraph-shaped block elements for a structured document
 * reader. Read steps a state machine: start of block, block text, end of block, then the next
 * block. Each block is clipped to the range bounds. Text and CurrentPosition are read from the
 * current paragraph range. GetPointerAtOffset converts a text offset into a Word position,
 * allowing for suggestion content controls inside the paragraph.
 */
using System;
using GarlaRen.Core.Documents;
using Range = Microsoft.Office.Interop.Word.Range;
using WdCharacterCase = Microsoft.Office.Interop.Word.WdCharacterCase;
using WdCollapseDirection = Microsoft.Office.Interop.Word.WdCollapseDirection;
using WdUnits = Microsoft.Office.Interop.Word.WdUnits;
using WdUnderline = Microsoft.Office.Interop.Word.WdUnderline;

namespace GarlaRen.Core.Word {
    public class WordRangeReader : IStructuredDocumentReader<object, object> {
        private readonly ISuggestionSerializer serializer;
        private readonly IContentControlMetadata metadata;
        private readonly Range range;
        /// <summary>
        /// Null until the first Read; it then holds the current paragraph range, or a collapsed
        /// point between paragraphs.
        /// </summary>
        private Range currentRange;

        public WordRangeReader(ISuggestionSerializer serializer, IContentControlMetadata metadata, Range range) {
            this.serializer = serializer;
            this.metadata = metadata;
            this.range = range;
            Context = StructuredDocumentContext.None;
        }

        #region IStructuredDocumentReader<object,object> Members

        public StructuredDocumentContext Context { get; private set; }

        /// <summary>
        /// Returns a collapsed copy at the current range's end, so callers receive a position and
        /// not the paragraph itself.
        /// </summary>
        public object CurrentPosition {
            get {
                if (currentRange == null) {
                    return null;
                }

                var duplicate = currentRange.Duplicate;
                object end = WdCollapseDirection.wdCollapseEnd;
                duplicate.Collapse(ref end);
                return duplicate;
            }
        }

        public string Text {
            get { return currentRange.Text; }
        }

        /// <summary>
        /// Trace for paragraphs [0,10) and [10,20) with range 5..15. First Read gives [5,5], then
        /// [5,10]. Text returns true since 15 differs from 10. Next come [10,10], then [10,15]
        /// clipped, and Text returns false because the range end is reached.
        /// </summary>
        public bool Read() {
            switch (Context) {
                // Moves to the start of the paragraph holding the range start, but never before
                // range.Start. The result is collapsed to a point.
                case StructuredDocumentContext.None:
                    currentRange = range.Duplicate;
                    object wdParagraph = WdUnits.wdParagraph;
                    object start = Type.Missing;
                    currentRange.StartOf(ref wdParagraph, ref start);

                    if (range.Start > currentRange.Start) {
                        currentRange.Start = range.Start;
                    }

                    object collapseStart = WdCollapseDirection.wdCollapseStart;
                    currentRange.Collapse(ref collapseStart);
                    Context = StructuredDocumentContext.StartBlockElement;
                    return true;
                // Extends one paragraph forward, then clips to range.End so the last block ends at
                // the range's end.
                case StructuredDocumentContext.StartBlockElement:
                    wdParagraph = WdUnits.wdParagraph;
                    object count = 1;
                    currentRange.MoveEnd(ref wdParagraph, ref count);
                    if (range.End < currentRange.End) {
                        currentRange.End = range.End;
                    }
                    Context = StructuredDocumentContext.Text;
                    return true;
                // False signals the last block: the current paragraph already reaches the end of
                // the whole range.
                case StructuredDocumentContext.Text:
                    Context = StructuredDocumentContext.EndBlockElement;
                    return (range.End != currentRange.End);
                // Collapses to the end of the finished paragraph, where the next StartBlockElement
                // step extends from.
                case StructuredDocumentContext.EndBlockElement:
                    currentRange = currentRange.Duplicate;
                    object collapseEnd = WdCollapseDirection.wdCollapseEnd;
                    currentRange.Collapse(ref collapseEnd);
                    Context = StructuredDocumentContext.StartBlockElement;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both arguments must be Word Range objects: a failed as cast gives null, and reading
        /// Duplicate then throws.
        /// </summary>
        public object CreateRange(object first, object second) {
            var firstRange = first as Range;
            var secondRange = second as Range;

            var duplicate = firstRange.Duplicate;
            duplicate.End = secondRange.End;
            return duplicate;
        }

        /// <summary>
        /// The offset counts characters as the caller sees them, which differs from the paragraph's
        /// Word text wherever suggestion controls sit.
        /// </summary>
        public object GetPointerAtOffset(int offset) {
            var duplicate = currentRange.Duplicate;

            try {
                foreach (Microsoft.Office.Interop.Word.ContentControl contentControl in duplicate.ContentControls) {
                    string control = metadata.GetMetadata(contentControl);

                    if (serializer.IsSuggestionControl(control)) {
                        var range = contentControl.Range;
                        // Only suggestion controls fully inside the paragraph and ending before
                        // the offset count.
                        if (range.Start >= duplicate.Start && range.End <= duplicate.End && range.End - duplicate.Start < offset) {
                            // Adds a fixed 3, then each insertion's length. Example: offset 10 and
                            // one control with a 4-character insertion give 10 + 3 + 4 = 17. Any
                            // exception stops the scan and keeps the offset adjusted so far.
                            offset += 3;

                            serializer.ApplyToRanges(
                                control,
                                // Insert
                                (rangeStart, rangeEnd, format) => {
                                    offset += rangeEnd - rangeStart;
                                },
                                // Delete
                                (contentStart, contentEnd, format) => {
                                    // Ignore
                                });
                        }
                    }
                }
            }
            catch { }

            // Collapse to start
            var duplicateStart = duplicate;
            // duplicateStart, duplicateStartOffset and duplicate are one Range object, so this
            // collapse and the MoveStart below both change the range that is returned.
            object collapseDirection = WdCollapseDirection.wdCollapseStart;
            duplicateStart.Collapse(ref collapseDirection);
            var duplicateStartOffset = duplicateStart;
            object unit = WdUnits.wdCharacter;
            object count = offset;
            duplicateStartOffset.MoveStart(ref unit, ref count);

            return duplicate;
        }

        /// <summary>
        /// Builds the span from the first position to the second's end; both must be Word Range
        /// objects.
        /// </summary>
        public bool IsRangeEmpty(object first, object second) {
            var firstRange = first as Range;
            var secondRange = second as Range;

            var duplicate = firstRange.Duplicate;
            duplicate.End = secondRange.End;

            // Whitespace-only and null text both count as empty.
            return string.IsNullOrEmpty(duplicate.Text?.Trim());
        }

        #endregion
    }
}
