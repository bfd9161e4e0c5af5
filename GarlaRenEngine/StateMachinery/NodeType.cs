/*
 * Node kinds for the state machinery, covering word and part-of-speech tests alongside entries
 * such as Macro, Cut, Delete, Replace, OR and AND. The values are implicit and count from 0 in
 * declaration order, so inserting or reordering a member shifts the value of every member after
 * it.
 */
namespace GarlaRen.Engine.StateMachinery
{
    public enum NodeType
    {
        True,
        Enabled,
        Word,
        CrossTenseVerb,
        Noun,
        Pronoun,
        ProperNoun,
        PluralNoun,
        SingularNoun,
        PossessiveNoun,
        Verb,
        ThirdPersonSingular,
        Past,
        PastParticiple,
        PresentParticiple,
        Infinitive,
        FirstPersonSingular,
        PresentPlural,
        PastPlural,
        Adjective,
        Adverb,
        Article,
        Preposition,
        Conjunction,
        Punctuation,
        Title,
        Element,
        Macro,
        SupportFunction,
        Ruleid,
        LocalMapUse,
        Any,
        Bos,
        PhraseList,
        Cut,
        Delete,
        Replace,
        Noop,
        OR,
        AND,
        Number,
        Currency,
        Quote,
        NODE
    }
}
