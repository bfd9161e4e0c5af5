/*
 * Stores phrases as a trie of nested PhraseList nodes and finds the longest stored phrase starting
 * at a sentence position. Add descends one node per word, creating nodes as needed and keying them
 * by flag-adjusted id or, for words without an id, by string, then marks the last node as a phrase
 * end; IsMatch walks the same keys.
 */
using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
	public class PhraseList : StateMachineEntry
	{
		const int SublistCapacity = 32;

		readonly Dictionary<int, PhraseList> internalWords;
		readonly Dictionary<string, PhraseList> externalWords;

		bool isMatch;

		public PhraseList(int capacity) : base(NodeType.PhraseList)
		{
			internalWords = new Dictionary<int, PhraseList>(capacity);
			externalWords = new Dictionary<string, PhraseList>(capacity);
		}

		public void Add(params Word[] phrase)
		{
			var self = this;

			foreach (var word in phrase)
			{
				if (word.ID >= 0)
				{
					self = AddToDictionary(self.internalWords, WordToIndex(word));
				}
				else
				{
					self = AddToDictionary(self.externalWords, word.String);
				}
			}

			self.isMatch = true;
		}

		public bool IsMatch(List<WordWord> sentence, ref int sentenceIndex)
		{
			var word = sentence[sentenceIndex];

			if (word.Word >= 0)
			{
				var id = WordToIndex(word);

				if (internalWords.ContainsKey(id))
				{
					sentenceIndex++;

					if (internalWords[id].IsMatch(sentence, ref sentenceIndex))
					{
						return true;
					}

					sentenceIndex--;
				}

				// No longer phrase continues from here, so succeed only if this node ends a
				// phrase; on success sentenceIndex sits just past the last matched word, e.g. 3
				// after starting at 1 and matching words 1 and 2.
				return isMatch;
			}

			if (externalWords.ContainsKey(word.WordStringTrim))
			{
				sentenceIndex++;

				if (externalWords[word.WordStringTrim].IsMatch(sentence, ref sentenceIndex))
				{
					return true;
				}

				sentenceIndex--;
			}

			return isMatch;
		}

		/// <summary>
		/// Sets bit 0x40000000 for comparative, 0x20000000 for plural and 0x10000000 for
		/// superlative, so plural id 5 becomes 0x20000005, a different key from plain 5.
		/// </summary>
		static int WordToIndex(Word word)
		{
			var index = word.ID;

			if (word.IsComparative)
			{
				index |= 0x40000000;
			}

			if (word.IsPlural)
			{
				index |= 0x20000000;
			}

			if (word.IsSuperlative)
			{
				index |= 0x10000000;
			}

			return index;
		}

		static int WordToIndex(WordWord word)
		{
			var index = word.Word;

			if (word.Case == AdjectiveType.Comparative)
			{
				index |= 0x40000000;
			}

			if (word.IsPlural)
			{
				index |= 0x20000000;
			}

			if (word.Case == AdjectiveType.Superlative)
			{
				index |= 0x10000000;
			}

			return index;
		}

		static PhraseList AddToDictionary<T>(Dictionary<T, PhraseList> dictionary, T key)
		{
			if (!dictionary.ContainsKey(key))
			{
				var phrase = new PhraseList(SublistCapacity);
				dictionary.Add(key, phrase);

				return phrase;
			}

			return dictionary[key];
		}
	}
}
