/*
 * Wraps a Word interop Range, which a subclass exposes as an object, behind the document-neutral
 * IRange interface. Sentences and words are found by building a structured reader over the range
 * and passing it to a SentenceBreaker or WordBreaker. Each result is wrapped back into an IRange
 * through the injected range builder. Position queries and comparisons read Start and End straight
 * from the Word range. Several methods select or collapse a Duplicate, so the wrapped range itself
 * never changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;
using Range = Microsoft.Office.Interop.Word.Range;
using WdCollapseDirection = Microsoft.Office.Interop.Word.WdCollapseDirection;

namespace GarlaRen.Core.Word {
    public abstract class WordRangeBase : IWordRange {
        /// <summary>
        /// Turns a WordInteropRangeContext into an IWordRange; every sub-range this class returns
        /// is built through it, including sentences, words and collapsed copies.
        /// </summary>
        private readonly IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder;
        private readonly IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext>
            readerBuilder;
        private readonly IEngine engine;

        /// <summary>
        /// Each instance gets its own breakers; they receive a reader built over this range on
        /// every query.
        /// </summary>
        private readonly SentenceBreaker sentenceBreaker = new SentenceBreaker();
        private readonly WordBreaker wordBreaker = new WordBreaker();

        /// <summary>
        /// Null until Words is first read, then reused, so later reads return the same list and the
        /// same word wrappers.
        /// </summary>
        private LazyRangeList words;

        /// <summary>
        /// The value must be a Microsoft.Office.Interop.Word.Range; every member casts it, and any
        /// other type throws InvalidCastException.
        /// </summary>
        public abstract object Range { get; }

        protected WordRangeBase(
            IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
            IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
            IEngine engine) {
            this.rangeBuilder = rangeBuilder;
            this.readerBuilder = readerBuilder;
            this.engine = engine;
        }

        #region IRange Members

        /// <summary>
        /// Not cached: each enumeration builds a new reader and re-runs the sentence breaker. Each
        /// sentence object must be a Word Range for the cast inside the Select.
        /// </summary>
        public IEnumerable<IRange> Sentences => sentenceBreaker
            .GetSentences(readerBuilder.BuildFromContext(new WordInteropRangeContext((Range)Range)))
            .Select(s => rangeBuilder.BuildFromContext(new WordInteropRangeContext((Range)s)));

        /// <summary>
        /// The breaker's output is read into a list once, when the LazyRangeList is built, but the
        /// IRange wrappers are only built when an element is read.
        /// </summary>
        public IList<IRange> Words {
            get {
                if (words == null) {
                    words =
                        new LazyRangeList(
                            wordBreaker
                                .GetWords(
                                    readerBuilder.BuildFromContext(new WordInteropRangeContext((Range)Range)))
                                .Cast<Range>(),
                            rangeBuilder);
                }
                return words;
            }
        }

        public string Text {
            get { return ((Range)Range).Text; }
        }

        /// <summary>
        /// Counts Word character positions; an empty range gives 0.
        /// </summary>
        public int Size {
            get { return ((Range)Range).End - ((Range)Range).Start; }
        }

        public bool IsEmpty {
            get { return ((Range)Range).Start == ((Range)Range).End; }
        }

        /// <summary>
        /// True only when both ends match the document's main content; a range inside the document,
        /// or in another story such as a header, gives false.
        /// </summary>
        public bool IsEntireDocument => ((Range)Range).Start == ((Range)Range).Document.Content.Start &&
                                        ((Range)Range).End == ((Range)Range).Document.Content.End;
        /// <summary>
        /// Selects the collapsed start and then the collapsed end before selecting the whole range,
        /// so the Word selection visits both ends first.
        /// </summary>
        public void Select() {
            ScrollToStart();
            ScrollToEnd();

            ((Range)Range).Select();
        }

        /// <summary>
        /// Bounds are inclusive, so ranges that only touch count as overlapping: [0,5] and [5,9]
        /// give 5 &lt;= 5 and 5 &gt;= 5, so the result is true. The argument must be an IWordRange.
        /// </summary>
        public bool OverlapsRange(IRange range) {
            var r = (Range)((IWordRange)range).Range;
            return ((Range)Range).Start <= r.End && ((Range)Range).End >= r.Start;
        }

        /// <summary>
        /// Orders by start, then by end: [3,8] against [3,10] gives -1, and [2,20] against [3,4]
        /// gives -1.
        /// </summary>
        public int CompareTo(IRange otherRange) {
            var r = (Range)((IWordRange)otherRange).Range;
            var startComparison = ((Range)Range).Start.CompareTo(r.Start);
            return startComparison == 0 ? ((Range)Range).End.CompareTo(r.End) : startComparison;
        }

        /// <summary>
        /// This range's start minus the other range's start. If this range begins at 120 and the
        /// containing range at 100, the result is 20; it is negative when this range begins
        /// earlier.
        /// </summary>
        public int PositionWithinContainingRange(IRange range) {
            return ((Range)Range).Start - ((Range)((IWordRange)range).Range).Start;
        }

        /// <summary>
        /// Works on a duplicate, so the wrapped range keeps its extent while the selection moves to
        /// its start point.
        /// </summary>
        public void ScrollToStart() {
            var duplicate = ((Range)Range).Duplicate;
            object start = WdCollapseDirection.wdCollapseStart;
            duplicate.Collapse(ref start);
            duplicate.Select();
        }

        public void ScrollToEnd() {
            var duplicate = ((Range)Range).Duplicate;
            object end = WdCollapseDirection.wdCollapseEnd;
            duplicate.Collapse(ref end);
            duplicate.Select();
        }

        /// <summary>
        /// The zero-length copy sits at this range's start and is wrapped in a new IRange; the
        /// wrapped range itself is left unchanged.
        /// </summary>
        public IRange CollapseToStart() {
            var duplicate = ((Range)Range).Duplicate;
            object index = WdCollapseDirection.wdCollapseStart;
            duplicate.Collapse(ref index);
            return rangeBuilder.BuildFromContext(new WordInteropRangeContext(duplicate));
        }

        #endregion

        private static readonly char[] OpenQuoteCharacters = { '"', '“' };

        #region Nested type: LazyRangeList

        /// <summary>
        /// Read-only list that defers building each word's IRange until that element is read. Every
        /// mutating member throws InvalidOperationException.
        /// </summary>
        private class LazyRangeList : IList<IRange> {
            /// <summary>
            /// Each Lazy caches its value, so an index always yields the same IRange instance.
            /// </summary>
            private readonly List<Lazy<IRange>> lazyList;

            public LazyRangeList(IEnumerable<Range> wordRanges, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder) {
                IEnumerable<Lazy<IRange>> lazyRanges =
                    wordRanges.Select(r => new Lazy<IRange>(() => rangeBuilder.BuildFromContext(new WordInteropRangeContext(r))));

                // Copying into a List enumerates the word ranges here, so Count is fixed from
                // construction on.
                lazyList = new List<Lazy<IRange>>(lazyRanges);
            }

            #region IList<IRange> Members

            public int Count {
                get { return lazyList.Count; }
            }

            public IRange this[int index] {
                get { return lazyList[index].Value; }
                set { throw new InvalidOperationException(); }
            }

            public bool IsReadOnly {
                get { return true; }
            }

            public void Add(IRange item) {
                throw new InvalidOperationException();
            }

            public void Clear() {
                throw new InvalidOperationException();
            }

            /// <summary>
            /// Compares with ==, which on an interface is reference equality, so only a wrapper
            /// taken from this list matches. It may force building every wrapper up to the match.
            /// </summary>
            public bool Contains(IRange item) {
                return lazyList.Any(l => l.Value == item);
            }

            /// <summary>
            /// No bounds check: an array shorter than arrayIndex plus Count throws
            /// IndexOutOfRangeException partway through the copy.
            /// </summary>
            public void CopyTo(IRange[] array, int arrayIndex) {
                foreach (Lazy<IRange> lazy in lazyList) {
                    array[arrayIndex++] = lazy.Value;
                }
            }

            public IEnumerator<IRange> GetEnumerator() {
                return lazyList.Select(l => l.Value).GetEnumerator();
            }

            public int IndexOf(IRange item) {
                for (var i = 0; i < lazyList.Count; i++) {
                    if (lazyList[i].Value == item) {
                        return i;
                    }
                }
                return -1;
            }

            public void Insert(int index, IRange item) {
                throw new InvalidOperationException();
            }

            public bool Remove(IRange item) {
                throw new InvalidOperationException();
            }

            public void RemoveAt(int index) {
                throw new InvalidOperationException();
            }

            IEnumerator IEnumerable.GetEnumerator() {
                return GetEnumerator();
            }

            #endregion
        }

        #endregion
    }
}
