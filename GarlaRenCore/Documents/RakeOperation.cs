/*
 * Runs the engine over each sentence of a document range and adds the suggestions it returns,
 * collecting counts and timings as it goes. For each sentence from the pre-filtered enumerator,
 * the operation advances to it and skips it if it failed the filter. Otherwise it loads the word
 * texts into the engine, generates suggestions, and passes them through the suggestion filter to
 * the addSuggestion callback. Advance does one sentence per call on the caller's thread. Complete
 * runs everything on a thread pool thread, sending each document step through a synchronizer.
 * Disposing ends the undo transaction and scrolls back to the start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using GarlaRen.Engine;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Documents
{
    public class RakeOperation : IRakeOperation
    {
        private readonly IEngine engine;
        private readonly IRange rakeRange;
        /// <summary>
        /// Returns true when the suggestion was actually placed in the document, and only then is
        /// it counted.
        /// </summary>
        private readonly Func<ISuggestion, IList<IRange>, bool> addSuggestion;
        private readonly ISuggestionFilter suggestionFilter;
        /// <summary>
        /// Maps the caller's synchronizing object to the one that Complete uses for its document
        /// work.
        /// </summary>
        private readonly Func<ISynchronizeInvoke, ISynchronizeInvoke> invokeTransformer;
        private readonly int productType;
        /// <summary>
        /// Held open for the whole rake and ended in Dispose.
        /// </summary>
        private IDisposable undoTransaction;

        private IEnumerator<FilteredRange> sentenceEnumerator;
        // diagnostic counters
        private int sentenceCount;
        private int wordCount;
        private int suggestionCount;
        private int deletionsCount;
        private int insertionsCount;
        /// <summary>
        /// Each stopwatch accumulates across sentences, and Result reports the totals.
        /// </summary>
        private readonly Stopwatch totalTime = new Stopwatch();
        private readonly Stopwatch advanceSentence = new Stopwatch();
        private readonly Stopwatch initializeSentence = new Stopwatch();
        private readonly Stopwatch generateSuggestions = new Stopwatch();
        private readonly Stopwatch addSuggestions = new Stopwatch();

        public RakeOperation(IEngine engine, IRange rakeRange, Func<ISuggestion, IList<IRange>, bool> addSuggestion,
            IEnumerable<FilteredRange> filteredSentences, IDisposable undoTransaction, ISuggestionFilter suggestionFilter,
            Func<ISynchronizeInvoke, ISynchronizeInvoke> invokeTransformer, int productType)
        {
            this.engine = engine;
            this.rakeRange = rakeRange;
            this.addSuggestion = addSuggestion;
            this.suggestionFilter = suggestionFilter;
            this.invokeTransformer = invokeTransformer;
            this.productType = productType;
            sentenceEnumerator = filteredSentences.GetEnumerator();
            this.undoTransaction = undoTransaction;
            // The initial progress total is the range size; AdvanceSentence refreshes it for each
            // sentence.
            TotalOperations = rakeRange.Size;
        }

        public int TotalOperations { get; private set; }
        public int OperationsCompleted { get; private set; }

        /// <summary>
        /// Builds a new snapshot of the counters and timings on every read.
        /// </summary>
        public RakeStatistics Result { get { return new RakeStatistics(sentenceCount, wordCount, suggestionCount, deletionsCount, insertionsCount, totalTime.Elapsed, advanceSentence.Elapsed, initializeSentence.Elapsed, generateSuggestions.Elapsed, addSuggestions.Elapsed); } }

        /// <summary>
        /// Processes one sentence per call and returns true while sentences remain, including
        /// filtered ones, which are only skipped. Once the enumerator is exhausted it is disposed
        /// and false is returned. totalTime is stopped on every return path, so only the time spent
        /// inside Advance is measured.
        /// </summary>
        public bool Advance()
        {
            totalTime.Start();

            if (AdvanceSentence())
            {
                if (WasSentenceFilteredOut())
                {
                    totalTime.Stop();
                    return true;
                }

                var words = InitializeSentence();

                var suggestions = GenerateSuggestions();

                if (suggestions != null)
                    AddSuggestions(words, suggestions);

                totalTime.Stop();
                return true;
            }

            Cleanup();

            totalTime.Stop();
            return false;
        }

        /// <summary>
        /// Runs the remaining sentences on a thread pool thread and returns at once. Every step
        /// that touches the document goes through the synchronizer. reportProgress gets true after
        /// each unfiltered sentence, and false at the end or after a failure.
        /// </summary>
        public void Complete(ISynchronizeInvoke synchronizingObject, Action<bool> reportProgress, CancellationToken cancellationToken)
        {
            var synchronizer = invokeTransformer(synchronizingObject);
            ThreadPool.QueueUserWorkItem(_ =>
            {
                totalTime.Start();

                // background thread
                while (true)
                {
                    // Cancellation is checked only between sentences, and a cancelled run skips
                    // Cleanup and the final progress report.
                    if (cancellationToken.IsCancellationRequested)
                        break;

                    // synchronized additional processing
                    try
                    {
                        if ((bool)synchronizer.Invoke(new Func<bool>(AdvanceSentence), null))
                        {
                            if ((bool)synchronizer.Invoke(new Func<bool>(WasSentenceFilteredOut), null))
                                continue;

                            var words = (IList<IRange>)synchronizer.Invoke(new Func<IList<IRange>>(InitializeSentence), null);

                            // Engine.Sentence was set just before by the synchronized
                            // InitializeSentence, and the engine work then runs here on the
                            // background thread.
                            var suggestions = GenerateSuggestions(); // runs engine work without synchronizing

                            if (suggestions != null)
                                synchronizer.Invoke(new Action<IList<IRange>, IEnumerable<ISuggestion>>(AddSuggestions), new object[] { words, suggestions });

                            synchronizer.Invoke(reportProgress, new object[] { true });
                            continue;
                        }
                        else
                        {
                            // The sentences have run out: the enumerator is disposed through the
                            // synchronizer, then completion is reported with false.
                            synchronizer.Invoke(new Action(Cleanup), null);
                            synchronizer.Invoke(reportProgress, new object[] { false });
                            break;
                        }
                    }
                    // these are on background thread, but invoking from main thread
                    // they can safely be swallowed
                    catch (InvalidOperationException)
                    {
                    }
                    catch
                    {
                        // Any other failure: try to clean up and report false, then return to the
                        // top of the loop; if the synchronizer refuses those calls with
                        // InvalidOperationException, the loop ends instead.
                        try
                        {
                            synchronizer.Invoke(new Action(Cleanup), null);
                            synchronizer.Invoke(reportProgress, new object[] { false });
                        }
                        // if we can't call it, no need to.  swallow it
                        catch (InvalidOperationException)
                        {
                            break;
                        }
                        continue;
                    }
                    // Reached only after an InvalidOperationException from the synchronized calls,
                    // so the loop ends without cleanup or a final progress report.
                    break;
                }

                // Stopped once for the whole background run, after the loop exits through a break.
                totalTime.Stop();
            });
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Ends the undo transaction before resetting the scroll position, and nulls it so that a
        /// second Dispose does not end it again.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (undoTransaction != null)
                {
                    // avoid having our undo usurped by up stack changes
                    undoTransaction.Dispose();
                    undoTransaction = null;
                }

                // reset scroll position
                if(rakeRange != null)
                    rakeRange.ScrollToStart();
            }
        }

        /// <summary>
        /// On success, OperationsCompleted becomes the sentence's position within the rake range
        /// and TotalOperations the range's current size; when no sentence is left, the range is
        /// scrolled back to its start.
        /// </summary>
        private bool AdvanceSentence()
        {
            advanceSentence.Start();
            bool result = sentenceEnumerator.MoveNext();
            if (result)
            {
                TotalOperations = rakeRange.Size;
                OperationsCompleted = sentenceEnumerator.Current.Range.PositionWithinContainingRange(rakeRange);
                sentenceCount++;
            }
            else
            {
                rakeRange.ScrollToStart();
            }
            advanceSentence.Stop();
            return result;
        }

        private bool WasSentenceFilteredOut()
        {
            return !sentenceEnumerator.Current.PassedFilter;
        }

        /// <summary>
        /// Scrolls to the end of the sentence, then gives the engine the text of each word. The
        /// word ranges are returned so that AddSuggestions and the suggestion builder can map
        /// engine word positions back to the document.
        /// </summary>
        private IList<IRange> InitializeSentence()
        {
            initializeSentence.Start();
            sentenceEnumerator.Current.Range.ScrollToEnd();
            var words = sentenceEnumerator.Current.Range.Words;
            engine.Sentence = words.Select(word => word.Text).ToArray();
            wordCount += words.Count;
            initializeSentence.Stop();
            return words;
        }

        private IEnumerable<ISuggestion> GenerateSuggestions()
        {
            generateSuggestions.Start();
            IEnumerable<ISuggestion> suggestions = engine.GenerateSuggestionParallel(productType);

            generateSuggestions.Stop();
            return suggestions;
        }

        /// <summary>
        /// For each suggestion that survives the filter and that addSuggestion accepts, counts the
        /// suggestion and its word changes. A delete adds its NumberOfWords, and an insert adds the
        /// number of space-separated parts of its new text; e.g. "as well as" adds 3.
        /// </summary>
        private void AddSuggestions(IList<IRange> words, IEnumerable<ISuggestion> suggestions)
        {
            addSuggestions.Start();

            foreach (var suggestion in suggestionFilter.FilterSuggestions(words, suggestions))
            {
                if (addSuggestion(suggestion, words))
                {
                    suggestionCount++;
                    foreach (var action in suggestion.Actions)
                    {
                        switch (action.Type)
                        {
                            case ActionType.Delete:
                                deletionsCount += action.NumberOfWords;
                                break;

                            case ActionType.Insert:
                                insertionsCount += action.NewWords.Split(' ').Length;
                                break;
                        }
                    }
                }
            }

            addSuggestions.Stop();
        }

        /// <summary>
        /// Called once the sentences run out, or after a failure in Complete.
        /// </summary>
        private void Cleanup()
        {
            sentenceEnumerator.Dispose();
        }
    }

    /// <summary>
    /// Carries the per-rake values for a RakeOperation, keyed by the type of the constructor
    /// parameter each one fills. The ProvidesType attributes list the same six types, and the int
    /// key carries productType.
    /// </summary>
    [ProvidesType(typeof(IRange))]
    [ProvidesType(typeof(Func<ISuggestion, IList<IRange>, bool>))]
    [ProvidesType(typeof(IEnumerable<FilteredRange>))]
    [ProvidesType(typeof(IDisposable))]
    [ProvidesType(typeof(Func<ISynchronizeInvoke, ISynchronizeInvoke>))]
    [ProvidesType(typeof(int))]
    public class RakeOperationContext : IBuilderContext
    {
        public RakeOperationContext(IRange rakeRange, Func<ISuggestion, IList<IRange>, bool> addSuggestion,
            IEnumerable<FilteredRange> filteredSentences, IDisposable undoTransaction,
            Func<ISynchronizeInvoke, ISynchronizeInvoke> invokeTransformer, int productType)
        {
            ContextDependencies = new Dictionary<Type, object>
                {
                    {typeof(IRange), rakeRange},
                    {typeof(Func<ISuggestion, IList<IRange>, bool>), addSuggestion},
                    {typeof(IEnumerable<FilteredRange>), filteredSentences},
                    {typeof(IDisposable), undoTransaction},
                    {typeof(Func<ISynchronizeInvoke, ISynchronizeInvoke>), invokeTransformer},
                    {typeof(int), productType}
                };
        }

        public IDictionary<Type, object> ContextDependencies { get; private set; }
    }
}
