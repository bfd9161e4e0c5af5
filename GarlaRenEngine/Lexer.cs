using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine.LexerRules;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	/// <summary>
	/// Think <a href="http://en.wikipedia.org/wiki/Lexical_analysis">lexer</a> with a <a href="http://en.wikipedia.org/wiki/Lexer_hack">hack</a>
	/// </summary>
	public class Lexer
	{
		/// <summary>
		/// A collection of characters that might possibly constitute an end quotation
		/// </summary>
		public static readonly char[] CloseQuoteSet = new char[] { '\'', '’' };

		private static readonly List<ILexerRule> lexerRules = new List<ILexerRule> {
				// prefix/postfix operations
				new DetectPossessivesRule(),

				// specific things
				new DetectDatesRule(),
				new DetectWrittenIntegersRule(),
				new DetectProperNounsRule(),
				new DetectDashedWordRule(),
				new DetectInternalQuotesRule(),
				new DetectNumeralIntegersRule(),
				new DetectCurrencyRule(),

				// normal word stuff
				new UseDictionaryRule(),
				new DetectComparativesRule(),
				new DetectSuperlativesRule(),
				new DetectPluralsRule(),

				// fallback
				new DetectCheckWordRule()
		};

		private static readonly string[] fm_months = { "january"
			, "february"
			, "march"
			, "april"
			, "may"
			, "june"
			, "july"
			, "august"
			, "september"
			, "october"
			, "november"
			, "december"
			, "jan"
			, "feb"
			, "mar"
			, "apr"
			, "jun"
			, "jul"
			, "aug"
			, "sept"
			, "oct"
			, "nov"
			, "dec" };

		/// <summary>
		/// Default status, uses the default EngineData
		/// </summary>
		public static Lexer Default { get; } = new Lexer(GarlaRen.Engine.EngineData.Default);

		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="engineData"></param>
		public Lexer(IEngineData engineData)
		{
			this.EngineData = engineData;
		}

		/// <summary>
		/// Access to the dictionary and other data
		/// </summary>
		public IEngineData EngineData { get; }

		/// <summary>
		/// Performs a binary search of the dictionary
		/// </summary>
		/// <param name="word">the word to search for -- leading and trailing whitespace will be removed</param>
		/// <returns>-1 to indicate the item wasn't found, otherwise, it returns the array location where the word was found</returns>
		public int Search(string word)
		{
			// NB: performance of this function is incredibly critical to the overall performance of the program since it must be run for all words, every time it is invoked
			int result = Array.BinarySearch(this.EngineData.Dictionary, word.Trim(), StringComparer.Ordinal);

			// BinarySearch returns a negative complement when nothing is found; all misses are
			// flattened to -1.
			if (result >= 0) return result;

			return -1;
		}

		/// <summary>
		/// Is a word a month?
		/// </summary>
		/// <param name="word"></param>
		/// <returns></returns>
		public static bool IsMonth(string word)
		{
			word = word.Trim();
			for (int i = 0; i < fm_months.Length; i++)
			{
				// Case-insensitive match against full and abbreviated month names, after trimming.
				if (string.Compare(word, fm_months[i], true) == 0)
				{
					return true;
				}
			}
			return false;
		}

		public static bool IsNumber(string word)
		{
			if (string.IsNullOrEmpty(word)) return false;

			// An empty or null string counts as not a number.
			return !word.Any(c => !char.IsDigit(c));
		}

		public List<WordWord> Lex(string[] inputSet)
		{
			string[] input = new string[inputSet.Length];

			// Two extra empty slots let rules look up to two words past the end without a bounds
			// check.
			string[] inputToCheck = new string[inputSet.Length + 2];
			for (int i = 0; i < inputSet.Length; i++)
			{
				input[i] = inputSet[i].ToLower();
				// Curly apostrophes and en dashes are normalised only in the checking copy; the
				// lowercased input keeps the original characters.
				inputToCheck[i] = input[i].Replace('’', '\'').Replace('–', '-').Trim();
			}

			inputToCheck[inputSet.Length] = string.Empty;
			inputToCheck[inputSet.Length + 1] = string.Empty;
			List<WordWord> result = new List<WordWord>();

			int wordPosition = 0;
			for (int i = 0; i < input.Length; i++)
			{
				// Empty words are skipped and take no word position.
				if (input[i].Length <= 0)
				{
					continue;
				}

				// Rules are tried in list order and the first non-null result wins, so earlier
				// rules take priority over the dictionary and the fallback.
				LexerRuleResult res = lexerRules
					.Select(r => r.LexWord(this, inputSet, input, inputToCheck, i, wordPosition))
					.FirstOrDefault(r => r != null);

				// Did we find a matching word anywhere in the dictionary?
				if (res != null)
				{
					result.AddRange(res.LexedWords);
					// Skips the extra input words a multi-word match consumed; the loop adds the
					// remaining one.
					i += res.WordsConsumed - 1;
					// The word position advances by lexed words produced, which can differ from
					// input words consumed.
					wordPosition += res.LexedWords.Count;
				}
				else
				{
					// set the position to None
					result.Add(new WordWord(wordPosition, i, -1, inputSet[i], PartOfSpeech.None, null, false, false, AdjectiveType.None));
					wordPosition++;
				}
			}
			// A closing check word is always appended, even when every input word was empty.
			result.Add(WordWord.CheckWord(result.Count, input.Length));
			return result;
		}
	}
}
