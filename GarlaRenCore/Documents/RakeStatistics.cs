/*
 * Immutable record of the counts and timings of one raking run. Only the constructor assigns the
 * properties, and the private setters are not used anywhere else in the class.
 */
using System;

namespace GarlaRen.Core.Documents
{
    public class RakeStatistics
    {
        /// <summary>
        /// Values are stored as given, with no checks, so negative counts or durations pass
        /// through. Many parameters share a type, so swapping two of them, such as totalDeletions
        /// and totalInsertions, still compiles.
        /// </summary>
        public RakeStatistics(int sentencesRaked, int wordsRaked, int suggestionsMade, int totalDeletions,
                              int totalInsertions, TimeSpan totalTime, TimeSpan advanceSentence,
                              TimeSpan initializeSentence, TimeSpan generateSuggestions, TimeSpan addSuggestions)
        {
            SentencesRaked = sentencesRaked;
            WordsRaked = wordsRaked;
            SuggestionsMade = suggestionsMade;
            TotalDeletions = totalDeletions;
            TotalInsertions = totalInsertions;
            TotalTime = totalTime;
            AdvanceSentence = advanceSentence;
            InitializeSentence = initializeSentence;
            GenerateSuggestions = generateSuggestions;
            AddSuggestions = addSuggestions;
        }

        public int SentencesRaked { get; private set; }
        public int WordsRaked { get; private set; }
        public int SuggestionsMade { get; private set; }
        public int TotalDeletions { get; private set; }
        public int TotalInsertions { get; private set; }
        public TimeSpan TotalTime { get; private set; }
        public TimeSpan AdvanceSentence { get; private set; }
        public TimeSpan InitializeSentence { get; private set; }
        public TimeSpan GenerateSuggestions { get; private set; }
        public TimeSpan AddSuggestions { get; private set; }
    }
}
