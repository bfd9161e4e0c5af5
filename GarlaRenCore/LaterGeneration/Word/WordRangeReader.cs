/*
 * Walks a Word range paragraph by paragraph as a small state machine driven by Read, and hands out
 * positions inside it as Word Range objects typed as object. Each Read moves Context one step
 * (Document, then Paragraph, WriteParagraph and ParagraphMark in a loop) and reshapes
 * currentRange, which Text, CurrentPosition and GetPointerAtOffset all read. GetPointerAtOffset
 * turns a character offset within the current paragraph into a document position, pushing the
 * offset past suggestion content controls that come before it. CreateRange and IsRangeEmpty join
 * two such pointers into a span.
 */
using Microsoft.Office.Interop.Word;
using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public class WordRangeReader : IStructuredDocumentReader<object, object>
    {
        private readonly ISuggestionSerializer serializer;
        private readonly IContentControlMetadata metadata;
        private readonly Microsoft.Office.Interop.Word.Range range;
        /// <summary>
        /// Null until the first Read; CurrentPosition reports null in that state, while Text and
        /// GetPointerAtOffset need at least one Read first.
        /// </summary>
        private Microsoft.Office.Interop.Word.Range currentRange;

        public WordRangeReader(ISuggestionSerializer serializer, IContentControlMetadata metadata, Microsoft.Office.Interop.Word.Range range)
        {
            this.serializer = serializer;
            this.metadata = metadata;
            this.range = range;
            // Starting in Document makes the first Read place currentRange at the start of the
            // paragraph holding range.Start.
            this.Context = StructuredDocumentContext.Document;
        }

        #region IStructuredDocumentReader<object, object> Members

        public StructuredDocumentContext Context { get; private set; }

        public object CurrentPosition
        {
            get
            {
                if (this.currentRange == null)
                {
                    return null;
                }

                // A new collapsed Range at the end of currentRange, so the caller's pointer is a
                // separate object from the one later Reads keep changing.
                var duplicate = this.currentRange.Duplicate;
                object end = WdCollapseDirection.wdCollapseEnd;
                duplicate.Collapse(ref end);
                return duplicate;
            }
        }

        public string Text
        {
            get { return this.currentRange.Text; }
        }

        /// <summary>
        /// Each call takes one step. Document moves to the first paragraph start, Paragraph widens
        /// to cover one paragraph, WriteParagraph only reports whether more follows, and
        /// ParagraphMark collapses past the paragraph so the next Paragraph step reads the one
        /// after it. It returns false when a paragraph ends where range ends, or for any other
        /// context.
        /// </summary>
        public bool Read()
        {
            switch (Context)
            {
                case StructuredDocumentContext.Document:
                    this.currentRange = this.range.Duplicate;
                    object unit = WdUnits.wdParagraph;
                    object missing = Type.Missing;
                    // StartOf moves to the start of the enclosing paragraph; if range begins
                    // mid-paragraph, e.g. range starts at 10 in a paragraph starting at 4, the
                    // start is clamped back to 10.
                    this.currentRange.StartOf(ref unit, ref missing);
                    if (this.range.Start > this.currentRange.Start)
                    {
                        this.currentRange.Start = this.range.Start;
                    }

                    // The missing variable is reused here to carry the collapse direction.
                    missing = WdCollapseDirection.wdCollapseStart;
                    this.currentRange.Collapse(ref missing);
                    this.Context = StructuredDocumentContext.Paragraph;
                    return true;

                case StructuredDocumentContext.Paragraph:
                    unit = WdUnits.wdParagraph;
                    object count = 1;
                    // Extending the collapsed range by one paragraph takes in its text and mark;
                    // the end is clamped so the last paragraph stops at range.End.
                    this.currentRange.MoveEnd(ref unit, ref count);
                    if (this.range.End < this.currentRange.End)
                    {
                        this.currentRange.End = this.range.End;
                    }

                    Context = StructuredDocumentContext.WriteParagraph;
                    return true;

                case StructuredDocumentContext.WriteParagraph:
                    this.Context = StructuredDocumentContext.ParagraphMark;
                    return range.End != this.currentRange.End;

                case StructuredDocumentContext.ParagraphMark:
                    // Collapsing to the end leaves a point just after this paragraph, which the
                    // next Paragraph step extends from.
                    this.currentRange = this.currentRange.Duplicate;
                    object end = WdCollapseDirection.wdCollapseEnd;
                    this.currentRange.Collapse(ref end);
                    this.Context = StructuredDocumentContext.Paragraph;
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Spans from the start of the first pointer to the end of the second; both are expected to
        /// be Word Range objects.
        /// </summary>
        public object CreateRange(object first, object second)
        {
            var firstPointer = first as Microsoft.Office.Interop.Word.Range;
            var lastPointer = second as Microsoft.Office.Interop.Word.Range;
            var result = firstPointer.Duplicate;
            result.End = lastPointer.End;
            return result;
        }

        /// <summary>
        /// Starts from the current paragraph and adds the width of every suggestion control that
        /// lies wholly inside it and ends before the offset, then steps that many characters from
        /// the paragraph start.
        /// </summary>
        public object GetPointerAtOffset(int offset)
        {
            var result = this.currentRange.Duplicate;
            // Any exception while scanning the controls is dropped, and the offset built up so far
            // is used.
            try
            {
                foreach (Microsoft.Office.Interop.Word.ContentControl contentControl in result.ContentControls)
                {
                    var metadata = this.metadata.GetMetadata(contentControl);
                    if (this.serializer.IsSuggestionControl(metadata))
                    {
                        var range = contentControl.Range;
                        // Only controls wholly inside the paragraph and ending before the offset
                        // shift it; the control end is made relative to the paragraph start so it
                        // is in the same coordinates as the offset.
                        if (range.Start >= result.Start && range.End <= result.End && range.End - result.Start < offset)
                        {
                            offset += 3; // +3 for the two extra characters that content controls add, plus one more character added when the content control is created
                            // Each insert range in the control's metadata adds its length; the
                            // delete callback adds nothing. Example: a control ending 5 characters
                            // into the paragraph with offset 8 and one 2-character insert gives 8
                            // + 3 + 2 = 13.
                            this.serializer.ApplyToRanges(metadata, (start, end, replacements) => offset += end - start, (start, end, formatting) => { });
                        }
                    }
                }
            }
            catch { }

            // Collapsing to the paragraph start first makes the result a point offset characters
            // past that start.
            result.Collapse(WdCollapseDirection.wdCollapseStart);
            result.MoveStart(WdUnits.wdCharacter, offset);
            return result;
        }

        /// <summary>
        /// True when the span between the pointers has no text or only whitespace, since Trim
        /// leaves an empty string.
        /// </summary>
        public bool IsRangeEmpty(object first, object second)
        {
            var firstPointer = first as Microsoft.Office.Interop.Word.Range;
            var lastPointer = second as Microsoft.Office.Interop.Word.Range;
            var result = firstPointer.Duplicate;
            result.End = lastPointer.End;
            return string.IsNullOrEmpty(result.Text?.Trim());
        }

        #endregion
    }
}
