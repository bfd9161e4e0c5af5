/*
 * Combines several sentence filters into one by giving each filter its own copy of a single-pass
 * sentence sequence and merging their verdicts for each sentence. EnumeratorCloner reads the
 * source only when a clone asks for more, and pushes each item it reads into the queue of every
 * clone, so all clones move together. FilterSentences makes one clone per filter and runs each
 * filter on its clone. It then steps all the filter outputs in lockstep and yields one
 * FilteredRange per step, which passes only if every filter passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Documents
{
    public class CompositeSentenceFilter : ISentenceFilter
    {
        /// <summary>
        /// source -> [clone1, clone2, clone3]
        /// move source, clone1.Push(current),
        /// 
        /// </summary>
        class EnumeratorCloner<T>
        {
            /// <summary>
            /// Every clone created so far. RequestMore pushes each source item into all of them, so
            /// a clone created after reading has started never receives the items read before it
            /// existed.
            /// </summary>
            private readonly List<ClonedEnumerator> clones = new List<ClonedEnumerator>();
            private readonly IEnumerator<T> enumerator;

            public EnumeratorCloner(IEnumerable<T> source)
            {
                this.enumerator = source.GetEnumerator();
            }

            class ClonedEnumerator : IEnumerable<T>, IEnumerator<T>
            {
                private readonly EnumeratorCloner<T> parent;
                Queue<T> source = new Queue<T>();

                public ClonedEnumerator(EnumeratorCloner<T> parent)
                {
                    this.parent = parent;
                    // must always contain at least one element, namely 'default(T)'
                    source.Enqueue(default(T));
                }

                public T Current
                {
                    // Once MoveNext has returned false the queue is empty, so Peek throws
                    // InvalidOperationException.
                    get { return source.Peek(); }
                }

                object System.Collections.IEnumerator.Current
                {
                    get { return Current; }
                }

                public IEnumerator<T> GetEnumerator()
                {
                    // Returns itself, so each clone can be enumerated only once and shares its
                    // position with anyone else holding it.
                    return this;
                }

                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
                {
                    return this.GetEnumerator();
                }

                public void Dispose()
                {
                }

                /// <summary>
                /// Drops the head first, which at the start is the default placeholder, then asks
                /// the parent to read one item into every clone. Example: queue [default], MoveNext
                /// dequeues default, RequestMore pushes s1, and Current is s1. Queues of clones
                /// that other clones have outrun hold several items, because each call still reads
                /// one more.
                /// </summary>
                public bool MoveNext()
                {
                    if (source.Count != 0)
                        source.Dequeue();

                    parent.RequestMore();
                    return source.Count != 0;
                }

                public void Reset()
                {
                    throw new NotSupportedException();
                }

                public void Push(T data)
                {
                    source.Enqueue(data);
                }
            }

            public IEnumerable<T> CreateClone()
            {
                var result = new ClonedEnumerator(this);
                this.clones.Add(result);
                return result;
            }

            /// <summary>
            /// Each call moves the shared source at most one step, whichever clone asked. When the
            /// source is finished, nothing is pushed and the queues only shrink.
            /// </summary>
            public void RequestMore()
            {
                if (this.enumerator.MoveNext())
                {
                    foreach (var clone in this.clones)
                    {
                        clone.Push(this.enumerator.Current);
                    }
                }
            }
        }

        private readonly List<ISentenceFilter> filters;

        public CompositeSentenceFilter(IEnumerable<ISentenceFilter> filters)
        {
            // Copied into a list so the filters are enumerated once and applied in a fixed order.
            this.filters = filters.ToList();
        }

        public IEnumerable<FilteredRange> FilterSentences(IEnumerable<IRange> sentences)
        {
            // create very 'expensive' lazy loading composite filter to handle the fact that
            // sentences/ranges are enumerated once exactly, and needs to be operated on by
            // multiple filters. EnumeratorCloner, well, clones IEnumerator<T>, and makes sure
            // all IEnumerators are used in lockstep

            var enumeratorCloner = new EnumeratorCloner<IRange>(sentences);

            var inputSentences = new List<IEnumerable<IRange>>();
            foreach (var f in filters)
            {
                inputSentences.Add(enumeratorCloner.CreateClone());
            }

            // Zip pairs each filter with its own clone by position. ToList creates every filter
            // enumerator before the loop steps any of them.
            var filteredEnumerators = filters.Zip(inputSentences, (f, c) => f.FilterSentences(c).GetEnumerator()).ToList();

            // All stops at the first enumerator whose MoveNext returns false, so the loop ends as
            // soon as any filter's output ends.
            while (filteredEnumerators.All(fe => fe.MoveNext()))
            {
                // The range comes from the first filter's current item, so outputs are matched by
                // position. Example: A passes, B fails and C fails gives the name "B, C" with
                // PassedFilter false.
                var result = filteredEnumerators.All(fe => fe.Current.PassedFilter);
                yield return
                    new FilteredRange(
                        result ? "CompositeSentenceFilter" : String.Join(", ", filteredEnumerators.Where(fe => !fe.Current.PassedFilter).Select(fe => fe.Current.FilterName)),
                        filteredEnumerators[0].Current.Range,
                        result);
            }
        }
    }
}
