/*
 * Wraps a Word Interop range supplied by a subclass and exposes it as an IRange, reading text,
 * size, emptiness, comparison and overlap live from the range's Start and End offsets. Sentences
 * and words come from running a breaker over a reader that readerBuilder builds for this range.
 * Each resulting Word range is turned back into an IWordRange through rangeBuilder. Sentences are
 * recomputed on every access, while Words is computed once and cached in a list whose wrappers are
 * built only when an element is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Represents a strongly-typed span of text in a Microsoft Word document.
    /// </summary>
    public abstract class WordRangeBase : IWordRange
    {
        /// <summary>
        /// Each instance owns its own breakers, which are used only by Sentences and Words.
        /// </summary>
        private readonly SentenceBreaker sentenceBreaker = new SentenceBreaker();
        private readonly WordBreaker wordBreaker = new WordBreaker();

        private readonly IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder;
        private readonly IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder;
        private readonly IEngine engine;

        protected WordRangeBase(
            IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
            IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
            IEngine engine)
        {
            this.rangeBuilder = rangeBuilder;
            this.readerBuilder = readerBuilder;
            this.engine = engine;
        }

        /// <summary>
        /// Word Interop Range for this instance.
        /// </summary>
        public abstract object Range { get; }
        /// <summary>
        /// List of sentences represented represented by this WordRange instance.
        /// </summary>
        public IEnumerable<IRange> Sentences { get { return sentenceBreaker.GetSentences<object, object>(readerBuilder.BuildFromContext(new WordInteropRangeContext((Word.Range)this.Range))).Select(s => rangeBuilder.BuildFromContext(new WordInteropRangeContext((Word.Range)s))); } }

        /// <summary>
        /// List of words represented represented by this WordRange instance.
        /// </summary>
        public IList<IRange> Words 
        {
            get
            {
                // The first access runs the word breaker over the whole range and stores the
                // result, and the list is not recomputed afterwards even if the text changes.
                if (words == null)
                {
                    // The List constructor inside LazyRangeList enumerates GetWords in full here,
                    // so only the IRange wrappers are deferred.
                    words = new LazyRangeList(wordBreaker.GetWords<object, object>(readerBuilder.BuildFromContext(new WordInteropRangeContext((Word.Range)this.Range))).Cast<Word.Range>(),  rangeBuilder);
                }
                return words;
            }
        }

        /// <summary>
        /// Gets the plain text of the range.
        /// <returns>Text contained in the range.</returns>
        /// </summary>
        public string Text { get { return ((Word.Range)Range).Text; } }
        /// <summary>
        /// Length of the range.
        /// </summary>
        public int Size { get { return  ((Word.Range)Range).End - ((Word.Range)Range).Start; } }
        /// <summary>
        /// Gets a value indicating whether the range is empty.
        /// </summary>
        public bool IsEmpty { get { return ((Word.Range)Range).Start == ((Word.Range)Range).End; } }

        /// <summary>
        /// Indicates whether this instance spans the entire document.
        /// </summary>
        public bool IsEntireDocument { get { return ((Word.Range)Range).Start == ((Word.Range)Range).Document.Content.Start && ((Word.Range)Range).End == ((Word.Range)Range).Document.Content.End; } }

        /// <summary>
        /// Highlights the range in the document.
        /// </summary>
        public void Select()
        {
            // Selects the collapsed start, then the collapsed end, and finally the whole range, so
            // the selection passes over both edges before settling on the full span.
            ScrollToStart();
            ScrollToEnd();
            ((Word.Range)Range).Select();
        }

        /// <summary>
        /// Determines whether this instance overlaps with another range.
        /// </summary>
        public bool OverlapsRange(IRange range)
        {
            var wordRange = (Word.Range)((IWordRange)range).Range;
            // Bounds are inclusive, so ranges that only touch count as overlapping: 0–5 and 5–9
            // give 0 <= 9 and 5 >= 5, which is true. The argument must be an IWordRange, or the
            // cast throws.
            return ((Word.Range)Range).Start <= wordRange.End && ((Word.Range)Range).End >= wordRange.Start;
        }

        /// <summary>
        /// Compares this instance with another range to sort ranges while processing an array of them.
        /// </summary>
        public int CompareTo(IRange otherRange)
        {
            var wordRange = (Word.Range)((IWordRange)otherRange).Range;
            // Orders by start offset, then by end: 10–20 sorts before 10–25, and 10–25 sorts
            // before 12–14.
            int result = ((Word.Range)Range).Start.CompareTo(wordRange.Start);
            if (result == 0) return ((Word.Range)Range).End.CompareTo(wordRange.End);
            return result;
        }

        /// <summary>
        /// Retrieves the start offset of this instance within a larger range of text.
        /// </summary>
        public int PositionWithinContainingRange(IRange range)
        {
            // Offset of this range's start from the other range's start, e.g. 120 − 100 = 20. It
            // is negative when this range starts earlier, and containment is not checked.
            return ((Word.Range)Range).Start - ((Word.Range)((IWordRange)range).Range).Start;
        }

        public void ScrollToStart()
        {
            var startRange = ((Word.Range)Range).Duplicate;
            startRange.Collapse(WdCollapseDirection.wdCollapseStart);
            startRange.Select();
        }

        public void ScrollToEnd()
        {
            var endRange = ((Word.Range)Range).Duplicate;
            endRange.Collapse(WdCollapseDirection.wdCollapseEnd);
            endRange.Select();
        }

        public IRange CollapseToStart()
        {
            var startRange = ((Word.Range)Range).Duplicate;
            startRange.Collapse(WdCollapseDirection.wdCollapseStart);
            // Returns an empty range at this range's start, wrapped through rangeBuilder like the
            // sentence and word ranges.
            return rangeBuilder.BuildFromContext(new WordInteropRangeContext(startRange));
        }

        /// <summary>
        /// Cache for Words, null until the first read.
        /// </summary>
        private LazyRangeList words;

        private static readonly char[] OpenQuoteCharacters = { '"', '“' };

        /// <summary>
        /// Read-only IList over word ranges. The Word ranges are captured when the list is built,
        /// but each IRange wrapper is created by rangeBuilder on first read and then reused. Every
        /// mutating member throws InvalidOperationException.
        /// </summary>
        private class LazyRangeList : IList<IRange>
        {
            private readonly List<Lazy<IRange>> lazyList;

            public LazyRangeList(IEnumerable<Word.Range> wordRanges, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder)
            {
                // Each Lazy closes over its own r, so element i always builds from the i-th word
                // range.
                var lazyWordList = wordRanges.Select(r => new Lazy<IRange>(() => rangeBuilder.BuildFromContext(new WordInteropRangeContext(r))));
                lazyList = new List<Lazy<IRange>>(lazyWordList);
            }

            public int Count
            {
                get { return lazyList.Count; }
            }

            public bool IsReadOnly
            {
                get { return true; }
            }

            public IRange this[int index]
            {
                get { return lazyList[index].Value; }
                set { throw new InvalidOperationException(); }
            }

            public void Add(IRange item)
            {
                throw new InvalidOperationException();
            }

            public void Clear()
            {
                throw new InvalidOperationException();
            }

            public bool Contains(IRange item)
            {
                // Uses reference equality on IRange. Any stops at the first match, so wrappers are
                // built up to the match, or for every element when the item is absent.
                return lazyList.Any(l => l.Value == item);
            }

            public void CopyTo(IRange[] array, int arrayIndex)
            {
                foreach (var item in lazyList)
                {
                    // Writes Count items starting at arrayIndex. An array that is too short throws
                    // IndexOutOfRangeException after the earlier items were already written.
                    array[arrayIndex++] = item.Value;
                }
            }

            public IEnumerator<IRange> GetEnumerator()
            {
                // Enumeration builds each wrapper only as it is reached.
                return lazyList.Select(l => l.Value).GetEnumerator();
            }

            public int IndexOf(IRange item)
            {
                for (int i = 0; i < lazyList.Count; i++)
                {
                    if (lazyList[i].Value == item) return i;
                }
                return -1;
            }

            public void Insert(int index, IRange item)
            {
                throw new InvalidOperationException();
            }

            public bool Remove(IRange item)
            {
                throw new InvalidOperationException();
            }

            public void RemoveAt(int index)
            {
                throw new InvalidOperationException();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
