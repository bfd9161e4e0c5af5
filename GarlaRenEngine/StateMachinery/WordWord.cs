/*
 * Read-only record of one lexed token: its two positions, word id, raw and trimmed text, part of
 * speech, word type, negation, plurality and adjective case. The trimmed text is computed once
 * here and is what PhraseList compares for words without an id, so padding in wordString does not
 * stop a match. A null wordString throws at the Trim call. CheckWord builds a placeholder token
 * with id -1, a fixed marker string and type CheckWord.
 */
using System;

// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    public class WordWord
    {
        public WordWord(int garlaRenPosition, int wordPosition, int word = -1, string wordString = "",
            PartOfSpeech partOfSpeech = PartOfSpeech.None, WordType? wordType = null, bool isNegative = false,
            bool isPlural = false, AdjectiveType adjectiveCase = AdjectiveType.None)
        {
            GarlaRenPosition = garlaRenPosition;
            WordPosition = wordPosition;
            Word = word;
            WordString = wordString;
            WordStringTrim = wordString.Trim();
            PartOfSpeech = partOfSpeech;
            // When no type is given, a word without an id (-1) becomes CheckWord and any other
            // word becomes InternalWord.
            WordType = wordType ?? ((Word == -1) ? WordType.CheckWord : WordType.InternalWord);
            IsNegative = isNegative;
            IsPlural = isPlural;
            Case = adjectiveCase;
        }

        public static WordWord CheckWord(int garlaRenPosition, int wordPosition)
        {
            return new WordWord(garlaRenPosition, wordPosition, -1, "xxyx", PartOfSpeech.None, WordType.CheckWord);
        }

        public int WordPosition { get; }
        public int GarlaRenPosition { get; }

        public int Word { get; }
        public string WordString { get; }
        public string WordStringTrim { get; }
        public PartOfSpeech PartOfSpeech { get; }
        public WordType WordType { get; }
        public bool IsNegative { get; }
        public bool IsPlural { get; }
        public AdjectiveType Case { get; }
    }
}
