/*
 * Packages one lexer rule outcome: the WordWord tokens it produced and how many input words it
 * used up, which defaults to 1. One constructor builds a single token from its arguments, the
 * other takes a ready list, and CheckWord yields one placeholder token of type CheckWord.
 */
using System.Collections.Generic;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{
	public class LexerRuleResult
	{
		public LexerRuleResult(int garlaRenPosition, int wordPosition, int word = -1, string wordString = "", PartOfSpeech partOfSpeech = PartOfSpeech.None, WordType? wordType = null,
			bool isNegative = false, bool isPlural = false, AdjectiveType adjectiveCase = AdjectiveType.None, int wordsConsumed = 1)
		{
			LexedWords = new List<WordWord>
			{
				new WordWord(garlaRenPosition, wordPosition, word, wordString, partOfSpeech, wordType, isNegative, isPlural, adjectiveCase)
			};
			WordsConsumed = wordsConsumed;
		}

		public LexerRuleResult(List<WordWord> lexedWords, int wordsConsumed)
		{
			// The caller's list is kept by reference, so later changes to it show through
			// LexedWords.
			LexedWords = lexedWords;
			WordsConsumed = wordsConsumed;
		}

		public List<WordWord> LexedWords { get; }
		public int WordsConsumed { get; }

		public static LexerRuleResult CheckWord(int garlaRenPosition, int wordPosition) =>
			new LexerRuleResult(new List<WordWord>() { WordWord.CheckWord(wordPosition, garlaRenPosition) }, 1);
	}
}
