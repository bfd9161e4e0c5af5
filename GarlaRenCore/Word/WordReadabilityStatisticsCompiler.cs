/*
 * Builds a ReadabilityStatistics object from a dictionary of named readability figures. The Flesch
 * Reading Ease score controls all derived values: a color band, a seven-step index that picks
 * localized resource strings, and a numeric reading level. Missing statistics come through as
 * nulls, and when the ease score is missing every derived value is null.
 */
using System.Collections.Generic;
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Word
{
    public class WordReadabilityStatisticsCompiler : IReadabilityStatisticsCompiler
    {
        /// <summary>
        /// These are 32-bit color values chosen by reading-ease band, with cutoffs at 60, 46 and
        /// 30.
        /// </summary>
        private const uint GreenReadingEaseColor = 0xFF92D050;
        private const uint YellowReadingEaseColor = 0xFFFFFF00;
        private const uint OrangeReadingEaseColor = 0xFFE19630;
        private const uint RedReadingEaseColor = 0xFFD05050;

        /// <summary>
        /// These are resource keys for the format strings; each format receives one localized
        /// description.
        /// </summary>
        private const string AverageGradeLevelSentenceFormat = "AverageGradeLevelSentenceFormat";
        private const string EasilyUnderstoodBySentenceFormat = "EasilyUnderstoodBySentenceFormat";
        private const string ReadingLevelSentenceFormat = "ReadingLevelSentenceFormat";
        private const string ReadingDifficultyPublicationFormat = "ReadingDifficultyPublicationFormat";

        /// <summary>
        /// These keys must match the statistic names in the incoming dictionary exactly, including
        /// spaces and case.
        /// </summary>
        private const string SentencesPerParagraphKey = "Sentences per Paragraph";
        private const string WordsPerSentenceKey = "Words per Sentence";
        private const string CharactersPerWordKey = "Characters per Word";
        private const string PassiveSentencesPercentKey = "Passive Sentences";
        private const string FleschReadingEaseKey = "Flesch Reading Ease";
        private const string GradeLevelKey = "Flesch-Kincaid Grade Level";

        /// <summary>
        /// Each of the four key arrays has seven entries, ordered from easiest to hardest to read,
        /// so that GetIndexForReadingEase can index any of them.
        /// </summary>
        private static readonly string[] GradeLevelKeys = { "VeryEasyGradeLevel",
                                                            "EasyGradeLevel",
                                                            "FairlyEasyGradeLevel",
                                                            "StandardGradeLevel",
                                                            "FairlyDifficultGradeLevel",
                                                            "DifficultGradeLevel",
                                                            "VeryDifficultGradeLevel" };

        private static readonly string[] AgeKeys = { "VeryEasyAge",
                                                     "EasyAge",
                                                     "FairlyEasyAge",
                                                     "StandardAge",
                                                     "FairlyDifficultAge",
                                                     "DifficultAge",
                                                     "VeryDifficultAge" };

        private static readonly string[] PercentAdultsKeys = { "VeryEasyPercentAdults",
                                                               "EasyPercentAdults",
                                                               "FairlyEasyPercentAdults",
                                                               "StandardPercentAdults",
                                                               "FairlyDifficultPercentAdults",
                                                               "DifficultPercentAdults",
                                                               "VeryDifficultPercentAdults" };

        private static readonly string[] PublicationKeys = { "VeryEasyPublication",
                                                             "EasyPublication",
                                                             "FairlyEasyPublication",
                                                             "StandardPublication",
                                                             "FairlyDifficultPublication",
                                                             "DifficultPublication",
                                                             "VeryDifficultPublication" };

        private readonly IResourceProvider resourceProvider;

        public WordReadabilityStatisticsCompiler(IResourceProvider resourceProvider)
        {
            this.resourceProvider = resourceProvider;
        }

        /// <summary>
        /// The constructor arguments are positional, and the order here matches the
        /// ReadabilityStatistics constructor.
        /// </summary>
        public ReadabilityStatistics CompileStatistics(IDictionary<string, float> statistics)
        {
            return new ReadabilityStatistics(GetColorForReadingEase(statistics),
                                             GetAverageGradeLevelSentence(statistics),
                                             GetEasilyUnderstoodBySentence(statistics),
                                             GetReadingDifficultyPublicationSentence(statistics),
                                             GetReadingLevelSentence(statistics),
                                             GetStatistic(statistics, FleschReadingEaseKey),
                                             GetStatistic(statistics, GradeLevelKey),
                                             GetReadingLevel(statistics),
                                             GetStatistic(statistics, SentencesPerParagraphKey),
                                             GetStatistic(statistics, WordsPerSentenceKey),
                                             GetStatistic(statistics, CharactersPerWordKey),
                                             GetStatistic(statistics, PassiveSentencesPercentKey));
        }

        /// <summary>
        /// A score of 50 fails the 60 check and passes the 46 check, so it gets the second color;
        /// anything below 30 gets the last one.
        /// </summary>
        private uint? GetColorForReadingEase(IDictionary<string, float> statistics)
        {
            var readingEaseScore = GetStatistic(statistics, FleschReadingEaseKey);
            if (!readingEaseScore.HasValue)
            {
                return null;
            }

            return readingEaseScore >= 60 ? GreenReadingEaseColor :
                   readingEaseScore >= 46 ? YellowReadingEaseColor :
                   readingEaseScore >= 30 ? OrangeReadingEaseColor :
                                            RedReadingEaseColor;
        }

        /// <summary>
        /// A missing key yields null instead of throwing, which lets every statistic be optional.
        /// </summary>
        private float? GetStatistic(IDictionary<string, float> statistics, string key)
        {
            if (statistics.ContainsKey(key))
            {
                return statistics[key];
            }

            return null;
        }

        private string GetAverageGradeLevelSentence(IDictionary<string, float> statistics)
        {
            return GetSentence(statistics, AverageGradeLevelSentenceFormat, GradeLevelKeys);
        }

        private string GetEasilyUnderstoodBySentence(IDictionary<string, float> statistics)
        {
            return GetSentence(statistics, EasilyUnderstoodBySentenceFormat, AgeKeys);
        }

        private string GetReadingLevelSentence(IDictionary<string, float> statistics)
        {
            return GetSentence(statistics, ReadingLevelSentenceFormat, PercentAdultsKeys);
        }

        private string GetReadingDifficultyPublicationSentence(IDictionary<string, float> statistics)
        {
            return GetSentence(statistics, ReadingDifficultyPublicationFormat, PublicationKeys);
        }

        /// <summary>
        /// The band's resource string is placed into the format's placeholder. With a score of 65,
        /// the index is 3, so the EasilyUnderstoodBy sentence is built from the StandardAge string.
        /// </summary>
        private string GetSentence(IDictionary<string, float> statistics, string sentenceFormatKey, string[] valueKeys)
        {
            var readingEaseScore = GetStatistic(statistics, FleschReadingEaseKey);
            if (!readingEaseScore.HasValue)
            {
                return null;
            }

            return string.Format(resourceProvider.GetResourceString(sentenceFormatKey),
                                 resourceProvider.GetResourceString(valueKeys[GetIndexForReadingEase(readingEaseScore.Value)]));
        }

        /// <summary>
        /// Bands are 10 points wide from 90 down to 50, then 50–30 forms one band. A score of 85
        /// gives index 1, and 25 gives index 6.
        /// </summary>
        private int GetIndexForReadingEase(float readingEase)
        {
            return readingEase >= 90 ? 0 :
                   readingEase >= 80 ? 1 :
                   readingEase >= 70 ? 2 :
                   readingEase >= 60 ? 3 :
                   readingEase >= 50 ? 4 :
                   readingEase >= 30 ? 5 :
                                       6;
        }

        /// <summary>
        /// Lifted comparisons with a null score are false, so a missing score falls through to
        /// null. Scores from 80 to 89 share level 9 with the 70s, and 75 also gives 9.
        /// </summary>
        private float? GetReadingLevel(IDictionary<string, float> statistics)
        {
            var readingEaseScore = GetStatistic(statistics, FleschReadingEaseKey);
            return readingEaseScore >= 90 ? 10 :
                   readingEaseScore >= 70 ? 9 :
                   readingEaseScore >= 60 ? 8 :
                   readingEaseScore >= 50 ? 5 :
                   readingEaseScore >= 30 ? 3 :
                   readingEaseScore.HasValue ? 1 :
                                               (float?)null;
        }
    }
}
