/*
 * Part-of-speech tags as bit flags, so one word's possible tags can be OR-ed into a single value
 * and tested with masks.
 */
using System;

namespace GarlaRen.Engine
{
	[Flags]
	public enum POS 
	{
		/// <summary>
		/// Being zero, HasFlag(NO_POS) is true for every value, so test for it with equality.
		/// </summary>
		NO_POS = 0,

        // nouns
		SINGULAR_NOUN  = 0x1,
        PRONOUN        = 0x2,
        PROPER_NOUN    = 0x4,
        PLURAL_NOUN    = 0x8,
        POSSESSIVE_NOUN= 0x10,

        // verbs
        VERB = 0x20,
		/// <summary>
		/// Shares VERB's bit, so the two cannot be told apart.
		/// </summary>
		INFINITIVE = VERB,
		THIRD_PERSON_SINGULAR = 0x40,
		PAST = 0x80,
		PAST_PARTICIPLE = 0x100,
		PRESENT_PARTICIPLE = 0x200,
		FIRST_PERSON_SINGULAR = 0x400,
		PRESENT_PLURAL = 0x800,
		PAST_PLURAL = 0x1000,

        ADVERB = 0x2000,

        ADJECTIVE = 0x4000,

		ARTICLE = 0x8000, 						// "a", "an", "the"
		PREPOSITION = 0x10000,
		CONJUNCTION = 0x20000,
		PUNCTUATION = 0x40000,

		TITLE = 0x80000, 
 		QUOTED_STRING = 0x100000, 

		EXTERNAL_WORD = 0x200000,

		NUMBER = 0x400000,

		INDEFINITE_A = 0x800000,
		INDEFINITE_AN = 0x1000000,
	}
}
