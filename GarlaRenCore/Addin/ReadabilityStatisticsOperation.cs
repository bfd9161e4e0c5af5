/*
 * Collects readability statistics one step at a time. Each Advance call pulls the next name and
 * value from the supplied sequence into a dictionary and raises OperationsCompleted, so a progress
 * display can read TotalOperations, OperationsCompleted and CurrentStatisticKey between steps.
 * When the sequence is exhausted, the enumerator is disposed and cleared, and every later Advance
 * returns false.
 */
using System;
using System.Collections.Generic;

namespace GarlaRen.Core.Addin
{
    public class ReadabilityStatisticsOperation : IProgressOperation<IDictionary<string, float>>, IDisposable
    {
        /// <summary>
        /// CurrentStatisticKey picks the entry at index OperationsCompleted, so with two steps done
        /// it reports the third key, StatisticNameParagraphs.
        /// </summary>
        private readonly static string[] StatisticsKeys = new[]
        {
            "StatisticNameWords",
            "StatisticNameCharacters",
            "StatisticNameParagraphs",
            "StatisticNameSentences",
            "StatisticNameSentencesPerParagraph",
            "StatisticNameWordsPerSentence",
            "StatisticNameCharactersPerWord",
            "StatisticNamePassiveSentences",
            "StatisticNameFleschReadingEase",
            "StatisticNameFleschKincaidGradeLevel",
            "StatisticNameFinishingUp"
        };

        private IEnumerator<Tuple<string, float>> statisticsEnumerator;
        private Dictionary<string, float> results = new Dictionary<string, float>();

        public ReadabilityStatisticsOperation(IEnumerable<Tuple<string, float>> statistics, int count)
        {
            this.TotalOperations = count;
            this.statisticsEnumerator = statistics.GetEnumerator();
        }

        public int TotalOperations { get; }

        public int OperationsCompleted { get; private set; }

        public string CurrentStatisticKey { get { return StatisticsKeys[this.OperationsCompleted]; } }

        public IDictionary<string, float> Result { get { return this.results; } }

        public bool Advance()
        {
            if (this.statisticsEnumerator != null)
            {
                var result = this.statisticsEnumerator.MoveNext();

                if (result) // Advancing successful
                {
                    // Dictionary.Add throws if a name repeats, so each statistic name may appear
                    // only once in the sequence.
                    this.results.Add(statisticsEnumerator.Current.Item1, (float)statisticsEnumerator.Current.Item2);
                    this.OperationsCompleted++;

                    return result;
                }

                // All done
                this.Dispose();

                // An empty sequence leaves Result null instead of an empty dictionary.
                if (this.results.Count == 0)
                {
                    this.results = null;
                }

                return result;
            }

            return false; // Done previously
        }

        /// <summary>
        /// Clearing the field makes a second Dispose do nothing and sends later Advance calls to
        /// the false branch.
        /// </summary>
        public void Dispose()
        {
            if (this.statisticsEnumerator != null)
            {
                this.statisticsEnumerator.Dispose();
                this.statisticsEnumerator = null;
            }
        }
    }
}
