/*
 * Matches compiled rule trees against one lexed sentence and reports corrections to an IEngine.
 * Run waits for the engine data, drops the rule early if a word it needs is absent, then starts at
 * each sentence index and calls runRule. runRule resets the cut and numbered-element state and
 * tries each alternative through parse, which wraps parseCore with the match hooks and restores
 * the trace on failure. parseCore recurses through OR, AND, macro and word tests, records the span
 * each numbered element matched and each cut region, and on reaching a Cut, Delete, Replace or
 * Noop node builds Suggestions. It uses replace and CallFunction for the new text and
 * adjustIndefiniteArticleFor for a/an agreement. Run stores the sentence, parent and set number in
 * fields, so calls on one instance must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;

using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// This class contains all the recognition logic for all of the rules in the Canon.
    /// It works by walking the data structure produced by the Rules Bundler, and testing
    /// patterns against the sentence to find matches.  If a match is found in a Suggest Rule,
    /// a Suggestion is created into the Engine's IEngine Parent.
    /// </summary>
    public class StateMachine
    {
        #region Members

        /// <summary>
        /// Supplies the EngineData tables and Search. Every caller in this class treats a negative
        /// Search result as "not in the dictionary".
        /// </summary>
        private readonly Lexer lexer;

        /// <summary>
        /// Identifies the indices for specific words that may appear in the Sentence;
        /// This is used for longer patterns that contain repeating words, and so as
        /// to avoid performing repeated Dictionary lookups.
        /// </summary>
        private readonly int nominalization, indefiniteA, indefiniteAn;

        /// <summary>
        /// This constant string is used when deciding which indefinite article to use
        /// (a/an) with respect to an arbitrary word.  If the word starts with one of these
        /// letters, the indefinite article is "an", otherwise it is "a".
        /// </summary>
        private const string IndefiniteAnLetters = "aeiou";

        /// <summary>
        /// The engine that receives the suggestions.
        /// </summary>
        private IEngine m_parent;

        /// <summary>
        /// For CUT rules, this member holds the starting index (into the Sentence) for each piece
        /// of the string that should be removed.
        /// </summary>
        private readonly List<int> m_cutLocation0 = new List<int>();

        /// <summary>
        /// For CUT rules, this member holds the end index (into the Sentence) for each piece
        /// of the string that should be removed.
        /// </summary>
        private readonly List<int> m_cutLocation1 = new List<int>();

        /// <summary>
        /// Holds the index of the current rule set.
        /// </summary>
        private int m_setNumber = -1;

        /// <summary>
        /// An offset used to guide the string matching process.
        /// </summary>
        private int m_sentenceStart;

        /// <summary>
        /// The specified sentence.
        /// </summary>
        private List<WordWord> m_sentence;

        /// <summary>
        /// The first sentence index matched by each numbered element.
        /// </summary>
        private int[] m_numberLocationLower;

        /// <summary>
        /// The last sentence index matched by each numbered element.
        /// </summary>
        private int[] m_numberLocationUpper;

        /// <summary>
        /// Set once a rule has produced its suggestion for the current sentence start.
        /// </summary>
        private bool m_processedRule;

        #endregion

        /// <summary>
        /// Not read by any method in this class.
        /// </summary>
        public NODE ManualRules { get; set; }
        /// <summary>
        /// Read by replace when a LocalMapUse names table -1, in place of one of the engine's local
        /// maps.
        /// </summary>
        public LocalMap ManualLocalMap { get; set; }
        /// <summary>
        /// When set, macroCall searches these definitions instead of the engine's, so a caller can
        /// test macros without changing EngineData.
        /// </summary>
        public Definition[] ManualDefinitions { get; set; }
        /// <summary>
        /// Called by runRule once per alternative, before that alternative is parsed, with the
        /// alternative and its RuleNumber.
        /// </summary>
        public Action<StateMachineEntry, int> NewRule { get; set; }
        /// <summary>
        /// Called by parse before every node test with the WordPosition of the current token. It is
        /// skipped when the index is already past the last token.
        /// </summary>
        public Action<StateMachineEntry, int> BeforeMatch { get; set; }
        /// <summary>
        /// Called by parse after every node test with the node, the WordPosition of the token the
        /// index now points to, and the test result. It is skipped when the index has run off the
        /// end.
        /// </summary>
        public Action<StateMachineEntry, int, bool> AfterMatch { get; set; }

        /// <summary>
        /// The three lookups run once here, so parseCore, CallFunction and
        /// adjustIndefiniteArticleFor can compare token IDs with plain integer equality.
        /// </summary>
        public StateMachine(Lexer lexer)
        {
            this.lexer = lexer;

            nominalization = lexer.Search("nominalization");
            indefiniteA = lexer.Search("a");
            indefiniteAn = lexer.Search("an");
        }

        /// <summary>
        /// Searches the specified 2D word dictionary (effecively a sorted list for a binary search).
        /// </summary>
        /// <param name="param">Word ID to search for.</param>
        /// <param name="dict">The dictionary to search.</param>
        /// <returns>The index into the 2D dictionary corresponding to the matching row.</returns>
        private static int searchWord(int param, int[][] dict)
        {
            // Binary search over rows kept in ascending order of their first column; the other
            // columns are ignored. Example with first columns 3, 7, 12 and param 5: mid 1 gives 7,
            // so max becomes 0; mid 0 gives 3, so min becomes 1; the loop ends with min greater
            // than max and -1 is returned.
            int min = 0;
            int max = dict.Length - 1;
            do
            {
                int mid = (min + max) / 2;
                int i = dict[mid][0];
                if (param < i)
                {
                    max = mid - 1;
                }
                else if (param > i)
                {
                    min = mid + 1;
                }
                else
                {
                    // Returns the row index, not the row. searchPool turns it into the row.
                    return mid;
                }
            } while (min <= max);
            // Reached only when no row's first column equals param.
            return -1;
        }

        /// <summary>
        /// Wrapper for the search-2D-sparse-array function specific to the Pool Dictionary.
        /// </summary>
        /// <param name="param">Word ID (index into the parent dictionary) to search for.</param>
        /// <returns>The row of the Pool Dictionary corresponding to this Word ID.</returns>
        private int[] searchPool(int param)
        {
            // Each pool row keeps the word ID in column 0 and its pool tags from column 1 on. That
            // is why every loop over a row in this class starts at 1.
            int index = searchWord(param, lexer.EngineData.PoolDictionary);
            if (-1 == index)
            {
                // An empty array, not null, so callers can test Length without a null check.
                return new int[0];
            }
            return lexer.EngineData.PoolDictionary[index];
        }

        /// <summary>
        /// Returns the requested verb tense, given the current verb.
        /// </summary>
        /// <param name="param">The dictionary index of the verb to convert.</param>
        /// <param name="verbTenseRequested">The verb tense the user has requested.</param>
        private string getVerbTense(int param, int verbTenseRequested)
        {
            // Verbs go through three tables: VerbNumber gives the verb's row, VerbDictionary gives
            // the word ID in the requested tense column, and Dictionary gives its text.
            // CallFunction and parseCore use the columns as 0 infinitive, 1 third person singular,
            // 2 past, 3 past participle, 4 present participle, 5 first person singular, 6 present
            // plural, 7 past plural.
            if (lexer.EngineData.PartsOfSpeech[param].HasAny(PartOfSpeech.AnyVerb))
            {
                return lexer.EngineData.Dictionary[lexer.EngineData.VerbDictionary[lexer.EngineData.VerbNumber[param]][verbTenseRequested]];
            }
            // A noun is converted only when its pool row carries the nominalization tag.
            // NounToVerb then maps it to its verb, and the same column lookup follows.
            if (lexer.EngineData.PartsOfSpeech[param].HasAny(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun))
            {
                int[] row = searchPool(param);
                if (row.Length > 0)
                {
                    for (int i = 1; i < row.Length; i++)
                    {
                        if (nominalization == row[i])
                        {
                            // this is a nominalized verb
                            return lexer.EngineData.Dictionary[lexer.EngineData.VerbDictionary[lexer.EngineData.VerbNumber[lexer.EngineData.NounToVerb[param]]][verbTenseRequested]];
                        }
                    }
                }
            }
            // Null for words that are neither a verb nor a tagged noun. replace passes it up, so
            // the Replace rule gives no suggestion.
            return null;
        }

        /// <summary>
        /// Given an deciphers the VerbIndex, as obtained from the Lexer.
        /// The VerbIndex is encrypted by storing the tense of the verb as a
        /// power of 2, so this function merely determines the power of 2
        /// used to encrypt the verb tense.
        /// </summary>
        /// <param name="verbIndex">The (Lexer-encrypted) verb tense.</param>
        /// <returns>The verb tense.</returns>
        /// <remarks>
        /// This function could be implemented using Log2 rather than brute-force search,
        /// but there are only 8 verb tenses, so...
        /// </remarks>
        private static int decryptVerbIndex(int verbIndex)
        {
            // Returns the position of the lowest set bit among the low eight bits. Example: 0x24
            // has bits 2 and 5 set; bit 2 is tested first, so the result is 2. A value with none
            // of those bits set returns -1, which callers treat as an unknown tense.
            if ((verbIndex & 0x1) > 0)
            {
                return 0;
            }
            if ((verbIndex & 0x2) > 0)
            {
                return 1;
            }
            if ((verbIndex & 0x4) > 0)
            {
                return 2;
            }
            if ((verbIndex & 0x8) > 0)
            {
                return 3;
            }
            if ((verbIndex & 0x10) > 0)
            {
                return 4;
            }
            if ((verbIndex & 0x20) > 0)
            {
                return 5;
            }
            if ((verbIndex & 0x40) > 0)
            {
                return 6;
            }
            if ((verbIndex & 0x80) > 0)
            {
                return 7;
            }
            return -1;
        }

        /// <summary>
        /// For a FUNCTION rule the name points to the function to be executed on the parameters.
        /// If the parameter is a Word, the string value of the word is the parameter. If the parameter
        /// is type Element then the sentence object is used as the parameter.
        /// <para>The CHANGE_TENSE function works by:
        ///      * The first parameter (a word) is the verb whose tense is being changed.
        ///      * The second parameter is the element whose verb determines the verb
        ///        tense of the target word.</para>
        /// <para>The other functions change the tense, the article, the number, the possessive
        /// form or the case of a pronoun of the first parameter.</para>
        /// </summary>
        /// <param name="node">Function node to evaluate/call.</param>
        /// <returns>String containing the repairment.</returns>
        private string CallFunction(Function node)
        {
            // Individual switches are required to ensure that the mandatory parameters are indeed native STATEMACHINERY nodes.
            int param1 = -1;
            // The three bounds are used only by GetSingular, GetPlural and GetPossessive, which
            // work on the whole span of a numbered element. The other functions use param1, a
            // single word ID.
            int param1Element = -1;
            int param1Lowerbound = -1;
            int param1Upperbound = -1;

            // These three functions need the element's span because they rebuild the element's
            // text, possibly several words. A plain Word parameter returns null, so the rule
            // fails.
            if (FunctionCall.GetSingular == (FunctionCall)node.Name
                || FunctionCall.GetPlural == (FunctionCall)node.Name
                || FunctionCall.GetPossessive == (FunctionCall)node.Name)
            {
                if (NodeType.Element == node.Parameter1.Type)
                {
                    param1Element = ((Element)node.Parameter1).IndexNumber;
                    param1Lowerbound = m_numberLocationLower[param1Element];
                    param1Upperbound = m_numberLocationUpper[param1Element];
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // Every other function needs one word ID. It comes straight from a Word parameter,
                // or from an element that matched exactly one token.
                if (NodeType.Word == node.Parameter1.Type)
                {
                    param1 = ((Word)node.Parameter1).ID;
                }
                else if (NodeType.Element == node.Parameter1.Type)
                {
                    param1Element = ((Element)node.Parameter1).IndexNumber;
                    param1Lowerbound = m_numberLocationLower[param1Element];
                    param1Upperbound = m_numberLocationUpper[param1Element];
                    // An element that spans several tokens, or none (upper one below lower),
                    // cannot give a single word and yields an empty string. replace accepts an
                    // empty string, so it is not a failure.
                    if (param1Lowerbound == param1Upperbound)
                    {
                        if (0 <= param1Lowerbound && param1Lowerbound <= m_sentence.Count)
                        {
                            param1 = m_sentence[param1Lowerbound].Word;
                            // A token whose Word is -1 has no dictionary entry, and the tables
                            // below are indexed by dictionary ID. Null stops the rule instead.
                            if (param1 == -1)
                            {
                                return null;
                            }
                        }
                        else
                        {
                            // An unset element, with lower bound -1, also lands here.
                            return string.Empty;
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }

            // Catches the span functions when their element never matched: param1 is never set for
            // them, so only the lower bound tells.
            if ((-1 == param1) && (-1 == param1Lowerbound))
            {
                return string.Empty;
            }

            switch ((FunctionCall)node.Name)
            {
                // Parameter2 is a numbered-element index. The verb form of that element's first
                // token picks the tense column for param1. Example: if that token's VerbIndex has
                // bit 0x4, decryptVerbIndex gives 2, and param1's past form is returned.
                case FunctionCall.MatchTense:
                    if (-1 != node.Parameter2)
                    {
                        if (-1 == m_numberLocationLower[node.Parameter2])
                        {
                            return string.Empty;
                        }
                        if (m_sentence[m_numberLocationLower[node.Parameter2]].Word == -1)
                        {
                            return null;
                        }
                        // VerbNumber is -1 for a word that is not a verb, so the range tests also
                        // catch non-verbs before VerbDictionary is indexed.
                        int param1VerbNumber = lexer.EngineData.VerbNumber[param1];
                        int param2VerbIndex = decryptVerbIndex(lexer.EngineData.VerbIndex[m_sentence[m_numberLocationLower[node.Parameter2]].Word]);
                        if ((param1VerbNumber > -1) && (param1VerbNumber < lexer.EngineData.VerbDictionary.Length)
                            && (param2VerbIndex > -1) && (param2VerbIndex < 8))
                        {
                            return lexer.EngineData.Dictionary[lexer.EngineData.VerbDictionary[param1VerbNumber][param2VerbIndex]];
                        }

                        // When param1 has no verb row, a noun tagged as a nominalization is
                        // converted through NounToVerb and given the same tense.
                        if (lexer.EngineData.PartsOfSpeech[param1].HasAny(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun) && (param2VerbIndex > -1))
                        {
                            int[] row = searchPool(param1);
                            if (row.Length > 0)
                            {
                                for (int i = 1; i < row.Length; i++)
                                {
                                    if (nominalization == row[i])
                                    {
                                        return lexer.EngineData.Dictionary[lexer.EngineData.VerbDictionary[lexer.EngineData.VerbNumber[lexer.EngineData.NounToVerb[param1]]][param2VerbIndex]];
                                    }
                                }
                            }
                        }
                    }
                    return null;

                // Gives param1's form in the tense column of the element's first token. A tagged
                // noun is first replaced by its verb, so the result is then a verb form.
                case FunctionCall.MatchNumber:
                    if (-1 != node.Parameter2)
                    {
                        if (-1 == m_numberLocationLower[node.Parameter2])
                        {
                            return string.Empty;
                        }
                        if (lexer.EngineData.PartsOfSpeech[param1].HasAny(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun))
                        {
                            bool success = false;
                            int[] row = searchPool(param1);
                            if (row.Length > 0)
                            {
                                for (int i = 1; i < row.Length; i++)
                                {
                                    if (nominalization == row[i])
                                    {
                                        param1 = lexer.EngineData.NounToVerb[param1];
                                        success = true;
                                        break;
                                    }
                                }
                            }
                            if (!success)
                            {
                                // A noun without the nominalization tag cannot change number here,
                                // so the rule fails.
                                return null;
                            }
                        }
                        else if (!lexer.EngineData.PartsOfSpeech[param1].HasAny(PartOfSpeech.AnyVerb))
                        {
                            return null;
                        }
                        if (m_sentence[m_numberLocationLower[node.Parameter2]].Word == -1)
                        {
                            return null;
                        }

                        int encodedParam1Tense = decryptVerbIndex(lexer.EngineData.VerbIndex[param1]);
                        int encodedParam2Tense = decryptVerbIndex(lexer.EngineData.VerbIndex[m_sentence[m_numberLocationLower[node.Parameter2]].Word]);
                        // Null when the two forms already share a column or either column is
                        // unknown. The rule then offers no change, so a suggestion is made only
                        // when the forms actually differ.
                        if ((encodedParam1Tense == encodedParam2Tense) || (encodedParam1Tense == -1) || (encodedParam2Tense == -1))
                        {
                            return null;
                        }
                        return lexer.EngineData.Dictionary[lexer.EngineData.VerbDictionary[lexer.EngineData.VerbNumber[param1]][encodedParam2Tense]];
                    }
                    return null;

                // Only "a" and "an" are recomputed, from the first token of the element named by
                // Parameter2. Any other word, or a call without a second parameter, returns its
                // own dictionary text unchanged.
                case FunctionCall.MatchArticle:
                    if (-1 != node.Parameter2)
                    {
                        if ((param1 == indefiniteA) || (param1 == indefiniteAn))
                        {
                            if (-1 == m_numberLocationLower[node.Parameter2])
                            {
                                return string.Empty;
                            }
                            return this.getIndefiniteArticle(m_sentence[m_numberLocationLower[node.Parameter2]]);
                        }
                    }
                    return lexer.EngineData.Dictionary[param1];

                // Always null, so a Replace that uses this function never yields a suggestion.
                case FunctionCall.MatchTenseNumber:
                    return null;

                case FunctionCall.GetInfinitive:
                    return getVerbTense(param1, 0);

                case FunctionCall.GetThirdPersonSingular:
                    return getVerbTense(param1, 1);

                case FunctionCall.GetPastTense:
                    return getVerbTense(param1, 2);

                case FunctionCall.GetPastParticiple:
                    return getVerbTense(param1, 3);

                case FunctionCall.GetPresentParticiple:
                    return getVerbTense(param1, 4);

                case FunctionCall.GetFirstPersonSingular:
                    return getVerbTense(param1, 5);

                case FunctionCall.GetPresentPlural:
                    return getVerbTense(param1, 6);

                case FunctionCall.GetPastPlural:
                    return getVerbTense(param1, 7);

                case FunctionCall.GetAdverb:
                    // AdjectiveToAdverb holds -1 for adjectives with no adverb. The range test
                    // also rejects words past the end of the table.
                    if (param1 > -1 && param1 < lexer.EngineData.AdjectiveToAdverb.Length)
                    {
                        int adverb = lexer.EngineData.AdjectiveToAdverb[param1];
                        if (-1 != adverb)
                        {
                            return lexer.EngineData.Dictionary[adverb];
                        }
                    }
                    return null;

                case FunctionCall.GetSingular:
                    {
                        // For one known, non-proper token, result and lookupPhrase are both the
                        // dictionary form. Otherwise result is the text as written. The part of
                        // speech is read only for a single known token; any other span gets none,
                        // so result is returned unchanged.
                        string result = this.getPhraseForNumber(param1Lowerbound, param1Upperbound, false, out string lookupPhrase);
                        PartOfSpeech partOfSpeech = (PartOfSpeech)((param1Lowerbound == param1Upperbound) && (m_sentence[param1Lowerbound].Word != -1)
                            ? (int)lexer.EngineData.PartsOfSpeech[m_sentence[param1Lowerbound].Word]
                            : 0);
                        // Pronouns are swapped through PronounMap.Singular by exact match on its
                        // first column. A pronoun not in the table falls through unchanged.
                        if (partOfSpeech.Has(PartOfSpeech.Pronoun))
                        {
                            for (uint i = 0; i < PronounMap.Singular.Length; i++)
                            {
                                if (result.Equals(PronounMap.Singular[i][0]))
                                {
                                    return PronounMap.Singular[i][1];
                                }
                            }
                        }
                        else if (partOfSpeech.Has(PartOfSpeech.PluralNoun) && !partOfSpeech.Has(PartOfSpeech.SingularNoun))
                        {
                            // We currently convert plural words to singular only if the singular word is in the dictionary,
                            // except for the irregular plurals listed below, which are always converted.

                            // Situations where we cannot just peel off the "s":
                            if (result.Equals("children"))
                            { return "child"; }
                            else if (result.Equals("people"))
                            { return "person"; }
                            else if (result.Equals("geese"))
                            { return "goose"; }
                            else if (result.Equals("mice"))
                            { return "mouse"; }
                            else if (result.Equals("nuclei") || result.Equals("syllabi") || result.Equals("foci") || result.Equals("fungi") || result.Equals("cacti"))
                            { return result.Substring(0, result.Length - 1) + "us"; }
                            else if (result.Equals("theses") || result.Equals("crises"))
                            { return result.Substring(0, result.Length - 2) + "is"; }
                            else if (result.Equals("indices"))
                            { return "index"; }
                            else if (result.Equals("appendices"))
                            { return "appendix"; }
                            else if (result.EndsWith("ses"))
                            {
                                // Each suffix rule checks that the shortened lookupPhrase is a
                                // dictionary word before trimming result, so unknown stems are
                                // left plural. Example: "glasses" tries "glass" first. Because
                                // this branch is an else-if without a lookup in its test, a word
                                // ending in "ses" whose stems are both unknown is returned
                                // unchanged, and the later rules are not tried.
                                if (0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 2)))
                                {
                                    return result.Substring(0, result.Length - 2);
                                }
                                else if (0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 1)))
                                {
                                    return result.Substring(0, result.Length - 1);
                                }
                            }
                            else if (result.EndsWith("zes") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 2)))
                            {
                                return result.Substring(0, result.Length - 2);
                            }
                            else if (result.EndsWith("ches") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 2)))
                            {
                                return result.Substring(0, result.Length - 2);
                            }
                            else if (result.EndsWith("men") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 3) + "man"))
                            {
                                return result.Substring(0, result.Length - 3) + "man";
                            }
                            else if (result.EndsWith("people") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 6) + "person"))
                            {
                                return result.Substring(0, result.Length - 6) + "person";
                            }
                            else if (result.EndsWith("ies") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 3) + "y"))
                            {
                                return result.Substring(0, result.Length - 3) + "y";
                            }
                            else if (result.EndsWith("es"))
                            {
                                if (0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 2)))
                                {
                                    return result.Substring(0, result.Length - 2);
                                }
                                else if (0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 1)))
                                {
                                    return result.Substring(0, result.Length - 1);
                                }
                            }
                            else if (result.EndsWith("s") && 0 <= lexer.Search(lookupPhrase.Substring(0, lookupPhrase.Length - 1)))
                            {
                                return result.Substring(0, result.Length - 1);
                            }
                        }
                        // Reached for non-nouns, for words that are both singular and plural, for
                        // multi-token spans, and when no rule's lookup succeeded.
                        return result;
                    }

                case FunctionCall.GetPlural:
                    {
                        string result = this.getPhraseForNumber(param1Lowerbound, param1Upperbound, false, out string lookupPhrase);
                        PartOfSpeech partOfSpeech = (PartOfSpeech)((param1Lowerbound == param1Upperbound) && (m_sentence[param1Lowerbound].Word != -1)
                            ? (int)lexer.EngineData.PartsOfSpeech[m_sentence[param1Lowerbound].Word]
                            : 0);
                        // Plural mirrors GetSingular: pronouns go through PronounMap.Plural, and
                        // only words tagged singular but not plural are changed.
                        if (partOfSpeech.Has(PartOfSpeech.Pronoun))
                        {
                            for (uint i = 0; i < PronounMap.Plural.Length; i++)
                            {
                                if (result.Equals(PronounMap.Plural[i][0]))
                                {
                                    return PronounMap.Plural[i][1];
                                }
                            }
                        }
                        else if (partOfSpeech.Has(PartOfSpeech.SingularNoun) && !partOfSpeech.Has(PartOfSpeech.PluralNoun))
                        {
                            // Irregular forms come first, then spelling rules. No dictionary check
                            // is made except for the "person" ending. Examples: "church" becomes
                            // "churches", "salesman" becomes "salesmen", "lady" becomes "ladies",
                            // "book" becomes "books".
                            if (result.Equals("child"))
                            { return "children"; }
                            else if (result.Equals("person"))
                            { return "people"; }
                            else if (result.Equals("goose"))
                            { return "geese"; }
                            else if (result.Equals("mouse"))
                            { return "mice"; }
                            else if (result.Equals("nucleus") || result.Equals("syllabus") || result.Equals("focus")
                                || result.Equals("fungus") || result.Equals("cactus"))
                            { return result.Substring(0, result.Length - 2) + "i"; }
                            else if (result.Equals("thesis") || result.Equals("crisis"))
                            { return result.Substring(0, result.Length - 2) + "es"; }
                            else if (result.Equals("index") || result.Equals("appendix"))
                            { return result.Substring(0, result.Length - 2) + "ices"; }
                            else if (result.EndsWith("s") || result.EndsWith("z") || result.EndsWith("ch") || result.EndsWith("x"))
                            { return result + "es"; }
                            else if (result.EndsWith("man"))
                            { return result.Substring(0, result.Length - 3) + "men"; }
                            else if (result.EndsWith("person"))
                            {
                                // The "people" form is used only if the dictionary knows it;
                                // otherwise the word is kept as it is.
                                string candidate = lookupPhrase.Substring(0, lookupPhrase.Length - 6) + "people";
                                if (0 <= lexer.Search(candidate))
                                {
                                    return result.Substring(0, result.Length - 6) + "people";
                                }
                                else
                                {
                                    return result;
                                }
                            }
                            else if (result.EndsWith("y"))
                            { return string.Concat(result.Substring(0, result.Length - 1), "ies"); }
                            else
                            { return string.Concat(result, "s"); }
                        }
                        return result;
                    }

                case FunctionCall.GetPossessive:
                    {
                        string result = this.getPhraseForNumber(param1Lowerbound, param1Upperbound, false, out _);
                        PartOfSpeech partOfSpeech = PartOfSpeech.None;
                        // For a single token the part of speech comes from the dictionary when the
                        // word is known and from the token otherwise. A multi-token span keeps
                        // None and is returned unchanged.
                        if (param1Lowerbound == param1Upperbound)
                        {
                            partOfSpeech = m_sentence[param1Lowerbound].Word != -1
                                ? lexer.EngineData.PartsOfSpeech[m_sentence[param1Lowerbound].Word]
                                : m_sentence[param1Lowerbound].PartOfSpeech;
                        }
                        if (partOfSpeech.Has(PartOfSpeech.Pronoun))
                        {
                            // The four pronoun tables are tried in order (subjective, objective,
                            // possessive, reflexive), and the first hit wins.
                            for (uint i = 0; i < PronounMap.SubjectiveToPossessive.Length; i++)
                            {
                                if (result.Equals(PronounMap.SubjectiveToPossessive[i][0]))
                                {
                                    return PronounMap.SubjectiveToPossessive[i][1];
                                }
                            }
                            for (uint i = 0; i < PronounMap.ObjectiveToPossessive.Length; i++)
                            {
                                if (result.Equals(PronounMap.ObjectiveToPossessive[i][0]))
                                {
                                    return PronounMap.ObjectiveToPossessive[i][1];
                                }
                            }
                            for (uint i = 0; i < PronounMap.PossessiveToPossessive.Length; i++)
                            {
                                if (result.Equals(PronounMap.PossessiveToPossessive[i][0]))
                                {
                                    return PronounMap.PossessiveToPossessive[i][1];
                                }
                            }
                            for (uint i = 0; i < PronounMap.ReflexiveToPossessive.Length; i++)
                            {
                                if (result.Equals(PronounMap.ReflexiveToPossessive[i][0]))
                                {
                                    return PronounMap.ReflexiveToPossessive[i][1];
                                }
                            }
                        }
                        else if (partOfSpeech.HasAny(PartOfSpeech.SingularNoun | PartOfSpeech.ProperNoun | PartOfSpeech.PluralNoun))
                        {
                            // For a plural last token, the text is read again as written, so the
                            // plural spelling is kept rather than the dictionary entry that
                            // getPhraseForNumber used.
                            if (param1Upperbound != -1 && m_sentence[param1Upperbound].IsPlural)
                            {
                                result = this.getPhraseForNumber(param1Lowerbound, param1Upperbound, true, out _);
                            }
                            // A word ending in "s" gets only an apostrophe: "dogs" becomes "dogs'"
                            // and "dog" becomes "dog's".
                            if (result.EndsWith("s"))
                            {
                                return result + "'";
                            }
                            return result + "'s";
                        }
                        return result;
                    }

                case FunctionCall.GetSubjective:
                    {
                        // Case changes work on the word's dictionary text. String.Equals here
                        // compares ordinally, so table entries must match that text exactly.
                        string upperCaseString = lexer.EngineData.Dictionary[param1];
                        for (uint i = 0; i < PronounMap.ObjectiveToSubjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.ObjectiveToSubjective[i][0]))
                            {
                                return PronounMap.ObjectiveToSubjective[i][1];
                            }
                        }

                        for (uint i = 0; i < PronounMap.PossessiveToSubjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.PossessiveToSubjective[i][0]))
                            {
                                return PronounMap.PossessiveToSubjective[i][1];
                            }
                        }

                        for (uint i = 0; i < PronounMap.ReflexiveToSubjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.ReflexiveToSubjective[i][0]))
                            {
                                return PronounMap.ReflexiveToSubjective[i][1];
                            }
                        }

                        // A word found in none of the tables is returned as is, so the rule still
                        // produces its text.
                        return upperCaseString;
                    }

                case FunctionCall.GetObjective:
                    {
                        string upperCaseString = lexer.EngineData.Dictionary[param1];
                        for (uint i = 0; i < PronounMap.SubjectiveToObjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.SubjectiveToObjective[i][0]))
                            {
                                return PronounMap.SubjectiveToObjective[i][1];
                            }
                        }
                        for (uint i = 0; i < PronounMap.PossessiveToObjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.PossessiveToObjective[i][0]))
                            {
                                return PronounMap.PossessiveToObjective[i][1];
                            }
                        }
                        for (uint i = 0; i < PronounMap.ReflexiveToObjective.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.ReflexiveToObjective[i][0]))
                            {
                                return PronounMap.ReflexiveToObjective[i][1];
                            }
                        }

                        return upperCaseString;
                    }

                case FunctionCall.GetThirdPersonPlural:
                    {
                        string upperCaseString = lexer.EngineData.Dictionary[param1];
                        for (uint i = 0; i < PronounMap.ThirdPersonPlural.Length; i++)
                        {
                            if (upperCaseString.Equals(PronounMap.ThirdPersonPlural[i][0]))
                            {
                                return PronounMap.ThirdPersonPlural[i][1];
                            }
                        }

                        return upperCaseString;
                    }

                default:
                    // Any other function name returns null, which makes the rule fail.
                    return null;
            }
        }

        /// <summary>
        /// Returns the text of the sentence words between the given bounds, or the dictionary
        /// form of a single word when a lookup is allowed.
        /// </summary>
        /// <param name="lowerBound">Index of the first word.</param>
        /// <param name="upperBound">Index of the last word.</param>
        /// <param name="noLookup">When true, the text is always taken from the sentence.</param>
        /// <param name="lookupPhrase">The dictionary form of the phrase.</param>
        private string getPhraseForNumber(int lowerBound, int upperBound, bool noLookup, out string lookupPhrase)
        {
            // A single known token that is not a proper noun is returned in its dictionary form,
            // unless noLookup asks for the text as written.
            if (!noLookup && (lowerBound == upperBound)
                && (m_sentence[lowerBound].Word != -1) && !m_sentence[lowerBound].PartOfSpeech.Has(PartOfSpeech.ProperNoun))
            {
                lookupPhrase = lexer.EngineData.Dictionary[m_sentence[lowerBound].Word];
                return lexer.EngineData.Dictionary[m_sentence[lowerBound].Word];
            }
            StringBuilder result = new StringBuilder();
            for (int i = lowerBound; i <= upperBound; i++)
            {
                // Tokens carry their own trailing spacing, so they are joined with no separator
                // and only the ends are trimmed. Example: "New " and "York" give "New York".
                result.Append(m_sentence[i].WordString);
            }
            // For a single known token that is a proper noun, lookupPhrase is still its dictionary
            // form, while the returned text is as written.
            lookupPhrase = ((lowerBound == upperBound) && (m_sentence[lowerBound].Word != -1))
                ? lexer.EngineData.Dictionary[m_sentence[lowerBound].Word]
                : result.ToString().Trim();
            return result.ToString().Trim();
        }

        /// <summary>
        /// Takes a Word WordObject and returns the correct indefinite article (a or an).
        /// For example, a -> "an", ant -> "an", giraffe -> "a", document -> a; happy -> a, fork -> a...
        /// </summary>
        /// <param name="word">The word to evaluate.</param>
        /// <returns>"A" or "An", depending on the first letter of the Word object.</returns>
        private string getIndefiniteArticle(WordWord word)
        {
            // Dictionary flags on the word decide first. Only words without either flag fall back
            // to testing their first letter against IndefiniteAnLetters.
            if (word.PartOfSpeech.Has(PartOfSpeech.IndefiniteA))
            {
                return lexer.EngineData.Dictionary[indefiniteA];
            }
            if (word.PartOfSpeech.Has(PartOfSpeech.IndefiniteAn))
            {
                return lexer.EngineData.Dictionary[indefiniteAn];
            }
            // Unknown words (Word -1) use their trimmed text; known words use the dictionary form.
            // Example: "apple" starts with "a", so the result is "an".
            string firstLetter = (word.Word == -1 ? word.WordStringTrim : lexer.EngineData.Dictionary[word.Word]).Substring(0, 1).ToLower();
            // Returns the dictionary spelling of "a" or "an", so callers can compare the result
            // with those same entries.
            return IndefiniteAnLetters.Contains(firstLetter)
                ? lexer.EngineData.Dictionary[indefiniteAn]
                : lexer.EngineData.Dictionary[indefiniteA];
        }

        /// <summary>
        /// Responsible for processing the MACRO pseudo-rule.  I.e., if the Parser encounters a MACRO
        /// node, it looks up the Definition with the same name and matches its pattern; if none is
        /// found, the pattern fails to match.
        /// Macro's tend to be composite regular expressions that are so frequently re-used that redundant
        /// checking for the pattern would be unwieldy and inefficient.
        /// </summary>
        /// <param name="node">Macro node to evaluate/call.</param>
        /// <param name="sentenceIndex">"Index" (really a WordPosition) into the input sentence to evaluate.
        /// Essentially, how much of the sentence should we consume?</param>
        /// <param name="tab">Nesting depth of the rule.</param>
        /// <param name="trace">Trace of the matched path.</param>
        private bool macroCall(Macro node, ref int sentenceIndex, int tab, ref int[] trace)
        {
            Definition[] localDefinitions = lexer.EngineData.Definitions;
            if (this.ManualDefinitions != null)
            { localDefinitions = this.ManualDefinitions; }

            // Definitions are searched in order and the first with the same name is used. The
            // macro's body is parsed at the current index one nesting level deeper, and may move
            // sentenceIndex like any other node.
            for (int i = 0; i < localDefinitions.Length; i++)
            {
                if (localDefinitions[i].Name == node.Name)
                {
                    return parse(localDefinitions[i].Data, ref sentenceIndex, tab + 1, ref trace);
                }
            }
            // An unknown macro name never matches.
            return false;
        }

        /// <summary>
        /// This function implements the core "replacement" logic.  Every iteration, this
        /// function is tasked with generating the appropriate suggestion for a single
        /// Node/Element object from the Canon data structure.
        /// </summary>
        /// <param name="node">The Node to evaluate.</param>
        /// <returns>The string to be displayed (a single "word" in the Suggestion; one of
        /// potentially multiple Suggestions which are "built" using this function).</returns>
        private string replace(StateMachineEntry node)
        {
            int param = -1;

            switch (node.Type)
            {
                case NodeType.LocalMapUse:
                    LocalMapUse use = (LocalMapUse)node;
                    int lookupTable = use.LocalMap;
                    StringBuilder stringBuilder = new StringBuilder();

                    // Table -1 selects ManualLocalMap and 0 and up select engine maps. An index
                    // outside that range skips the block, so an empty string is returned, which a
                    // Replace then applies as a deletion.
                    if ((lookupTable >= -1) && (lookupTable < lexer.EngineData.LocalMap.Value.Length))
                    {
                        int lower = m_numberLocationLower[use.Parameter];
                        int upper = m_numberLocationUpper[use.Parameter];

                        // An element that never matched gives an empty replacement rather than a
                        // failure.
                        if ((lower == -1) || (upper == -1))
                        {
                            return string.Empty;
                        }

                        bool considered = false;

                        Word[][] vector;
                        if (lookupTable == -1)
                        {
                            vector = ManualLocalMap.Vector;
                        }
                        else
                        {
                            vector = lexer.EngineData.LocalMap.Value[lookupTable].Vector;
                        }

                        // The map is stored as pairs: even entries are patterns to match and the
                        // odd entry after each is its replacement. Only patterns with as many
                        // words as the element's span are tested. Example: a span over tokens 4 to
                        // 5 only considers two-word patterns.
                        for (int i = 0; i < vector.Length; i += 2)
                        {
                            if (vector[i].Length == ((upper - lower) + 1))
                            {
                                considered = true;
                                for (int j = 0; j <= (upper - lower); j++)
                                {
                                    // A pattern word matches when the plural flag agrees and, when
                                    // the pattern word has an ID, the ID matches, or otherwise its
                                    // text matches the trimmed token text.
                                    if (((m_sentence[lower + j].IsPlural != vector[i][j].IsPlural))
                                            || (((vector[i][j].ID != -1) && (m_sentence[lower + j].Word != vector[i][j].ID))
                                            || ((vector[i][j].ID == -1) && (m_sentence[lower + j].WordStringTrim != vector[i][j].String))))
                                    {
                                        considered = false;
                                        break;
                                    }
                                }
                                if (considered)
                                {
                                    for (int j = 0; j < vector[i + 1].Length; j++)
                                    {
                                        param = vector[i + 1][j].ID;
                                        string temp = (param == -1)
                                            ? vector[i + 1][j].String
                                            : lexer.EngineData.Dictionary[param];
                                        if (vector[i + 1][j].IsPlural)
                                        { temp = makePlural(temp); }
                                        appendWithSpace(stringBuilder, temp);
                                    }
                                    // The first pattern that matches wins; later pairs are not
                                    // tried.
                                    break;
                                }
                            }
                        }
                        if (!considered)
                        {
                            // An empty span (upper = lower - 1, set by parseCore when the element
                            // consumed nothing) still returns empty text. A non-empty span with no
                            // matching pattern returns null, so the rule fails.
                            if ((upper - lower + 1) != 0)
                            {
                                return null;
                            }
                        }
                    }

                    return stringBuilder.ToString();

                case NodeType.Element:
                    {
                        StringBuilder result = new StringBuilder();
                        int element = ((Element)node).IndexNumber;
                        int lower = m_numberLocationLower[element];
                        int upper = m_numberLocationUpper[element];
                        // Copies the matched tokens. Non-proper nouns get a lowercase first letter
                        // so that a word taken from the start of the sentence does not keep its
                        // capital. A span with upper below lower gives an empty string.
                        if ((lower >= 0) && (lower <= upper))
                        {
                            for (int i = lower; i <= upper; i++)
                            {
                                if (!m_sentence[i].PartOfSpeech.Has(PartOfSpeech.ProperNoun))
                                {
                                    appendWithSpace(result, char.ToLower(m_sentence[i].WordString[0]) + m_sentence[i].WordStringTrim.Substring(1));
                                }
                                else
                                {
                                    appendWithSpace(result, m_sentence[i].WordStringTrim);
                                }
                            }
                        }
                        return result.ToString();
                    }

                // A word with an ID uses its dictionary text, and one without uses its literal
                // String. Either is pluralized when the node is flagged plural.
                case NodeType.Word:
                    param = ((Word)node).ID;
                    if (-1 != param)
                    {
                        if (!((Word)node).IsPlural)
                        {
                            return lexer.EngineData.Dictionary[param];
                        }
                        return makePlural(lexer.EngineData.Dictionary[param]);
                    }
                    else if (!((Word)node).IsPlural)
                    {
                        return ((Word)node).String;
                    }
                    return makePlural(((Word)node).String);

                case NodeType.SupportFunction:
                    return CallFunction((Function)node);

                // Joins the pieces with appendWithSpace. A single null piece fails the whole
                // replacement, so partial text is never used.
                case NodeType.AND:
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < (((AND)node).Vector.Length); i++)
                    {
                        string result = replace(((AND)node).Vector[i]);
                        if (result == null)
                            return null;
                        appendWithSpace(sb, result);
                    }
                    return sb.ToString();

                default:
                    // Node types with no replacement meaning return null, which fails the rule.
                    return null;
            }
        }

        /// <summary>
        /// Appends a Word or String to a StringBuilder, using a space as necessary to avoid
        /// malformed suggestions.
        /// </summary>
        /// <param name="result">The text built so far.</param>
        /// <param name="word">The word to append.</param>
        private void appendWithSpace(StringBuilder result, string word)
        {
            // Pieces must be trimmed on the right: a later piece ending in a space throws. An
            // empty piece adds nothing.
            if (result.Length != 0 && word.Length > 0)
            {
                if (word[word.Length - 1] == ' ')
                {
                    throw new ApplicationException();
                }
                // No space goes before closing punctuation or after "(". Example: "word" and ","
                // give "word,", and "(" and "see" give "(see".
                if ((!this.noSpaceBefore(word)) && (result[result.Length - 1] != '('))
                {
                    result.Append(" ");
                }
            }
            result.Append(word);
        }

        /// <summary>
        /// Determines whether or not a space character should directly precede this word (or punctuation).
        /// </summary>
        /// <param name="word">The word to test.</param>
        private bool noSpaceBefore(string word)
        {
            // Null and empty strings return false.
            return (!string.IsNullOrEmpty(word)) && ((word[0] == ',') || (word[0] == ':') || (word[0] == ')') || (word[0] == '.') || (word[0] == ';') || (word[0] == '?') || (word[0] == '!') || (word[0] == ']'));
        }

        /// <summary>
        /// A hardcoded function (encoded in the program, not stored in the "Dictionary Data" file)
        /// that this is really just a big switch statement which determines the pluralized equivalent
        /// of a given string.
        /// </summary>
        /// <param name="str">The word to pluralize.</param>
        private string makePlural(string str)
        {
            string candidate;
            // Pronouns go through the same table GetPlural uses. Other words follow GetPlural's
            // spelling rules without any part-of-speech test, so any word passed here is changed.
            for (uint i = 0; i < PronounMap.Plural.Length; i++)
            {
                if (str.Equals(PronounMap.Plural[i][0]))
                {
                    return PronounMap.Plural[i][1];
                }
            }

            // Situations where we cannot just add an "s":
            if (str.Equals("child"))
            { return "children"; }
            else if (str.Equals("person"))
            { return "people"; }
            else if (str.Equals("goose"))
            { return "geese"; }
            else if (str.Equals("mouse"))
            { return "mice"; }
            else if (str.Equals("nucleus") || str.Equals("syllabus") || str.Equals("focus") || str.Equals("fungus") || str.Equals("cactus"))
            { return str.Substring(0, str.Length - 2) + "i"; }
            else if (str.Equals("thesis") || str.Equals("crisis"))
            { return str.Substring(0, str.Length - 2) + "es"; }
            else if (str.Equals("index") || str.Equals("appendix"))
            { return str.Substring(0, str.Length - 2) + "ices"; }
            else if (str.EndsWith("s") || str.EndsWith("z") || str.EndsWith("ch") || str.EndsWith("x"))
            {
                return str + "es";
            }
            else if (str.EndsWith("man"))
            {
                return str.Substring(0, str.Length - 3) + "men";
            }
            else if (str.EndsWith("person"))
            {
                candidate = str.Substring(0, str.Length - 6) + "people";
                // The "people" form is used only if the dictionary knows it.
                if (0 <= lexer.Search(candidate))
                { return candidate; }
                return str; // it is bad, but no other choice
            }
            else if (str.EndsWith("y"))
            {
                return str.Substring(0, str.Length - 1) + "ies";
            }
            // Default for every word no earlier rule caught: "book" becomes "books".
            return str + "s";
        }

        /// <summary>
        /// Capitalizes the "i" in certain contractions.
        /// </summary>
        /// <param name="input">The text to check.</param>
        /// <returns>The capitalized string.</returns>
        private string capCheck(string input)
        {
            int nextSpace = input.IndexOf(' ');
            int start = 0;
            string next = string.Empty;
            string result = string.Empty;
            while (nextSpace != -1)
            {
                next = input.Substring(start, nextSpace + 1 - start);
                if (next.Equals("i ") || next.Equals("i'm ") || next.Equals("i'll ") || next.Equals("i'd ") || next.Equals("i've "))
                {
                    char firstchar = next[0];
                    string tail = next.Substring(1);

                    firstchar = char.ToUpper(firstchar);
                    result += firstchar + tail;
                }
                else
                {
                    result = result + next;
                }
                start = nextSpace + 1;
                nextSpace = input.IndexOf(' ', start);
            }

            // The last piece has no space after it, so it is tested against its own list.
            next = input.Substring(start);
            if (next.Equals("i") || next.Equals("i'm") || next.Equals("i'll") || next.Equals("i'd ") || next.Equals("i've "))
            {
                char firstchar = next[0];
                string tail = next.Substring(1);

                firstchar = char.ToUpper(firstchar);
                result += firstchar + tail;
            }
            else
            {
                result = result + next;
            }

            return result;
        }

        /// <summary>
        /// Tests a top-level StateMachineEntry node to see if it matches the sentence.
        /// </summary>
        /// <param name="node">StateMachineEntry object that contains the pattern to match.</param>
        /// <param name="sentenceIndex">The index into the sentence at which matching starts; after a
        /// successful match it generally points to the word after whatever was matched.</param>
        /// <param name="tab">Number of tabs in rule level.</param>
        /// <param name="trace">Trace of the matched path; restored when the match fails.</param>
        private bool parse(StateMachineEntry node, ref int sentenceIndex, int tab, ref int[] trace)
        {
            // Keeps the caller's array. appendTrace always replaces trace with a new copy, so
            // putting this reference back undoes every entry added during a failed match.
            int[] oldTrace = trace;

            if (sentenceIndex < m_sentence.Count)
            {
                // Both hooks see the position of the token at the current index, before and after
                // the test.
                this.BeforeMatch?.Invoke(node, m_sentence[sentenceIndex].WordPosition);
            }
            bool ret = this.parseCore(node, ref sentenceIndex, tab, ref trace);
            if (sentenceIndex < m_sentence.Count)
            {
                this.AfterMatch?.Invoke(node, m_sentence[sentenceIndex].WordPosition, ret);
            }

            if (!ret)
            {
                // Only the trace is restored here. The index and numbered-element bounds are reset
                // by the enclosing OR, AND and runRule.
                trace = oldTrace;
            }
            return ret;
        }

        private bool parseCore(StateMachineEntry node, ref int sentenceIndex, int tab, ref int[] trace)
        {
            // After each successfully invocation, in general sentenceIndex will point to the word *after* whatever was just matched
            if (sentenceIndex >= m_sentence.Count)
            {
                return false;
            }
            // special case is BOS (Beginning of sentence), which is not a word...
            if (NodeType.Bos == node.Type)
            {
                // Beginning of sentence matches only at index 0 and consumes nothing.
                if (0 == sentenceIndex)
                {
                    return true;
                }
                return false;
            }
            if (node.IsCut)
            {
                // Opens a cut at the current index with end -1. The end is filled in, or the cut
                // dropped, after the loop.
                m_cutLocation0.Add(sentenceIndex);
                m_cutLocation1.Add(-1);
            }

            if (node.Number != -1)
            {
                // Both bounds start at the current index; the upper bound is corrected after the
                // loop to the last token consumed.
                m_numberLocationUpper[node.Number] = m_numberLocationLower[node.Number] = sentenceIndex;
            }
            if (node.IsCut && -1 != node.Number)
            {
                // The check comes after both have already been recorded, so the exception leaves
                // those entries in place.
                throw new Exception("CUT and NUMBER not possible in same rule");
            }

            bool reverse = false;
            if (node.IsNot)
            {
                // A negated node reports the opposite result, and for most node types a negated
                // success gives back any tokens it consumed.
                reverse = true;
            }
            int oldIndex = 0;
            // UpperBound is how many times the node may repeat while it keeps matching. The loop
            // stops at the first failure or after UpperBound tries. Example: with UpperBound 3,
            // two matching words then a non-match gives true with two words consumed. A bound of 0
            // or 1 gives exactly one try.
            int upper = node.UpperBound;
            bool moved = false;
            bool working = false;
            uint ups = 0;
            do
            {
                moved = false;
                int param = -1;

                switch (node.Type)
                {
                    case NodeType.True:
                    case NodeType.Enabled:
                        // Rules that are always activated
                        working = true;
                        break;
                    case NodeType.Macro:
                        oldIndex = sentenceIndex;
                        moved = macroCall((Macro)node, ref sentenceIndex, tab, ref trace);
                        if (!reverse)
                        {
                            break;
                        }
                        // Negated macro: on a match the index is put back and the result becomes
                        // false; on no match the result becomes true without consuming.
                        if (moved)
                        {
                            sentenceIndex = oldIndex;
                        }
                        moved = !moved;
                        break;
                    case NodeType.Any: // Matches anything, is "wildcard"...
                        // Consumes one token without looking at it.
                        moved = true;
                        sentenceIndex++; // consume a word, since this is a wildcard...
                        break;
                    case NodeType.Article:
                    case NodeType.Conjunction:
                    case NodeType.Currency:
                    case NodeType.Number:
                    case NodeType.Preposition:
                    case NodeType.Punctuation:
                    case NodeType.Quote:
                    case NodeType.Adjective:
                    case NodeType.Adverb:
                    case NodeType.CrossTenseVerb:
                    case NodeType.FirstPersonSingular:
                    case NodeType.Infinitive:
                    case NodeType.Noun:
                    case NodeType.Past:
                    case NodeType.PastParticiple:
                    case NodeType.PastPlural:
                    case NodeType.Pronoun:
                    case NodeType.PluralNoun:
                    case NodeType.PresentParticiple:
                    case NodeType.PresentPlural:
                    case NodeType.ProperNoun:
                    case NodeType.SingularNoun:
                    case NodeType.PossessiveNoun:
                    case NodeType.Verb:
                    case NodeType.ThirdPersonSingular:
                    case NodeType.Word:
                        // WORD EQUALITY
                        //
                        // Test to see if the next entry in the Sentence matches the node.
                        //
                        bool isNoun = false;
                        // A node with PoolValues must also share a pool tag with the token, which
                        // is checked after the part-of-speech test below.
                        bool usesString = node.PoolValues != null;
                        PartOfSpeech partofSpeech = m_sentence[sentenceIndex].PartOfSpeech;

                        switch (node.Type)
                        {
                            case NodeType.Article:
                                // Several tests append the token's ID to the trace before knowing
                                // the result. parse removes the entry if the whole node fails.
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Article);
                                break;
                            case NodeType.Conjunction:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Conjunction);
                                break;
                            case NodeType.Punctuation:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Punctuation);
                                break;
                            case NodeType.Preposition:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Preposition);
                                break;
                            case NodeType.Currency:
                                // Currency and Quote are decided by the lexer's WordType, not by
                                // the part of speech.
                                moved = m_sentence[sentenceIndex].WordType == WordType.Currency;
                                break;
                            case NodeType.Quote:
                                moved = m_sentence[sentenceIndex].WordType == WordType.Quote;
                                break;

                            case NodeType.CrossTenseVerb:
                                if (partofSpeech.Has(PartOfSpeech.Verb))
                                {
                                    // The token must equal one of the first five tense forms
                                    // (columns 0 to 4) of the node's verb. The trace records the
                                    // column found, not the token ID.
                                    int number = lexer.EngineData.VerbNumber[((CrossTenseVerb)node).Word];
                                    for (int k = 0; k < 5; ++k)
                                    {
                                        if (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][k])
                                        {
                                            appendTrace(ref trace, k, node);
                                            moved = true;
                                            break;
                                        }
                                    }

                                    // A token flagged plural, comparative or superlative is
                                    // rejected even when its ID is one of the forms.
                                    if (moved && (m_sentence[sentenceIndex].IsPlural || m_sentence[sentenceIndex].Case == AdjectiveType.Comparative || m_sentence[sentenceIndex].Case == AdjectiveType.Superlative))
                                    {
                                        moved = false;
                                    }
                                }
                                break;

                            case NodeType.Word:
                                // Matches by ID when the node has no string, otherwise by trimmed
                                // text. The plural, comparative and superlative flags must then
                                // agree exactly. Example: a token whose Case is Comparative
                                // matches only a node flagged IsComparative.
                                moved = (((Word)node).String == null
                                        ? m_sentence[sentenceIndex].Word == ((Word)node).ID
                                        : m_sentence[sentenceIndex].WordStringTrim == ((Word)node).String)
                                    && !(((Word)node).IsPlural != m_sentence[sentenceIndex].IsPlural
                                        || (((Word)node).IsComparative && m_sentence[sentenceIndex].Case != AdjectiveType.Comparative)
                                        || ((!((Word)node).IsComparative) && m_sentence[sentenceIndex].Case == AdjectiveType.Comparative)
                                        || (((Word)node).IsSuperlative && m_sentence[sentenceIndex].Case != AdjectiveType.Superlative)
                                        || ((!((Word)node).IsSuperlative) && (m_sentence[sentenceIndex].Case == AdjectiveType.Superlative)));
                                break;

                            case NodeType.Number:
                                // The first flag set decides which WordType is needed. A Number
                                // node with none of the four flags never matches.
                                if (((Number)node).IsWrittenInteger)
                                {
                                    moved = m_sentence[sentenceIndex].WordType == WordType.WrittenInteger;
                                }
                                else if (((Number)node).IsInteger)
                                {
                                    moved = m_sentence[sentenceIndex].WordType == WordType.Integer;
                                }
                                else if (((Number)node).IsMixed)
                                {
                                    moved = m_sentence[sentenceIndex].WordType == WordType.MixedInteger;
                                }
                                else if (((Number)node).IsPercentage)
                                {
                                    moved = m_sentence[sentenceIndex].WordType == WordType.Percentage;
                                }
                                break;

                            case NodeType.Pronoun:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Pronoun);
                                break;

                            case NodeType.ProperNoun:
                                moved = partofSpeech.Has(PartOfSpeech.ProperNoun);
                                break;

                            case NodeType.PossessiveNoun:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = m_sentence[sentenceIndex].WordType.Has(WordType.Possessive);
                                break;

                            case NodeType.PluralNoun:
                                // isNoun marks a noun token. It changes how negation is handled
                                // below.
                                if (partofSpeech.Has(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun))
                                {
                                    isNoun = true;
                                }
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.PluralNoun)
                                    && !m_sentence[sentenceIndex].WordType.Has(WordType.Possessive);
                                break;

                            case NodeType.SingularNoun:
                                if (partofSpeech.Has(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun))
                                {
                                    isNoun = true;
                                }
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.SingularNoun)
                                    && !m_sentence[sentenceIndex].WordType.Has(WordType.Possessive);
                                break;

                            case NodeType.Noun:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.HasAny(PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun)
                                    && !m_sentence[sentenceIndex].WordType.Has(WordType.Possessive);
                                break;

                            case NodeType.Adjective:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                // An adjective token flagged plural is rejected.
                                moved = partofSpeech.Has(PartOfSpeech.Adjective)
                                    && !m_sentence[sentenceIndex].IsPlural;
                                break;

                            case NodeType.Adverb:
                                appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                moved = partofSpeech.Has(PartOfSpeech.Adverb);
                                break;

                            case NodeType.Infinitive:
                                if (partofSpeech.Has(PartOfSpeech.Verb))
                                {
                                    // The token must be column 0 of its own verb row. VerbNumber
                                    // -1 means the verb has no row and cannot match.
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if (number != -1
                                        && m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][0])
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.Past:
                                if (partofSpeech.Has(PartOfSpeech.Past))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    // Column 2 is the simple past. The break skips the past-plural
                                    // test once this matches.
                                    if ((number != -1) && m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][2])
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                        break;
                                    }
                                }
                                // A word that is not a simple past form may still be a plural past form.
                                if (partofSpeech.Has(PartOfSpeech.PastPlural))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][7]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.PastParticiple:
                                if (partofSpeech.Has(PartOfSpeech.PastParticiple))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][3]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.PresentParticiple:
                                if (partofSpeech.Has(PartOfSpeech.PresentParticiple))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][4]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.FirstPersonSingular:
                                if (partofSpeech.Has(PartOfSpeech.FirstPersonSingular))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][5]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.PresentPlural:
                                if (partofSpeech.Has(PartOfSpeech.PresentPlural))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][6]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.PastPlural:
                                if (partofSpeech.Has(PartOfSpeech.PastPlural))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][7]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.ThirdPersonSingular:
                                if (partofSpeech.Has(PartOfSpeech.ThirdPersonSingular))
                                {
                                    int number = lexer.EngineData.VerbNumber[m_sentence[sentenceIndex].Word];
                                    if ((number != -1) && (m_sentence[sentenceIndex].Word == lexer.EngineData.VerbDictionary[number][1]))
                                    {
                                        appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                        moved = true;
                                    }
                                }
                                break;

                            case NodeType.Verb:
                                {
                                    WordType wordType = m_sentence[sentenceIndex].WordType;
                                    appendTrace(ref trace, m_sentence[sentenceIndex].Word, node);
                                    // Any verb matches unless it is possessive, or is flagged
                                    // plural without being third person singular.
                                    moved = partofSpeech.HasAny(PartOfSpeech.Verb)
                                        && !(wordType.Has(WordType.Possessive) || (m_sentence[sentenceIndex].IsPlural && !partofSpeech.Has(PartOfSpeech.ThirdPersonSingular)));
                                }
                                break;
                        }
                        int curr = sentenceIndex;
                        if (moved)
                        {
                            if (usesString)
                            {
                                // The token's pool tags (from column 1 on) are compared with every
                                // value of the node. One shared value is enough.
                                int[] pool = searchPool(m_sentence[sentenceIndex].Word);
                                if (0 == pool.Length)
                                {
                                    moved = false;
                                }
                                else
                                {
                                    int[] ParsePoolValue = node.PoolValues;
                                    moved = false;
                                    for (uint i = 1; i < pool.Length && !moved; i++)
                                    {
                                        for (uint j = 0; j < ParsePoolValue.Length; j++)
                                        {
                                            if (pool[i] == ParsePoolValue[j])
                                            {
                                                moved = true;
                                                break;
                                            }
                                        }
                                    }
                                    // The index moves on even when no tag matched. The enclosing
                                    // AND, OR or runRule resets it when the match fails.
                                    sentenceIndex++;  // Consume
                                }
                            }
                            else
                            {
                                sentenceIndex++;  // Consume
                            }

                            if (reverse)
                            {
                                // For a negated SingularNoun or PluralNoun on a noun token, the
                                // token is given back but moved keeps its value. A tag test that
                                // failed therefore still fails, while any other such case succeeds
                                // without consuming.
                                if (isNoun)
                                {
                                    sentenceIndex = curr;
                                }
                                else
                                {
                                    moved = !moved;
                                }
                            }
                            break;
                        }
                        else if (reverse)
                        {
                            // Negated test on a token that did not match: the result is success
                            // and nothing is consumed.
                            sentenceIndex = curr;
                            moved = !moved;
                            break;
                        }
                        break;
                    case NodeType.OR:
                        // This sub-rule pattern has more than one match; try to find one that works
                        OR orVector = (OR)node;

                        int size = orVector.Vector.Length;
                        oldIndex = sentenceIndex;
                        moved = false;

                        for (int i = 0; i < size; i++)
                        {
                            // Each branch gets its own copy of the trace ending with the branch
                            // number, so the trace records which alternative matched.
                            int[] branchTrace = new int[trace.Length + 1];
                            Array.Copy(trace, branchTrace, trace.Length);
                            branchTrace[branchTrace.Length - 1] = i;
                            // The first branch that matches is kept. Later branches are not tried
                            // even if a following sibling of this OR then fails.
                            if (!parse(orVector.Vector[i], ref sentenceIndex, tab + 1, ref branchTrace))
                            {
                                // A failed branch gives back what it consumed before the next one
                                // starts, but bounds it set on numbered elements are not reset
                                // here.
                                sentenceIndex = oldIndex;
                                continue;
                            }
                            if (!reverse)
                            {
                                // A negated OR discards the trace of the branch that matched.
                                trace = branchTrace;
                            }
                            moved = true;
                            break;
                        }
                        if (!reverse)
                        {
                            break;
                        }
                        if (moved)
                        {
                            sentenceIndex = oldIndex;
                        }
                        moved = !moved;
                        break;
                    case NodeType.AND:
                        // This rule has multiple matching conditions in sequence, all of which must be true
                        AND andVector = (AND)node;
                        int size02 = andVector.Vector.Length;

                        oldIndex = sentenceIndex;
                        // Saves the 21 numbered-element bounds (slots 0 to 20, as sized in
                        // initialize) so that a failed sequence cannot leave a partial span behind
                        // for replace or CallFunction to read.
                        int[] tempLower = new int[21];
                        int[] tempUpper = new int[21];
                        Array.Copy(m_numberLocationLower, tempLower, 21);
                        Array.Copy(m_numberLocationUpper, tempUpper, 21);
                        moved = true;
                        for (uint j = 0; j < size02; j++)
                        {
                            // Children run in order from where the previous one stopped, and share
                            // the trace by reference.
                            if (!parse(andVector.Vector[j], ref sentenceIndex, tab + 1, ref trace))
                            {
                                moved = false;
                                sentenceIndex = oldIndex;
                                Array.Copy(tempLower, m_numberLocationLower, 21);
                                Array.Copy(tempUpper, m_numberLocationUpper, 21);
                                break;
                            }
                        }
                        if (!reverse)
                        {
                            break;
                        }
                        if (moved)
                        {
                            sentenceIndex = oldIndex;
                        }
                        moved = !moved;
                        break;
                    case NodeType.PhraseList:
                        PhraseList phraseListVector = (PhraseList)node;
                        oldIndex = sentenceIndex;
                        moved = true;

                        // IsMatch moves the index past a matching phrase; a failure puts it back.
                        if (!phraseListVector.IsMatch(m_sentence, ref sentenceIndex))
                        {
                            sentenceIndex = oldIndex;
                            moved = false;
                        }
                        if (!reverse)
                        {
                            break;
                        }
                        if (moved)
                        {
                            sentenceIndex = oldIndex;
                        }
                        moved = !moved;
                        break;
                    case NodeType.Cut:
                        // Rule that performs a cut
                        if (0 >= sentenceIndex - m_sentenceStart)
                        {
                            return false;
                        }
                        // Set before the suggestion is built. The check after the switch then
                        // returns true at this level and at every enclosing level, so matching
                        // stops for this start index.
                        m_processedRule = true;
                        {
                            int firstCutStart = -1;
                            int firstCutEnd = -1;
                            int firstCutIndex = -1;
                            Cut cut = (Cut)node;
                            // The match runs from the WordPosition of the rule's first token to
                            // that of the token after the match.
                            Suggestion suggestion = new Suggestion(new RuleIdentifier(cut.RuleNumber, m_setNumber, cut.Hash, trace),
                                m_sentence[m_sentenceStart].WordPosition, m_sentence[sentenceIndex].WordPosition);
                            List<SuggestionAction> spacingActions = new List<SuggestionAction>();

                            // Find the run of cuts that starts the sentence.
                            for (int i = 0; i < m_cutLocation0.Count; i++)
                            {
                                int start = m_sentence[m_cutLocation0[i]].WordPosition;
                                int end = m_sentence[m_cutLocation1[i]].WordPosition;
                                if (start == 0 || (start == 1 && m_sentence[0].WordStringTrim.Equals("")))
                                {
                                    firstCutStart = start;
                                    firstCutEnd = end;
                                    firstCutIndex = i;
                                }
                                else
                                {
                                    if (firstCutEnd != start)
                                    {
                                        break;
                                    }
                                    firstCutEnd = end;
                                    firstCutIndex = i;
                                }
                            }

                            int runStart = -1;
                            int runEnd = -1;
                            for (int i = 0; i < m_cutLocation0.Count; i++)
                            {
                                int start = m_sentence[m_cutLocation0[i]].WordPosition;
                                int end = m_sentence[m_cutLocation1[i]].WordPosition;
                                // Each cut that covers at least one position becomes a delete.
                                // Cuts whose start equals the previous end are merged into one run
                                // for spacing.
                                if (end - start > 0)
                                {
                                    suggestion.AddAction(new SuggestionAction(start, end - start));
                                    if (runStart == -1)
                                    {
                                        runStart = m_cutLocation0[i];
                                        runEnd = m_cutLocation1[i];
                                    }
                                    else if (runEnd == m_cutLocation0[i])
                                    {
                                        runEnd = m_cutLocation1[i];
                                    }
                                    else
                                    {
                                        // When a run closes, its edges are checked. before is the
                                        // token ahead of the run and after is the first token past
                                        // it (cut ends are exclusive).
                                        if (runStart > 0 && runEnd + 1 < m_sentence.Count)
                                        {
                                            string before = m_sentence[runStart - 1].WordString;
                                            string after = m_sentence[runEnd].WordString;
                                            // A space ending the token before the run, followed by
                                            // punctuation after it, would leave "word ,". The
                                            // spacing variant deletes that token and inserts it
                                            // trimmed. Example: removing "now " from "stop now ,"
                                            // gives "stop,".
                                            if (before[before.Length - 1] == ' ' && noSpaceBefore(after))
                                            {
                                                spacingActions.Add(new SuggestionAction(m_sentence[runStart - 1].WordPosition, m_sentence[runStart].WordPosition - m_sentence[runStart - 1].WordPosition));
                                                spacingActions.Add(new SuggestionAction(m_sentence[runEnd].WordPosition, before.Trim()));
                                            }
                                            else if (before[before.Length - 1] != ' ' && !noSpaceBefore(after) && before[before.Length - 1] != '(')
                                            {
                                                // Two words that would run together get a space
                                                // inserted.
                                                suggestion.AddAction(new SuggestionAction(m_sentence[runEnd - 1].WordPosition, " "));
                                            }
                                        }
                                        runStart = m_cutLocation0[i];
                                        runEnd = m_cutLocation1[i];
                                    }

                                    // Capitalize the word that becomes the first word of the sentence.
                                    int next = m_cutLocation1[i];
                                    // When this is the last cut of the run that opens the
                                    // sentence, the token after it becomes the first word.
                                    if ((firstCutStart == 0 && next < m_sentence.Count && i == firstCutIndex)
                                        || (firstCutStart == 1 && next < m_sentence.Count && i == firstCutIndex && m_sentence[0].WordStringTrim.Equals("")))
                                    {
                                        if (m_sentence[next].WordString.Length > 0)
                                        {
                                            char first = m_sentence[next].WordString[0];
                                            // Only a lowercase ASCII first letter is changed. The
                                            // token is deleted and inserted again with a capital.
                                            if ('a' <= first && first <= 'z')
                                            {
                                                first = char.ToUpper(first);
                                                string capitalized = first + m_sentence[next].WordString.Substring(1);
                                                int length = 1;
                                                int position = end;
                                                // When a token follows, the delete covers the
                                                // positions up to that token and the insert goes one
                                                // position earlier.
                                                if (next + 1 < m_sentence.Count)
                                                {
                                                    position = m_sentence[next + 1].WordPosition;
                                                    length = position - end;
                                                    position--;
                                                }
                                                suggestion.AddAction(new SuggestionAction(end, length));
                                                suggestion.AddAction(new SuggestionAction(position, capitalized));
                                                // Extends the run to the changed word. For the last
                                                // cut, the match end and the index also move past it
                                                // so the suggestion covers the new capital.
                                                runEnd++;
                                                if (i == m_cutLocation0.Count - 1)
                                                {
                                                    suggestion.MatchEnd++;
                                                    sentenceIndex++;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // The last run never reaches the closing branch in the loop, so its
                            // edges are checked here.
                            if (runStart > 0 && runEnd + 1 < m_sentence.Count)
                            {
                                string before = m_sentence[runStart - 1].WordString;
                                string after = m_sentence[runEnd].WordString;
                                if (before[before.Length - 1] == ' ' && noSpaceBefore(after))
                                {
                                    spacingActions.Add(new SuggestionAction(m_sentence[runStart - 1].WordPosition, m_sentence[runStart].WordPosition - m_sentence[runStart - 1].WordPosition));
                                    spacingActions.Add(new SuggestionAction(m_sentence[runEnd].WordPosition, before.Trim()));
                                }
                                else if (before[before.Length - 1] != ' ' && !noSpaceBefore(after) && before[before.Length - 1] != '(')
                                {
                                    suggestion.AddAction(new SuggestionAction(m_sentence[runEnd - 1].WordPosition, " "));
                                }
                            }

                            // Suggestions are added in this order: when the article is changed,
                            // the spaced variants then the adjusted suggestion; then the spaced
                            // variants from the unchanged actions when spacing was found; then the
                            // base suggestion, always last.
                            Suggestion adjusted = adjustIndefiniteArticleFor(suggestion);
                            if (adjusted != suggestion)
                            {
                                if (spacingActions.Count > 0)
                                {
                                    Suggestion spaced = new Suggestion(adjusted.RuleId, adjusted.MatchStart, adjusted.MatchEnd);
                                    foreach (SuggestionAction action in spacingActions)
                                    {
                                        spaced.AddAction(action);
                                    }
                                    foreach (IAction action in suggestion.Actions)
                                    {
                                        spaced.AddAction(action);
                                    }
                                    Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                    if (spacedAdjusted != spaced)
                                    {
                                        m_parent.AddSuggestion(spacedAdjusted);
                                    }
                                    m_parent.AddSuggestion(spaced);
                                }
                                m_parent.AddSuggestion(adjusted);
                            }
                            if (spacingActions.Count > 0)
                            {
                                Suggestion spaced = new Suggestion(suggestion.RuleId, suggestion.MatchStart, suggestion.MatchEnd);
                                foreach (SuggestionAction action in spacingActions)
                                {
                                    spaced.AddAction(action);
                                }
                                foreach (IAction action in suggestion.Actions)
                                {
                                    spaced.AddAction(action);
                                }
                                Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                if (spacedAdjusted != spaced)
                                {
                                    m_parent.AddSuggestion(spacedAdjusted);
                                }
                                m_parent.AddSuggestion(spaced);
                            }
                            m_parent.AddSuggestion(suggestion);
                        }
                        break;
                    case NodeType.Delete:
                        // Rule that performs a deletion
                        if (0 >= sentenceIndex - m_sentenceStart)
                        {
                            return false;
                        }
                        {
                            int matchStart = m_sentence[m_sentenceStart].WordPosition;
                            int matchEnd = m_sentence[sentenceIndex].WordPosition;
                            if (matchEnd - matchStart <= 0)
                            {
                                return false;
                            }
                            m_processedRule = true;
                            Delete delete = (Delete)node;
                            Suggestion suggestion = new Suggestion(new RuleIdentifier(delete.RuleNumber, m_setNumber, delete.Hash, trace), matchStart, matchEnd);
                            List<SuggestionAction> spacingActions = new List<SuggestionAction>();
                            SuggestionAction deletion = null;
                            // The spacing check needs a token before the match and at least one
                            // more token after the token that follows it.
                            if (m_sentenceStart != 0 && sentenceIndex + 1 < m_sentence.Count)
                            {
                                string before = m_sentence[m_sentenceStart - 1].WordString;
                                string after = m_sentence[sentenceIndex].WordString;
                                if (before[before.Length - 1] == ' ' && noSpaceBefore(after))
                                {
                                    // The spacing variant inserts the trimmed previous token and
                                    // deletes from that token through the match end, which also
                                    // covers the plain deletion. That is why the variants below
                                    // leave out the plain deletion.
                                    spacingActions.Add(new SuggestionAction(matchEnd, before.Trim()));
                                    spacingActions.Add(new SuggestionAction(m_sentence[m_sentenceStart - 1].WordPosition, matchEnd - m_sentence[m_sentenceStart - 1].WordPosition));
                                }
                                else if (before[before.Length - 1] != ' ' && !noSpaceBefore(after) && before[before.Length - 1] != '(')
                                {
                                    suggestion.AddAction(new SuggestionAction(matchEnd, " "));
                                }
                            }
                            deletion = new SuggestionAction(matchStart, matchEnd - matchStart);
                            suggestion.AddAction(deletion);

                            // Capitalize the word that becomes the first word of the sentence.
                            int next = m_sentence[sentenceIndex].GarlaRenPosition;
                            // Capitalization applies only when the deletion starts the sentence
                            // (position 0, or 1 after a blank first token). The steps match the
                            // Cut branch, then the match end and index move past the changed word.
                            if ((m_sentenceStart == 0 && matchStart == 0 && next < m_sentence.Count)
                                || (m_sentenceStart == 1 && matchStart == 1 && next < m_sentence.Count && m_sentence[0].WordStringTrim.Equals("")))
                            {
                                if (m_sentence[next].WordString.Length > 0)
                                {
                                    char first = m_sentence[next].WordString[0];
                                    if ('a' <= first && first <= 'z')
                                    {
                                        first = char.ToUpper(first);
                                        string capitalized = first + m_sentence[next].WordString.Substring(1);
                                        int length = 1;
                                        int position = matchEnd;
                                        if (next + 1 < m_sentence.Count)
                                        {
                                            position = m_sentence[next + 1].WordPosition;
                                            length = position - matchEnd;
                                            position--;
                                        }
                                        suggestion.AddAction(new SuggestionAction(matchEnd, length));
                                        suggestion.AddAction(new SuggestionAction(position, capitalized));
                                        suggestion.MatchEnd++;
                                        sentenceIndex++;
                                    }
                                }
                            }

                            Suggestion adjusted = adjustIndefiniteArticleFor(suggestion);
                            if (adjusted != suggestion)
                            {
                                if (spacingActions.Count > 0)
                                {
                                    Suggestion spaced = new Suggestion(adjusted.RuleId, adjusted.MatchStart, adjusted.MatchEnd);
                                    foreach (SuggestionAction action in spacingActions)
                                    {
                                        spaced.AddAction(action);
                                    }
                                    foreach (IAction action in suggestion.Actions)
                                    {
                                        if (action != deletion)
                                        {
                                            spaced.AddAction(action);
                                        }
                                    }
                                    Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                    if (spacedAdjusted != spaced)
                                    {
                                        m_parent.AddSuggestion(spacedAdjusted);
                                    }
                                    m_parent.AddSuggestion(spaced);
                                }
                                m_parent.AddSuggestion(adjusted);
                            }
                            if (spacingActions.Count > 0)
                            {
                                Suggestion spaced = new Suggestion(suggestion.RuleId, suggestion.MatchStart, suggestion.MatchEnd);
                                foreach (SuggestionAction action in spacingActions)
                                {
                                    spaced.AddAction(action);
                                }
                                foreach (IAction action in suggestion.Actions)
                                {
                                    if (action != deletion)
                                    {
                                        spaced.AddAction(action);
                                    }
                                }
                                Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                if (spacedAdjusted != spaced)
                                {
                                    m_parent.AddSuggestion(spacedAdjusted);
                                }
                                m_parent.AddSuggestion(spaced);
                            }
                            m_parent.AddSuggestion(suggestion);
                        }
                        break;
                    case NodeType.Replace:
                        // Rule that performs substitution
                        if (0 >= sentenceIndex - m_sentenceStart)
                        {
                            return false;
                        }
                        {
                            int matchStart = m_sentence[m_sentenceStart].WordPosition;
                            int matchEnd = m_sentence[sentenceIndex].WordPosition;
                            if (matchEnd - matchStart <= 0)
                            {
                                return false;
                            }
                            try
                            {
                                // A null replacement means the rule cannot produce its text.
                                // Returning false lets runRule try the next alternative, because
                                // m_processedRule is still unset.
                                string replacement = this.replace(((Replace)node).Replacement);
                                if (replacement == null)
                                {
                                    return false;
                                }
                                replacement = this.capCheck(replacement);
                                m_processedRule = true;
                                Replace replaceNode = (Replace)node;
                                Suggestion suggestion = new Suggestion(new RuleIdentifier(replaceNode.RuleNumber, m_setNumber, replaceNode.Hash, trace), matchStart, matchEnd);
                                List<SuggestionAction> spacingActions = new List<SuggestionAction>();
                                string joined = replacement;
                                // The matched text is always deleted. The new text is inserted at
                                // matchEnd - 1 below, so an empty replacement is a pure deletion.
                                suggestion.AddAction(new SuggestionAction(matchStart, matchEnd - matchStart));
                                if (m_sentenceStart != 0)
                                {
                                    string before = m_sentence[m_sentenceStart - 1].WordString;
                                    // Replacement text starting with punctuation after a
                                    // space-ended token: the spacing variant removes that token
                                    // and inserts it trimmed with the replacement joined to it.
                                    if (before[before.Length - 1] == ' ' && noSpaceBefore(replacement))
                                    {
                                        spacingActions.Add(new SuggestionAction(m_sentence[m_sentenceStart - 1].WordPosition, m_sentence[m_sentenceStart].WordPosition - m_sentence[m_sentenceStart - 1].WordPosition));
                                        joined = m_sentence[m_sentenceStart - 1].WordStringTrim + replacement;
                                    }
                                    else if (before[before.Length - 1] != ' ' && !noSpaceBefore(replacement))
                                    {
                                        // A previous token without a trailing space gets a space
                                        // in front of ordinary replacement text so words do not
                                        // run together.
                                        replacement = " " + replacement;
                                    }
                                }
                                // Adds a trailing space when another token follows and it is not
                                // punctuation, unless the replacement ends in "(".
                                if (sentenceIndex + 1 < m_sentence.Count && !noSpaceBefore(m_sentence[sentenceIndex].WordString)
                                    && replacement.Length > 0 && replacement[replacement.Length - 1] != '(')
                                {
                                    replacement += " ";
                                    joined += " ";
                                }
                                if (replacement.Length > 0)
                                {
                                    if ((m_sentenceStart == 0 && matchStart == 0)
                                        || (m_sentenceStart == 1 && matchStart == 1 && m_sentence[0].WordStringTrim.Equals("")))
                                    {
                                        // A replacement that starts the sentence (position 0, or 1
                                        // after a blank first token) gets a capital first letter.
                                        replacement = replacement.ToUpper().Substring(0, 1) + replacement.Substring(1);
                                    }
                                    suggestion.AddAction(new SuggestionAction(matchEnd - 1, replacement));
                                }
                                else
                                {
                                    // Capitalize the word that becomes the first word of the sentence.
                                    int next = m_sentence[sentenceIndex].GarlaRenPosition;
                                    if ((m_sentenceStart == 0 && matchStart == 0 && next < m_sentence.Count)
                                        || (m_sentenceStart == 1 && matchStart == 1 && next < m_sentence.Count && m_sentence[0].WordStringTrim.Equals("")))
                                    {
                                        if (m_sentence[next].WordString.Length > 0)
                                        {
                                            char first = m_sentence[next].WordString[0];
                                            if ('a' <= first && first <= 'z')
                                            {
                                                first = char.ToUpper(first);
                                                string capitalized = first + m_sentence[next].WordString.Substring(1);
                                                int length = 1;
                                                int position = matchEnd;
                                                // Unlike Cut and Delete, the delete reaches to the
                                                // token after next only when the next token is a
                                                // contraction; otherwise one position is replaced.
                                                if (m_sentence[next].WordType.Has(WordType.Contraction) && next + 1 < m_sentence.Count)
                                                {
                                                    position = m_sentence[next + 1].WordPosition;
                                                    length = position - matchEnd;
                                                    position--;
                                                }
                                                suggestion.AddAction(new SuggestionAction(matchEnd, length));
                                                suggestion.AddAction(new SuggestionAction(position, capitalized));
                                                sentenceIndex++;
                                            }
                                        }
                                    }
                                }

                                Suggestion adjusted = adjustIndefiniteArticleFor(suggestion);
                                if (adjusted != suggestion)
                                {
                                    if (spacingActions.Count > 0)
                                    {
                                        Suggestion spaced = new Suggestion(adjusted.RuleId, adjusted.MatchStart, adjusted.MatchEnd);
                                        foreach (SuggestionAction action in spacingActions)
                                        {
                                            spaced.AddAction(action);
                                        }
                                        foreach (IAction action in suggestion.Actions)
                                        {
                                            // StartingWord is compared after subtracting one
                                            // against the positions passed in here and in
                                            // adjustIndefiniteArticleFor. This test drops the
                                            // plain insert at matchEnd - 1 so the joined text can
                                            // take its place.
                                            if (action.Type != ActionType.Insert || action.StartingWord - 1 != matchEnd - 1)
                                            {
                                                spaced.AddAction(action);
                                            }
                                        }
                                        spaced.AddAction(new SuggestionAction(matchEnd - 1, joined));
                                        Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                        if (spacedAdjusted != spaced)
                                        {
                                            m_parent.AddSuggestion(spacedAdjusted);
                                        }
                                        m_parent.AddSuggestion(spaced);
                                    }
                                    m_parent.AddSuggestion(adjusted);
                                }
                                if (spacingActions.Count > 0)
                                {
                                    Suggestion spaced = new Suggestion(suggestion.RuleId, suggestion.MatchStart, suggestion.MatchEnd);
                                    foreach (SuggestionAction action in spacingActions)
                                    {
                                        spaced.AddAction(action);
                                    }
                                    foreach (IAction action in suggestion.Actions)
                                    {
                                        if (action.Type != ActionType.Insert || action.StartingWord - 1 != matchEnd - 1)
                                        {
                                            spaced.AddAction(action);
                                        }
                                    }
                                    spaced.AddAction(new SuggestionAction(matchEnd - 1, joined));
                                    Suggestion spacedAdjusted = adjustIndefiniteArticleFor(spaced);
                                    if (spacedAdjusted != spaced)
                                    {
                                        m_parent.AddSuggestion(spacedAdjusted);
                                    }
                                    m_parent.AddSuggestion(spaced);
                                }
                                m_parent.AddSuggestion(suggestion);
                            }
                            catch (InvalidCastException)
                            {
                                // Logs the rule number. moved is false at this point, so the node
                                // fails and the search goes on.
                                working = false;
                                Logging.write_Log(Logging.ERROR, "Bad Cast on rule (" + ((Replace)node).RuleNumber + ") \r\n");
                            }
                        }
                        break;
                    case NodeType.Noop:
                        // Rule that does nothing, used to indicate an ignored rule
                        if (0 >= sentenceIndex - m_sentenceStart)
                        {
                            return false;
                        }
                        // A Noop emits a suggestion that carries only rule IDs and no edit
                        // actions.
                        Noop noop = (Noop)node;

                        RuleIdentifier hash = new RuleIdentifier(noop.RuleNumber, m_setNumber, noop.Hash, trace);
                        List<int> ruleIDs = new List<int> {
                            hash.RuleID
                        };
                        // A NOOP records its own rule ID, plus either a single inner rule ID or
                        // every rule ID in an AND list. The index then jumps to the
                        // GarlaRenPosition of the start word.
                        if (noop.Ruleids is Ruleid innerRuleId)
                        {
                            ruleIDs.Add(innerRuleId.Rule);
                        }
                        else
                        {
                            // Each item of the AND must be a Ruleid, or the cast throws.
                            ruleIDs.AddRange(((AND)noop.Ruleids).Vector.Select(r => ((Ruleid)r).Rule));
                        }

                        m_parent.AddSuggestion(new Suggestion(hash, ruleIDs, m_sentence[m_sentenceStart].WordPosition,
                            m_sentence[sentenceIndex].WordPosition));

                        param = m_sentence[m_sentenceStart].GarlaRenPosition;
                        m_processedRule = true;
                        sentenceIndex = param;
                        break;
                    default:
                        // Node types with no case above, such as Bos arriving here, never match.
                        return false;
                }
                // A terminal reached anywhere below has already emitted its suggestion. Every
                // enclosing level returns true here, skipping the repeat loop and the cut and
                // bound bookkeeping after it.
                if (m_processedRule)
                {
                    return true;
                }
                working |= moved;
                ups++;
            } while (moved && ups < upper);

            if (node.IsCut)
            {
                // A cut that consumed nothing is dropped; otherwise its exclusive end index is
                // recorded.
                if (m_cutLocation0[m_cutLocation0.Count - 1] == sentenceIndex)
                {
                    m_cutLocation0.RemoveAt(m_cutLocation0.Count - 1);
                    m_cutLocation1.RemoveAt(m_cutLocation1.Count - 1);
                }
                else
                {
                    m_cutLocation1[m_cutLocation1.Count - 1] = sentenceIndex;
                }
            }
            else if (node.Number != -1)
            {
                // The upper bound becomes the last consumed index. A node that consumed nothing
                // gets an upper bound one below its lower bound, which replace treats as an empty
                // span.
                m_numberLocationUpper[node.Number] = sentenceIndex - 1;
            }
            // True if any repetition matched. For negated nodes, moved was already inverted above.
            return working;
        }

        /// <summary>
        /// Helper function that performs additional checks on suggestions:
        /// when the words following an indefinite article "a" or "an" are changed, the
        /// suggestion is modified so that the article agrees with the new following word.
        /// </summary>
        /// <param name="suggestion">The suggestion to check.</param>
        /// <returns>The adjusted suggestion, or the given suggestion if no adjustment is needed.</returns>
        private Suggestion adjustIndefiniteArticleFor(Suggestion suggestion)
        {
            // Skipped when the suggestion's StartingWord is 1, or when some action already inserts
            // text starting with "a " or "an ".
            if (1 == suggestion.StartingWord || suggestion.Actions.Any(existing => existing.NewWords != null && (existing.NewWords.StartsWith("a ") || existing.NewWords.StartsWith("an "))))
            {
                return suggestion;
            }

            for (int i = 0; i < m_sentence.Count; i++)
            {
                // Looks for the token just before the first action's position. Unless it is "a" or
                // "an", nothing is changed.
                if (m_sentence[i].WordPosition == suggestion.Actions[0].StartingWord - 1)
                {
                    if (m_sentence[i].Word != indefiniteA && m_sentence[i].Word != indefiniteAn)
                    {
                        break;
                    }

                    // The article agrees with what will follow it after the edit. By default that
                    // is the token right after the article.
                    WordWord replacement = m_sentence[i + 1];
                    string article;

                    foreach (IAction action in suggestion.Actions)
                    {
                        // A delete starting at that token moves the check to the token just past
                        // the deleted positions. Example: deleting "big" from "a big apple" makes
                        // "apple" decide, which needs "an".
                        if (ActionType.Delete == action.Type && (action.StartingWord - 1) == replacement.WordPosition)
                        {
                            for (int j = replacement.GarlaRenPosition; j < m_sentence.Count; j++)
                            {
                                if (m_sentence[j].WordPosition == (replacement.WordPosition + action.NumberOfWords))
                                {
                                    replacement = m_sentence[j];
                                    break;
                                }
                            }
                        }
                        else if (ActionType.Insert == action.Type && (action.StartingWord - 1 == replacement.WordPosition) && !string.IsNullOrWhiteSpace(action.NewWords))
                        {
                            // For text inserted right after the article, its first word decides.
                            // Searching from index 1 skips a leading space. The word is wrapped in
                            // a WordWord with its dictionary part of speech so
                            // getIndefiniteArticle can read the flags.
                            int firstSpace = action.NewWords.IndexOf(' ', 1);
                            string word = firstSpace == -1 ? action.NewWords : action.NewWords.Substring(0, firstSpace);

                            int id = lexer.Search(word);
                            article = getIndefiniteArticle(new WordWord(
                                    action.StartingWord,
                                    -1,
                                    id,
                                    word,
                                    id == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[id],
                                    new WordType?(),
                                    false,
                                    false,
                                    AdjectiveType.None));

                            // Changed only when the article token is tagged Article and the
                            // computed form differs. The new suggestion deletes the article and
                            // puts it in front of the inserted text, keeping a capital if the
                            // original had one.
                            if ((m_sentence[i].Word == indefiniteA && m_sentence[i].PartOfSpeech.Has(PartOfSpeech.Article) && article == lexer.EngineData.Dictionary[indefiniteAn])
                                || (m_sentence[i].Word == indefiniteAn && m_sentence[i].PartOfSpeech.Has(PartOfSpeech.Article) && article == lexer.EngineData.Dictionary[indefiniteA]))
                            {
                                Suggestion adjusted = new Suggestion(suggestion.RuleId, suggestion.MatchStart, suggestion.MatchEnd);
                                adjusted.AddAction(new SuggestionAction(m_sentence[i].WordPosition, 1));

                                if (char.IsUpper(m_sentence[i].WordString[0]))
                                {
                                    article = char.ToUpper(article[0]) + article.Substring(1);
                                }

                                foreach (IAction inner in suggestion.Actions)
                                {
                                    if (inner == action)
                                    {
                                        adjusted.AddAction(new SuggestionAction(action.StartingWord - 1, article + " " + action.NewWords));
                                    }
                                    else
                                    {
                                        adjusted.AddAction(inner);
                                    }
                                }
                                return adjusted;
                            }

                            // The first matching insertion decides the outcome even when the
                            // article already agrees.
                            return suggestion;
                        }
                    }

                    // Without an insertion at that spot, the token found above decides.
                    article = getIndefiniteArticle(replacement);
                    if ((m_sentence[i].Word == indefiniteA && m_sentence[i].PartOfSpeech.Has(PartOfSpeech.Article) && article == lexer.EngineData.Dictionary[indefiniteAn])
                        || (m_sentence[i].Word == indefiniteAn && m_sentence[i].PartOfSpeech.Has(PartOfSpeech.Article) && article == lexer.EngineData.Dictionary[indefiniteA]))
                    {
                        Suggestion adjusted = new Suggestion(suggestion.RuleId, suggestion.MatchStart, suggestion.MatchEnd);
                        adjusted.AddAction(new SuggestionAction(m_sentence[i].WordPosition, 1));
                        if (char.IsUpper(m_sentence[i].WordString[0]))
                        {
                            article = char.ToUpper(article[0]) + article.Substring(1);
                        }
                        bool hasInsert = false;
                        foreach (IAction innerAction in suggestion.Actions)
                        {
                            // The new article is put in front of the first insert action. If there
                            // is none, it is inserted on its own before the deciding token.
                            if ((innerAction.Type == ActionType.Insert) && !hasInsert)
                            {
                                hasInsert = true;
                                adjusted.AddAction(new SuggestionAction(innerAction.StartingWord - 1, article + " " + innerAction.NewWords));
                            }
                            else
                            {
                                adjusted.AddAction(innerAction);
                            }
                        }
                        if (!hasInsert)
                        {
                            adjusted.AddAction(new SuggestionAction(replacement.WordPosition, article + " "));
                        }
                        return adjusted;
                    }
                }
            }
            return suggestion;
        }

        /// <summary>
        /// Peforms basic initialization for the numberLocation struct.
        /// </summary>
        private void initialize()
        {
            // Slots 0 to 20 are the only numbered-element indexes the parser can hold; -1 marks an
            // element that has not matched. The AND case copies exactly these 21 slots.
            m_numberLocationLower = new int[21];
            m_numberLocationUpper = new int[21];
            for (int i = 0; i <= 20; i++)
            {
                m_numberLocationLower[i] = -1;
                m_numberLocationUpper[i] = -1;
            }
        }

        /// <summary>
        /// Entry point for recognition immediately following the Lexer.  I.e., given a sentence, this function sets up the conditions
        /// for recognition and then initiates the process.
        /// </summary>
        /// <param name="sentence">Lexer-analyzed sentence to operate on.</param>
        /// <param name="rule">Node object denoting the rule.</param>
        /// <param name="set">The set of rules that contains this objext.</param>
        /// <param name="parent">The engine that receives the suggestions.</param>
        public void Run(List<WordWord> sentence, StateMachineEntry rule, int set, IEngine parent)
        {
            // Blocks until the engine data has finished loading, so the tables used below are
            // complete.
            EngineData.Default.Loaded.WaitOne();
            m_parent = parent;
            this.m_sentence = sentence;
            this.m_setNumber = set;

            var requiredWords = new List<StateMachineEntry>();
            Func<StateMachineEntry, bool> canRequireNode = null;
            // A node counts as required when its absence from the whole sentence proves the rule
            // cannot match: a non-negated Word, CrossTenseVerb or PhraseList, or a non-negated OR
            // whose children all qualify and at least one of which is itself an OR or AND.
            canRequireNode = (StateMachineEntry node) =>
            {
                if (node is Word && !node.IsNot)
                {
                    return true;
                }
                if (node is CrossTenseVerb && !node.IsNot)
                {
                    return true;
                }
                if (node is PhraseList && !node.IsNot)
                {
                    return true;
                }
                if (node is OR orNode && !node.IsNot)
                {
                    return orNode.Vector.All(canRequireNode) && orNode.Vector.Any(n => n is OR || n is AND);
                }
                return false;
            };

            Action<AND> addAnd = null;
            addAnd = (AND andNode) =>
            {
                foreach (var node in andNode.Vector)
                {
                    if (canRequireNode(node))
                    {
                        if (node is AND and1)
                        {
                            addAnd(and1);
                            continue;
                        }
                        requiredWords.Add(node);
                    }
                }
            };
            // Only the top level of the rule is scanned. The rule must be an AND, or the cast
            // throws.
            addAnd((AND)rule);

            Func<StateMachineEntry, int, bool> matches = null;
            matches = (StateMachineEntry node, int index) =>
            {
                if (node is Word word)
                {
                    return PreFilterWordMatches(word, sentence[index]);
                }
                if (node is CrossTenseVerb ctv)
                {
                    return PreFilterCrossTenseVerbMatches(ctv, sentence[index]);
                }
                if (node is PhraseList pl)
                {
                    int storeindex = index;
                    return pl.IsMatch(sentence, ref storeindex);
                }
                if (node is OR orNode)
                {
                    foreach (var child in orNode.Vector)
                    {
                        if (!matches(child, index))
                        {
                            return false;
                        }
                    }
                    return true;
                }
                return false;
            };

            if (requiredWords.Count > 0)
            {
                for (int index = 0; index < sentence.Count; index++)
                {
                    // Each required node found at any index is removed. An OR counts as found only
                    // at an index where every one of its children matches.
                    requiredWords.RemoveAll(node => matches(node, index));
                }
            }
            if (requiredWords.Count > 0)
            {
                // Some required word is missing, so the rule is not run and no suggestion is made.
                return;
            }

            this.initialize();
            for (int i = 0; i < m_sentence.Count; i++)
            {
                // Each start index starts with m_processedRule unset, so every position can give
                // its own suggestion. j is a copy, so the parse cannot move the loop counter.
                this.m_processedRule = false;
                this.m_sentenceStart = i;
                int j = i;
                // runRule only accepts OR nodes, so the single rule is wrapped in a one-element
                // OR.
                this.runRule(new OR(new StateMachineEntry[] { rule }), ref j);
            }
        }

        private bool PreFilterWordMatches(Word w, WordWord word)
        {
            if (w.String != null)
            {
                // Same test as parseCore for a word with text. For a word matched by ID only the
                // ID is compared here, which is looser than the parse, so the prefilter never
                // drops a rule the parse would accept.
                if (word.WordStringTrim != w.String || w.IsPlural != word.IsPlural
                    || (w.IsComparative && word.Case != AdjectiveType.Comparative)
                    || (!(w.IsComparative) && word.Case == AdjectiveType.Comparative)
                    || (w.IsSuperlative && word.Case != AdjectiveType.Superlative)
                    || (!(w.IsSuperlative) && word.Case == AdjectiveType.Superlative))
                {
                    return false;
                }

                return true;
            }

            return word.Word == w.ID;
        }

        private bool PreFilterCrossTenseVerbMatches(CrossTenseVerb v, WordWord word)
        {
            if (!word.PartOfSpeech.Has(PartOfSpeech.Verb))
            {
                return false;
            }

            // Mirrors parseCore's CrossTenseVerb test: one of the first five tense forms, and not
            // flagged plural, comparative or superlative.
            int number = lexer.EngineData.VerbNumber[v.Word];
            bool valid = false;
            for (int k = 0; k < 5; ++k)
            {
                if (word.Word == lexer.EngineData.VerbDictionary[number][k])
                {
                    valid = true;
                    break;
                }
            }
            return valid && !(word.IsPlural || word.Case == AdjectiveType.Comparative || word.Case == AdjectiveType.Superlative);
        }

        /// <summary>
        /// Appends a value to the trace of the matched path, unless the node is negated.
        /// </summary>
        /// <param name="trace">The trace; replaced by a copy with the new value appended.</param>
        /// <param name="newValue">The value to append.</param>
        /// <param name="node">The node that was matched.</param>
        private void appendTrace(ref int[] trace, int newValue, StateMachineEntry node)
        {
            // Copying on each append keeps earlier arrays unchanged, which parse relies on to undo
            // entries from a failed branch. Negated nodes leave the trace alone.
            if (!node.IsNot)
            {
                int[] extended = new int[trace.Length + 1];
                Array.Copy(trace, extended, trace.Length);
                extended[extended.Length - 1] = newValue;
                trace = extended;
            }
        }

        /// <summary>
        /// Evaluates a rule that is in either in the Top Rules or the Sorted Rules.
        /// Each rule of the node is tried from the given sentence index until one matches.
        /// Rules that must match at the beginning of the sentence are skipped for later positions.
        /// </summary>
        /// <param name="node">OR node that holds the rules.</param>
        /// <param name="sentenceIndex">The sentence index at which matching starts.</param>
        private bool runRule(StateMachineEntry node, ref int sentenceIndex)
        {
            // Anything but an OR fails at once.
            if (node.Type != NodeType.OR)
            {
                return false;
            }
            // Only the first alternative is checked: when it is an AND starting with a
            // beginning-of-sentence node, nothing is tried past index 0.
            if (0 < sentenceIndex && NodeType.AND == ((OR)node).Vector[0].Type
                && NodeType.Bos == ((AND)((OR)node).Vector[0]).Vector[0].Type)
            {
                return false;
            }

            OR vector = (OR)node;
            int size = vector.Vector.Length;
            int start = sentenceIndex;

            for (int i = 0; i < size; i++)
            {
                // Each alternative starts from the same index with no cuts and no numbered
                // elements left over from the one before.
                sentenceIndex = start;
                this.m_cutLocation0.Clear();
                this.m_cutLocation1.Clear();
                for (int j = 0; j <= 20; j++)
                {
                    this.m_numberLocationLower[j] = -1;
                    this.m_numberLocationUpper[j] = -1;
                }
                // Each alternative must be an AND, or this cast throws.
                NewRule?.Invoke(vector.Vector[i], ((AND)vector.Vector[i]).RuleNumber);
                var trace = new int[0];
                if (parse(vector.Vector[i], ref sentenceIndex, 0, ref trace))
                {
                    // The first alternative that succeeds ends the search, whether or not it
                    // emitted a suggestion.
                    return true;
                }
            }
            return false;
        }
    }
}
