// Stand-in for Word's readability statistics, which cannot run here: the ten figures Word gives,
// under Word's names, computed from the document's text with the standard formulas.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using GarlaRen.OfficeHost.Office;

namespace GarlaRen.OfficeHost.Word
{
    [ComInterface("Microsoft.Office.Interop.Word.ReadabilityStatistics")]
    public class HostReadabilityStatistics : HostObject
    {
        private static readonly Regex WordPattern = new Regex(@"[\p{L}\p{N}]+(['’][\p{L}]+)*");
        private static readonly Regex SentenceEnd = new Regex(@"[.!?]+(?=[\s""'”’)]|$)");
        private static readonly Regex Passive = new Regex(@"\b(am|is|are|was|were|be|been|being)\s+(\w+ly\s+)?\w+(ed|en)\b", RegexOptions.IgnoreCase);

        private readonly List<HostReadabilityStatistic> items = new List<HostReadabilityStatistic>();

        public HostReadabilityStatistics(HostDocument document)
        {
            var text = new string(document.Cells.Where(c => !c.IsMark && c.Revision != RevisionKind.Deleted && c.Char != '\u200B').Select(c => c.Char).ToArray());
            var paragraphs = text.Split('\r').Where(p => p.Trim().Length > 0).ToList();
            var sentences = paragraphs.SelectMany(p => SentenceEnd.Split(p)).Where(s => WordPattern.IsMatch(s)).ToList();
            var words = WordPattern.Matches(text).Cast<Match>().Select(m => m.Value).ToList();
            int characters = words.Sum(w => w.Count(char.IsLetterOrDigit));
            int syllables = words.Sum(Syllables);
            double wordsPerSentence = Ratio(words.Count, sentences.Count);
            double syllablesPerWord = Ratio(syllables, words.Count);

            Add("Words", words.Count);
            Add("Characters", characters);
            Add("Paragraphs", paragraphs.Count);
            Add("Sentences", sentences.Count);
            Add("Sentences per Paragraph", Ratio(sentences.Count, paragraphs.Count));
            Add("Words per Sentence", wordsPerSentence);
            Add("Characters per Word", Ratio(characters, words.Count));
            Add("Passive Sentences", 100 * Ratio(sentences.Count(s => Passive.IsMatch(s)), sentences.Count));
            Add("Flesch Reading Ease", words.Count == 0 ? 0 : Math.Max(0, Math.Min(100, 206.835 - 1.015 * wordsPerSentence - 84.6 * syllablesPerWord)));
            Add("Flesch-Kincaid Grade Level", words.Count == 0 ? 0 : Math.Max(0, 0.39 * wordsPerSentence + 11.8 * syllablesPerWord - 15.59));
        }

        public int Count => items.Count;

        public HostReadabilityStatistic Get_Item(object Index) => items[(int)Index - 1];

        private void Add(string name, double value)
        {
            items.Add(new HostReadabilityStatistic(name, (float)Math.Round(value, 1)));
        }

        private static double Ratio(double a, double b) => b == 0 ? 0 : a / b;

        /// <summary>
        /// Vowel groups, less a silent final e; at least one per word.
        /// </summary>
        private static int Syllables(string word)
        {
            word = word.ToLowerInvariant();
            int count = Regex.Matches(word, "[aeiouy]+").Count;
            if (word.Length > 2 && word.EndsWith("e") && !word.EndsWith("le") && count > 1)
                count--;
            return Math.Max(1, count);
        }
    }

    [ComInterface("Microsoft.Office.Interop.Word.ReadabilityStatistic")]
    public class HostReadabilityStatistic : HostObject
    {
        public HostReadabilityStatistic(string name, float value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public float Value { get; }
    }
}
