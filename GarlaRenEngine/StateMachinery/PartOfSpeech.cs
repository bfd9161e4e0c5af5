/*
 * Bit flags for parts of speech, so one word can carry several at once; the lexer rules test them
 * with Has and HasAny and combine them with "|".
 */
using System;

namespace GarlaRen.Engine.StateMachinery
{
    [Flags]
    public enum PartOfSpeech
    {
        None = 0,
        SingularNoun = 0x001,
        Pronoun = 0x002,
        ProperNoun = 0x004,
        PluralNoun = 0x008,
        PossessiveNoun = 0x010,
        Verb = 0x020,
        /// <summary>
        /// Infinitive shares Verb's bit, so any value carrying one also carries the other.
        /// </summary>
        Infinitive = 0x020,
        ThirdPersonSingular = 0x040,
        Past = 0x080,
        PastParticiple = 0x100,
        PresentParticiple = 0x200,
        FirstPersonSingular = 0x400,
        PresentPlural = 0x800,
        PastPlural = 0x1000,
        Adverb = 0x2000,
        Adjective = 0x4000,
        Article = 0x8000,
        Preposition = 0x10000,
        Conjunction = 0x20000,
        Punctuation = 0x40000,
        /// <summary>
        /// The bits from 0x80000 through 0x400000 are left unassigned.
        /// </summary>
        IndefiniteA = 0x800000,
        IndefiniteAn = 0x1000000,
        /// <summary>
        /// AnyVerb combines every verb-form bit into 0x1FE0, for testing whether a word has any
        /// verb form.
        /// </summary>
        AnyVerb = Verb | Infinitive | ThirdPersonSingular | Past | PastParticiple | PresentParticiple | FirstPersonSingular | PresentPlural | PastPlural
    }

}
