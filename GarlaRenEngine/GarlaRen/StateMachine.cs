/*
 * Applies grammar rules to a lexed sentence and sends edits to a parent ISentence as
 * Engine.Suggestion objects. Run tries each word index against the rule sets chosen by
 * productType. runRule resets per-rule state and calls parse, which walks a rule tree recursively,
 * recording numbered captures in m_numberLocation and cut spans in m_cutLocation. When parse
 * reaches a Cut, Delete, Replace or Noop node, it builds a suggestion and sets m_processedRule,
 * which unwinds every parse level; Replace text comes from replace, CallFunction and the word-form
 * helpers. Noop switches rules off through Enabled nodes, and Run switches them back on before
 * returning.
 */
using System;
using System.Collections.Generic;
using EngineInterface;

namespace GarlaRen
{
    /// <summary>
    /// The static constructor loads the static fields once, and every instance shares them,
    /// including the rule trees whose Enabled flags chngRuleState and Noop change. The instance
    /// fields hold the sentence, captures and cut spans of the current Run.
    /// </summary>
    public class StateMachine
    {
        /// <summary>
        /// Root of rule set 1. Its list holds OR groups whose AND alternatives are the individual
        /// rules, and runRule tries each group.
        /// </summary>
        public static readonly NODE m_state1;             // SM_1
        public static readonly NODE m_state2;             // SM_2
        public static readonly NODE m_state3;             // SM_3
        public static readonly NODE m_state4;             // SM_4
        /// <summary>
        /// Word text indexed by word number. Every word number in the sentence and in the tables
        /// below indexes this array.
        /// </summary>
        public static readonly String[] m_dictionary;
        public static readonly String[] m_abbreviations;
        /// <summary>
        /// Bit mask per word number, as parse tests it: 0x1 and 0x8 for SingularNoun and
        /// PluralNoun, 0x2 for Pronoun, 0x4 for ProperNoun, 0x20 through 0x1000 for verb forms,
        /// 0x2000 for Adverb, 0x4000 for Adjective, 0x8000 for Article, 0x10000 for Preposition,
        /// 0x20000 for Conjunction and 0x40000 for Punctuation.
        /// </summary>
        public static readonly int[] m_partOfSpeech;
        /// <summary>
        /// Macro bodies, found by name in macroCall and parsed as sub-rules.
        /// </summary>
        public static readonly Definition[] m_definitions;
        /// <summary>
        /// Tables for the LocalMapUse replacement. Each vector alternates a match row and an output
        /// row.
        /// </summary>
        public static readonly LocalMap[] m_localMap;
        /// <summary>
        /// Number of leading verb-row columns that a CrossTenseVerb node compares against. The form
        /// tests and support functions read columns up to 7.
        /// </summary>
        public static readonly int fm_verbDictionaryWidth = 5;
        /// <summary>
        /// One row of word numbers per verb, with one column per form. A word reaches its row
        /// through m_verbNumber.
        /// </summary>
        public static readonly int[][] m_verbDictionary;
        /// <summary>
        /// Maps a word number to its row in m_verbDictionary.
        /// </summary>
        public static readonly int[] m_verbNumber;
        /// <summary>
        /// Per-word bit mask of the verb forms a word has. decryptVerbIndex turns it into a column
        /// number.
        /// </summary>
        public static readonly int[] m_verbIndex;
        /// <summary>
        /// Word number of the adverb for an adjective word, or -1 when there is none.
        /// </summary>
        public static readonly int[] m_adjectiveToAdverb;
        /// <summary>
        /// Maps a nominalized noun's word number to the word number of its verb, whose row
        /// getVerbTense and CallFunction then use.
        /// </summary>
        public static readonly int[] m_nounToVerb;
        /// <summary>
        /// Pool rows kept sorted ascending by element 0, the word number that searchWord matches.
        /// The later elements are pool ids, compared with NOMINALIZATION and with node pool values.
        /// </summary>
        private static readonly int[][] m_poolDictionary;
        /// <summary>
        /// Rule set currently being run. Run sets it, and fetchRuleids, Noop and the rule-id tags
        /// read it; it stays -1 until the first Run.
        /// </summary>
        public int setNumber = -1;

        /// <summary>
        /// Rules switched off by Noop during the current Run. The field is static, so all instances
        /// share it; fetchRuleids creates it lazily and Run empties it at the end.
        /// </summary>
        private static List<RuleState> m_ruleStates = null;
        /// <summary>
        /// When true, parse and runRule write a trace line for each node compared.
        /// </summary>
        private readonly bool m_printQuery = false;
        /// <summary>
        /// When true, each action also sends a separate suggestion whose text is a &lt;set:rule&gt;
        /// tag.
        /// </summary>
        private static Boolean m_printRuleid = false;
        /// <summary>
        /// Receives every suggestion built by the Cut, Delete, Replace and Noop handling.
        /// </summary>
        private ISentence m_parent = null;

        /// <summary>
        /// Run sets it to the word index where the current rule attempt begins. Actions fire only
        /// after parse has moved past it, and they use it as the first word of the edited span.
        /// </summary>
        private int m_sentenceStart = 0;    // holds the starting position of the current sentence
        /// <summary>
        /// Lexed words of the sentence from Lexer.lex. Every sentence index in this class points
        /// into this list.
        /// </summary>
        private List<WordWord> m_sentence;
        /// <summary>
        /// Cut spans of the current rule, each stored as [first word index, index after the last
        /// word]. runRule starts a new list for every alternative.
        /// </summary>
        private List<int[]> m_cutLocation;
        /// <summary>
        /// Numbered captures: 21 slots of [first word index, last word index], with -1 meaning
        /// unset. parse fills them, and replace and CallFunction read them.
        /// </summary>
        private int[,] m_numberLocation;

        /// <summary>
        /// Shared empty result of searchPool, so callers can test Length instead of checking for
        /// null.
        /// </summary>
        private static int[] m_nullArray = new int[0];

        /// <summary>
        /// Rule number of the innermost AND clause that carried one, used in log messages. runRule
        /// resets it to -1 for each alternative.
        /// </summary>
        public int saveRulenumber = 0;
        /// <summary>
        /// Word index where the current rule alternative started, set by runRule.
        /// </summary>
        public int saveStart = 0;

        private static readonly int AM;
        private static readonly int WAS;
        private static readonly int NOMINALIZATION;
        /// <summary>
        /// 0x1FE0 is 0x20|0x40|0x80|0x100|0x200|0x400|0x800|0x1000, the eight part-of-speech bits
        /// that parse tests for verb forms. Any verb form therefore gives a nonzero VERB &amp;
        /// mask.
        /// </summary>
        private static readonly int VERB = 0x1FE0;

        /// <summary>
        /// Runs once before first use. It passes its identifier strings to Engine, builds the four
        /// rule trees and reads each State.nodeN after the matching init call, then caches the
        /// generated tables. The word numbers for AM, WAS and NOMINALIZATION come from
        /// Lexer.search; NOMINALIZATION marks the pools whose nouns are mapped to verbs.
        /// </summary>
        static StateMachine()
        {
            Engine.setRuleVersion("15/09/28/18/06: E,P      4520/4520");
            Engine.setConfigurationVersion("2.3.6.10");
            Engine.setEngineVersion("2.2.2.23");
            State.init_SM1();
            State.init_SM2();
            State.init_SM3();
            State.init_SM4();
            m_state1 = State.node1;
            m_state2 = State.node2;
            m_state3 = State.node3;
            m_state4 = State.node4;
            m_dictionary = StateDictionary.m_newDictionary;
            m_abbreviations = StateAbbrevDictionary.m_newAbbrev;
            m_partOfSpeech = StatePOS.m_newPartOfSpeech;
            m_definitions = Definitions.m_newDefinition;
            m_localMap = State.init_LM();
            m_verbNumber = StateVerbNumber.m_newVerbNumber;
            m_verbIndex = StateVerbIndex.m_newVerbIndex;
            m_adjectiveToAdverb = StateAdjToAdv.m_newAdjectiveToAdverb;
            m_nounToVerb = StateNounToVerb.m_newNounToVerb;
            m_verbDictionary = StateVerbDictionary.m_newVerb;
            m_poolDictionary = StatePool.m_newPool;
            AM = Lexer.search("am");
            WAS = Lexer.search("was");
            NOMINALIZATION = Lexer.search("nominalization");
        }

        /// <summary>
        /// Binary search over rows sorted ascending by element 0; it returns the row index or -1.
        /// For keys 3, 7 and 12 and param 5: m=1 sees 7, so r=0; m=0 sees 3, so l=1; then l&gt;r
        /// ends the search with -1.
        /// </summary>
        private static int searchWord(int param, int[][] dict)
        {
            int l = 0;
            int r = dict.Length - 1;
            int m;
            int val;
            for (; ; )
            {
                // l and r are inclusive bounds. The check after each update ends the loop once
                // they cross.
                m = (l + r) / 2;
                val = dict[m][0];
                if (param < val)
                {
                    r = m - 1;
                }
                else if (param > val)
                {
                    l = m + 1;
                }
                else
                {
                    return m;
                }
                if (l > r)
                {
                    break;
                }
            }
            return -1;
        }

        /// <summary>
        /// Returns the pool row for a word number, or the shared empty array when the word has no
        /// row.
        /// </summary>
        private static int[] searchPool(int param)
        {
            int result = searchWord(param, m_poolDictionary);
            if (result == -1)
            {
                return m_nullArray;
            }
            return m_poolDictionary[result];
        }

        /// <summary>
        /// Returns the word in the requested verb column followed by a space. A verb uses its own
        /// row. A noun whose pool holds NOMINALIZATION uses the row of its m_nounToVerb verb. Any
        /// other word gives an empty string.
        /// </summary>
        private string getVerbTense(int param, int verbTenseRequested)
        {
            // VERB covers every verb-form bit, so any verb word takes this branch before the noun
            // check.
            if (0 < (VERB & m_partOfSpeech[param]))
            {
                return m_dictionary[m_verbDictionary[m_verbNumber[param]][verbTenseRequested]] + " ";
            }
            else if (0 < (m_partOfSpeech[param] & 0x9)) // might be a pool
            {
                // check to see if it is a pool
                int[] pool = searchPool(param);
                if (0 < pool.Length)
                {
                    for (int j = 1; j < pool.Length; j++)  // pool[0] is the max count for the pool
                    {
                        if (NOMINALIZATION == (pool[j]))
                        {
                            return m_dictionary[m_verbDictionary[m_verbNumber[m_nounToVerb[param]]][verbTenseRequested]] + " ";
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Returns the index of the lowest set bit among bits 0 to 7, or -1 when none is set. For
        /// 0x0C, bits 1 and 2 are clear and bit 4 is set, so the result is 2. Higher bits are
        /// ignored once a lower one is found.
        /// </summary>
        private int decryptVerbIndex(int verbIndex)
        {
            if ((verbIndex & 1) > 0)
            {
                return 0;
            }
            else if ((verbIndex & 2) > 0)
            {
                return 1;
            }
            else if ((verbIndex & 4) > 0)
            {
                return 2;
            }
            else if ((verbIndex & 8) > 0)
            {
                return 3;
            }
            else if ((verbIndex & 16) > 0)
            {
                return 4;
            }
            else if ((verbIndex & 32) > 0)
            {
                return 5;
            }
            else if ((verbIndex & 64) > 0)
            {
                return 6;
            }
            else if ((verbIndex & 128) > 0)
            {
                return 7;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Evaluates a support function and returns its text with a trailing space, or an empty
        /// string when the function cannot apply. The argument is either a fixed dictionary Word or
        /// an Element naming a capture slot. A capture is accepted only when it covers exactly one
        /// word, whose word number becomes param. The verb-form getters only choose a column and
        /// fall through to getVerbTense after the switch.
        /// </summary>
        private string CallFunction(Function node)
        {
            int param = -1;
            int element = -1;
            int beginWordNumber = -1;
            int endWordNumber = -1;

            if (Type._Word == node.get_1_Parameter().getType())
            {
                param = ((Word)node.get_1_Parameter()).getWord();
            }
            else if (Type._Element == node.get_1_Parameter().getType())
            {
                element = ((Element)node.get_1_Parameter()).getIndexNumber();
                beginWordNumber = m_numberLocation[element, 0];
                endWordNumber = m_numberLocation[element, 1];
                // A capture that matched no words has its end one below its begin, and a
                // multi-word capture has its end above it. Both give no text.
                if (beginWordNumber == endWordNumber)  // indicates a single word sent to function
                {
                    if (0 <= beginWordNumber && beginWordNumber <= m_sentence.Count)
                    {
                        param = m_sentence[beginWordNumber].getWord();
                    }
                    else
                    {
                        return "";
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Any argument other than a Word or an Element is logged and gives no text.
                LoggingInterface.Logging.write_Log(4, "Bad Input Node for Support Functions (not word or number). (" + saveRulenumber + ") \r\n");
                return "";
            }
            // A Word argument without a dictionary number arrives here as -1.
            if (-1 == param)
            {
                return "";
            }
            // Verb column that getVerbTense uses for the getter functions. Each getter case sets
            // it and then leaves the switch.
            int old_verbtense = 0;
            switch (node.getName())
            {
                // Puts param's verb into the form of the first word of the capture named by the
                // second parameter. If that word's form mask is 0x2, verbKey is 1 and column 1 of
                // param's verb row is returned.
                case (int)SupportFunction.convertVerbToNounForm:
                    {
                        if (-1 != node.get_2_Parameter())
                        {
                            // The second parameter is a capture slot number, and only the first
                            // word of that capture is read.
                            beginWordNumber = m_numberLocation[node.get_2_Parameter(), 0];
                            if (-1 == m_sentence[beginWordNumber].getWord())
                            {
                                return "";
                            }
                            int verbNum = m_verbNumber[param];
                            int verbKey = decryptVerbIndex(m_verbIndex[m_sentence[beginWordNumber].getWord()]);

                            // The other word's form is applied directly when param has a verb row
                            // in range. Otherwise a noun whose pool holds NOMINALIZATION is
                            // converted through m_nounToVerb.
                            if ((0 <= verbNum) && (m_verbDictionary.Length > verbNum) &&
                                (0 <= verbKey) && (8 > verbKey))
                            {
                                return m_dictionary[m_verbDictionary[verbNum][verbKey]] + " ";
                            }
                            else if (0 < (m_partOfSpeech[param] & 0x9)) // might be a pool
                            {
                                // check to see if it is a pool
                                int[] pool = searchPool(param);
                                if (0 < pool.Length)
                                {
                                    for (int j = 1; j < pool.Length; j++)  // pool[0] is the max count for the pool
                                    {
                                        if (NOMINALIZATION == (pool[j]))
                                        {
                                            // verbKey may be -1 on this path, if the other word
                                            // has no form bits. Then nothing is produced.
                                            if (0 > verbKey)
                                            {
                                                return "";
                                            }
                                            return m_dictionary[m_verbDictionary[m_verbNumber[m_nounToVerb[param]]][verbKey]] + " ";
                                        }
                                    }
                                }
                            }
                        }
                        return "";
                    }
                // Returns param's verb in the other capture's form only when the two forms differ;
                // equal forms or an unknown form give an empty string. A nominalized noun is first
                // replaced by its verb, and a word with neither noun nor verb bits gives an empty
                // string.
                case (int)SupportFunction.matchVerbNumberToNounTense:
                    {
                        if (-1 != node.get_2_Parameter())
                        {
                            if (0 < (m_partOfSpeech[param] & 0x9))
                            {
                                bool foundMatch = false;
                                // check to see if it is a pool
                                int[] pool = searchPool(param);
                                if (0 < pool.Length)
                                {
                                    for (int j = 1; j < pool.Length; j++)  // pool[0] is the max count for the pool
                                    {
                                        if (NOMINALIZATION == (pool[j]))
                                        {
                                            param = m_nounToVerb[param];
                                            foundMatch = true;
                                            break;
                                        }
                                    }
                                }
                                if (!foundMatch)
                                {
                                    return "";
                                }
                            }
                            else if (0 == (VERB & m_partOfSpeech[param]))
                            {
                                return "";
                            }
                            if (-1 == m_sentence[m_numberLocation[node.get_2_Parameter(), 0]].getWord())
                            {
                                return "";
                            }
                            // Element 0 is param's form and element 1 is the form of the other
                            // capture's first word. Both are column numbers of m_verbDictionary.
                            int[] verb_transform = { decryptVerbIndex(m_verbIndex[param]), decryptVerbIndex(m_verbIndex[m_sentence[m_numberLocation[node.get_2_Parameter(), 0]].getWord()]) };
                            if ((verb_transform[0] == verb_transform[1]) || (-1 == verb_transform[0]) || (-1 == verb_transform[1]))
                            {
                                return "";
                            }
                            return m_dictionary[m_verbDictionary[m_verbNumber[param]][verb_transform[1]]] + " ";
                        }
                        return "";
                    }
                case (int)SupportFunction.matchTense:
                    {
                        LoggingInterface.Logging.write_Log(4, "Invalid Match Tense/Number recoded. (" + saveRulenumber + ") \r\n");
                        return "";
                    }
                // The getters only pick a column. The lookup happens in getVerbTense after the
                // switch, so param must be a verb or a nominalized noun to produce any text.
                case (int)SupportFunction.getPresent:
                    old_verbtense = 0;
                    break;
                case (int)SupportFunction.getPast:
                    old_verbtense = 1;
                    break;
                case (int)SupportFunction.getPastParticiple:
                    old_verbtense = 2;
                    break;
                case (int)SupportFunction.getPresentParticiple:
                    old_verbtense = 3;
                    break;
                case (int)SupportFunction.getFirstPersonSingular:
                    old_verbtense = 4;
                    break;
                case (int)SupportFunction.getPresentPlural:
                    old_verbtense = 5;
                    break;
                case (int)SupportFunction.getPastPlural:
                    old_verbtense = 6;
                    break;
                case (int)SupportFunction.getThirdPersonSingular:
                    old_verbtense = 7;
                    break;
                // param comes from sentence words, so it is bounds-checked against the table. An
                // entry of -1 means the adjective has no adverb.
                case (int) SupportFunction.adjToAdv:
                    if ((0 <= param) && (param < m_adjectiveToAdverb.Length))
                    {
                        int word = m_adjectiveToAdverb[param];
                        if (-1 != word)
                        {
                            return m_dictionary[word] + " ";
                        }
                    }
                    return "";
                // Pronouns are looked up in Map.singular. Nouns flagged plural but not singular go
                // through fixed irregular forms first, then through suffix rules; each suffix rule
                // is accepted only when Lexer.search finds the shortened stem. The first rule that
                // fits wins, and any other word is returned unchanged.
                case (int) SupportFunction.makeSingular:
                    string lexToken = m_dictionary[param];
                    string lexTokenMod = "";
                    int lexPartOfSpeech = m_partOfSpeech[param];
                    if ((lexPartOfSpeech & 0x2) != 0)
                    {
                        for (uint f = 0; f < Map.singular.Length; f ++ )
                        {
                            if (lexToken.Equals(Map.singular[f][0]))
                            {
                                return Map.singular[f][1] + " ";
                            }
                        }
                        return lexToken + " ";
                    }
                    else if (((lexPartOfSpeech & 0x8) != 0) && (lexPartOfSpeech & 0x1) == 0)
                    {
                        if (lexToken.Equals("children"))
                        {
                            return "child ";
                        }
                        else if (lexToken.Equals("people"))
                        {
                            return "person ";
                        }
                        else if (lexToken.Equals("geese"))
                        {
                            return "goose ";
                        }
                        else if (lexToken.Equals("mice"))
                        {
                            return "mouse ";
                        }
                        else if (lexToken.Equals("nuclei") || lexToken.Equals("syllabi") || lexToken.Equals("foci")
                            || lexToken.Equals("fungi") || lexToken.Equals("cacti"))
                        {
                            // Drops the final i and adds us, so nuclei becomes nucle plus us,
                            // which gives nucleus.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 1) + "us ";
                            return lexTokenMod;
                        }
                        else if (lexToken.Equals("theses") || lexToken.Equals("crises"))
                        {
                            // Drops es and adds is, so theses becomes thes plus is, which gives
                            // thesis.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 2) + "is ";
                            return lexTokenMod;
                        }
                        else if (lexToken.Equals("indices"))
                        {
                            return "index ";
                        }
                        else if (lexToken.Equals("appendices"))
                        {
                            return "appendix ";
                        }
                        else if (lexToken.EndsWith("ses"))
                        {
                            // For -ses words the shorter stem is tried first: buses tries bus,
                            // then buse. If Lexer.search knows neither, the word is kept.
                            if (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 2)))
                            {
                                lexTokenMod = lexToken.Substring(0, lexToken.Length - 2);
                            }
                            else if (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 1)))
                            {
                                lexTokenMod = lexToken.Substring(0, lexToken.Length - 1);
                            }
                            else
                            {
                                lexTokenMod = lexToken;
                            }
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("zes") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 2))))
                        {
                            // For zes and ches, only the final es is dropped, and only when the
                            // stem is a known word, so watches becomes watch.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 2);
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("ches") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 2))))
                        {
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 2);
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("men") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 3) + "man")))
                        {
                            // Compound words ending in men become the man form, so firemen becomes
                            // fireman, but only when Lexer.search finds that form.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 3) + "man";
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("people") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 6) + "person")))
                        {
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 6) + "person";
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("ies") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 3) + "y")))
                        {
                            // cities becomes cit plus y, which gives city, when Lexer.search knows
                            // that word.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 3) + "y";
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("es"))
                        {
                            // Generic -es rule: the code first tries dropping es, then dropping s,
                            // so boxes tries box first.
                            if (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 2)))
                            {
                                lexTokenMod = lexToken.Substring(0, lexToken.Length - 2);
                            }
                            else if (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 1)))
                            {
                                lexTokenMod = lexToken.Substring(0, lexToken.Length - 1);
                            }
                            else
                            {
                                lexTokenMod = lexToken;
                            }
                            return lexTokenMod + " ";
                        }
                        else if (lexToken.EndsWith("s") && (0 <= Lexer.search(lexToken.Substring(0, lexToken.Length - 1))))
                        {
                            // Last suffix rule: a single s is dropped if the stem is known, so
                            // cats gives cat.
                            lexTokenMod = lexToken.Substring(0, lexToken.Length - 1);
                            return lexTokenMod + " ";
                        }
                        return lexToken + " ";
                    }
                    return lexToken + " ";
                // Mirror of makeSingular for pronouns, which use Map.plural, and for nouns flagged
                // singular but not plural. Any other word comes back unchanged. Unlike the private
                // makePlural, this case checks the part of speech and adds the trailing space.
                case (int) SupportFunction.makePlural:
                    string lexTokenP = m_dictionary[param];
                    string lexTokenModP = "";
                    int lexPartOfSpeechP = m_partOfSpeech[param];
                    if ((lexPartOfSpeechP & 0x2) != 0)
                    {
                        for (uint f = 0; f < Map.plural.Length; f ++ )
                        {
                            if (lexTokenP.Equals(Map.plural[f][0]))
                            {
                                return Map.plural[f][1] + " ";
                            }
                        }
                        return lexTokenP + " ";
                    }
                    else if (((lexPartOfSpeechP & 0x1) != 0)
                            && 0 == (lexPartOfSpeechP & 0x8))
                    {
                        if (lexTokenP.Equals("child"))
                        {
                            return "children ";
                        }
                        else if (lexTokenP.Equals("person"))
                        {
                            return "people ";
                        }
                        else if (lexTokenP.Equals("goose"))
                        {
                            return "geese ";
                        }
                        else if (lexTokenP.Equals("mouse"))
                        {
                            return "mice ";
                        }
                        else if (lexTokenP.Equals("nucleus") || lexTokenP.Equals("syllabus")
                            || lexTokenP.Equals("focus") || lexTokenP.Equals("fungus")
                            || lexTokenP.Equals("cactus"))
                        {
                            // Drops us and adds i, so cactus becomes cact plus i, which gives
                            // cacti.
                            lexTokenModP = lexTokenP.Substring(0, lexTokenP.Length - 2) + "i ";
                            return lexTokenModP;
                        }
                        else if (lexTokenP.Equals("thesis") || lexTokenP.Equals("crisis"))
                        {
                            lexTokenModP = lexTokenP.Substring(0, lexTokenP.Length - 2) + "es ";
                            return lexTokenModP;
                        }
                        else if (lexTokenP.Equals("index") || lexTokenP.Equals("appendix"))
                        {
                            // Drops the last two letters and adds ices, so index gives indices and
                            // appendix gives appendices.
                            lexTokenModP = lexTokenP.Substring(0, lexTokenP.Length - 2) + "ices ";
                            return lexTokenModP;
                        }

                        else if (lexTokenP.EndsWith("s") || lexTokenP.EndsWith("z")
                                || lexTokenP.EndsWith("ch") || lexTokenP.EndsWith("x"))
                        {
                            // Words ending in s, z, ch or x take es, so box gives boxes and church
                            // gives churches.
                            return lexTokenP + "es ";
                        }
                        else if (lexTokenP.EndsWith("man"))
                        {
                            lexTokenModP = lexTokenP.Substring(0, lexTokenP.Length - 3) + "men ";
                            return lexTokenModP;
                        }
                        else if (lexTokenP.EndsWith("person"))
                        {
                            // A compound person word is pluralized only if Lexer.search knows the
                            // people form. Otherwise the singular is kept.
                            lexTokenModP = lexTokenP.Substring(0, lexTokenP.Length - 6) + "people ";
                            if (0 <= Lexer.search(lexTokenModP))
                            {
                                return lexTokenModP;
                            }
                            else
                            {
                                return lexTokenP + " ";
                            }
                        }
                        else if (lexTokenP.EndsWith("y"))
                        {
                            // A final y becomes ies, so city gives cities.
                            return lexTokenP.Substring(0, lexTokenP.Length - 1) + "ies ";
                        }
                        else
                        {
                            return lexTokenP + "s ";
                        }
                    }
                    return lexTokenP + " ";
                // Pronouns are looked up first in Map.subjectiveToPossessive, then in
                // Map.objectiveToPossessive. Nouns and proper nouns get an apostrophe form: a word
                // ending in s gets a bare apostrophe and any other word gets 's, so boss gives
                // boss' and dog gives dog's. A pronoun with no table entry, and any other word, is
                // returned unchanged.
                case (int) SupportFunction.makeSubject:
                    string token1 = m_dictionary[param];
                    int partOfSpeech1 = m_partOfSpeech[param];
                    if ((partOfSpeech1 & 0x2) != 0)
                    {
                        for (uint f = 0; f < Map.subjectiveToPossessive.Length; f ++ )
                        {
                            if (token1.Equals(Map.subjectiveToPossessive[f][0]))
                            {
                                return Map.subjectiveToPossessive[f][1] + " ";
                            }
                        }
                        for (uint c = 0; c < Map.objectiveToPossessive.Length; c ++ )
                        {
                            if (token1.Equals(Map.objectiveToPossessive[c][0]))
                            {
                                return Map.objectiveToPossessive[c][1] + " ";
                            }
                        }
                    }
                    else if ((((partOfSpeech1 & 0x1) != 0)
                                || ((partOfSpeech1 & 0x8) != 0)
                                || ((partOfSpeech1 & 0x4) != 0)))
                    {
                        // When the argument was a captured word flagged plural, its surface text
                        // from the sentence replaces the dictionary form before the apostrophe is
                        // added. beginWordNumber is -1 for a Word argument, so this branch is
                        // skipped.
                        if ((beginWordNumber != -1) && (m_sentence[beginWordNumber].isPlural()))
                        {
                            token1 = m_sentence[beginWordNumber].getWordString();
                            token1 = token1.Trim();
                        }

                        if (token1.EndsWith("s"))
                        {
                            return token1 + "' ";
                        }
                        else
                        {
                            return token1 + "'s ";
                        }
                    }
                    return token1 + " ";
                // Tries Map.objectiveToSubjective, then Map.possessiveToSubjective. The first row
                // whose first entry equals the word gives its second entry; otherwise the word is
                // unchanged.
                case (int) SupportFunction.makeObjective:
                    string token2 = m_dictionary[param];
                    for (uint f = 0; f < Map.objectiveToSubjective.Length; f ++ )
                    {
                        if (token2.Equals(Map.objectiveToSubjective[f][0]) == true)
                        {
                            return Map.objectiveToSubjective[f][1] + " ";
                        }
                    }
                    for (uint c = 0; c < Map.possessiveToSubjective.Length; c ++ )
                    {
                        if (token2.Equals(Map.possessiveToSubjective[c][0]) == true)
                        {
                            return Map.possessiveToSubjective[c][1] + " ";
                        }
                    }
                    return token2 + " ";
                // One table lookup in Map.subjectiveToObjective, using the same first-match rule.
                case (int) SupportFunction.makePossessive:
                    string token3 = m_dictionary[param];
                    for (uint f = 0; f < Map.subjectiveToObjective.Length; f ++ )
                    {
                        if (token3.Equals(Map.subjectiveToObjective[f][0]) == true)
                        {
                            return Map.subjectiveToObjective[f][1] + " ";
                        }
                    }
                    return token3 + " ";
                // One table lookup in Map.thirdPersonPlural, using the same first-match rule.
                case (int) SupportFunction.thirdPersonPlural:
                    string token4 = m_dictionary[param];
                    for (uint f = 0; f < Map.thirdPersonPlural.Length; f ++ )
                    {
                        if (token4.Equals(Map.thirdPersonPlural[f][0]) == true)
                        {
                            return Map.thirdPersonPlural[f][1] + " ";
                        }
                    }
                    return token4 + " ";
                default:
                    LoggingInterface.Logging.write_Log(4, "Invalid Support Function Detected. (" + saveRulenumber + ") \r\n");
                    return "";
            }
            // Only the verb-form getter cases reach this point.
            return getVerbTense(param, old_verbtense);
        }

        /// <summary>
        /// Runs the first definition whose name equals the macro's name as a sub-rule at the
        /// current position. sentenceIndex is passed by reference, so a match advances it. An
        /// unknown name fails.
        /// </summary>
        private bool macroCall(Macro node, ref int sentenceIndex, String tab)
        {
            for (int i = 0; i < m_definitions.Length; i++)
            {
                if (0 == (m_definitions[i].getName()).CompareTo(node.getName()))
                {
                    return parse(m_definitions[i].getData(), ref sentenceIndex, tab + "\t");
                }
            }
            return false;
        }

        /// <summary>
        /// Collects the rules that a Noop lists. Each Ruleid gets a RuleState holding the Enabled
        /// node found for the current setNumber, and that node is switched off now; AND nodes are
        /// walked recursively. Run switches every recorded node back on after the sentence, so the
        /// effect lasts one Run.
        /// </summary>
        private void fetchRuleids(StateMachineEntry node)
        {
            int tempVal = -1;
            // Created here on demand because Run resets it to null.
            if (m_ruleStates == null)
                m_ruleStates = new List<RuleState>();
            switch (node.getType())
            {
                case Type._Ruleid:
                    tempVal = ((Ruleid)node).getRule();
                    if (-1 != tempVal)
                    {
                        RuleState curr = new RuleState();
                        curr.setRuleNum(tempVal);

                        Enabled enabledNode = getEnabledNode(setNumber, tempVal);
                        if (node != null)
                        {
                            curr.setEnode(enabledNode);
                            curr.getEnabled();
                            curr.setEnabled(false);
                        }

                        m_ruleStates.Add(curr);
                    }
                    break;
                case Type._AND_clause:
                    for (int i = 0; i < ((AND)node).getVector().Length; i++)
                    {
                        fetchRuleids(((AND)node).getVector()[i]);
                    }
                    break;
                default:
                    LoggingInterface.Logging.write_Log(4, "Error: fetchRuleids code uses unanticipated value. (" + saveRulenumber + ") \r\n");
                    break;
            }
        }

        /// <summary>
        /// Set when an Element's output did not end in a space, so that the next piece of
        /// replacement text starts with one. Run and each AND clause reset it.
        /// </summary>
        private Boolean noSpaceFlag = false;
        /// <summary>
        /// Set once an action has sent a suggestion. Every parse level returns true as soon as it
        /// sees this flag, and Run uses it to tell that a rule fired.
        /// </summary>
        private bool m_processedRule = false;
        /// <summary>
        /// Word index where Run resumes scanning. It is kept between calls unless initWordNum is
        /// true, so a Run that stopped after one rule can be continued by the next call.
        /// </summary>
        private int sentenceStart = 0;
        /// <summary>
        /// Builds the replacement text for a Replace node, with each piece ending in a space. Words
        /// come from the dictionary or from literal strings. Elements copy the captured words from
        /// the sentence, and support functions go through CallFunction. LocalMapUse looks the
        /// captured words up in a local map, and AND clauses concatenate their children.
        /// </summary>
        private string replace(StateMachineEntry node)
        {
            string temp = "";
            int tempsize = -1;

            switch (node.getType())
            {
                case Type._LocalMapUse:
                    if (noSpaceFlag)
                    {
                        noSpaceFlag = false;
                        temp = temp + " ";
                    }
                    LocalMapUse parameter = (LocalMapUse)node;
                    // A map number out of range produces no text.
                    if (0 <= parameter.getLocalMap() && parameter.getLocalMap() < m_localMap.Length)
                    {
                        int starting_position = m_numberLocation[parameter.getParameter(), 0];
                        int ending_position = m_numberLocation[parameter.getParameter(), 1];
                        // Both ends must be set. A capture that matched no words has its end below
                        // its start and gives an empty word list.
                        if (starting_position != -1 && ending_position != -1)
                        {
                            List<int> words = new List<int>();
                            List<Boolean> pluralWords = new List<Boolean>();
                            for (int i = starting_position; i <= ending_position; i++)
                            {
                                words.Add(m_sentence[i].getWord());
                                pluralWords.Add(m_sentence[i].isPlural());
                            }
                            Boolean found = false;
                            Word[][] localMapWords = m_localMap[parameter.getLocalMap()].getVector();

                            // Rows come in pairs: an even row is a pattern and the next odd row is
                            // its output. A pattern fits only if it has the same number of words
                            // and every word number and plural flag agrees. The output of the
                            // first fitting pattern is emitted, with plural-flagged entries passed
                            // through makePlural.
                            for (int i = 0; i < localMapWords.Length; i += 2)
                            {
                                if (words.Count == localMapWords[i].Length)
                                {
                                    found = true;
                                    for (int j = 0; j < words.Count; j++)
                                    {
                                        if (words[j] != localMapWords[i][j].getWord() || pluralWords[j] != localMapWords[i][j].isPlural())
                                        {
                                            found = false;
                                            break;
                                        }
                                    }
                                    if (found)
                                    {
                                        for (uint j = 0; j < localMapWords[i + 1].Length; j++)
                                        {
                                            tempsize = localMapWords[i + 1][j].getWord();
                                            if (tempsize != -1)
                                            {
                                                string tempval = m_dictionary[tempsize];
                                                if (localMapWords[i + 1][j].isPlural())
                                                {
                                                    tempval = makePlural(tempval);
                                                }
                                                temp = temp + tempval + " ";
                                            }
                                            else
                                            {
                                                string tempval = localMapWords[i + 1][j].getString();
                                                if (localMapWords[i + 1][j].isPlural())
                                                {
                                                    tempval = makePlural(tempval);
                                                }
                                                temp = temp + tempval + " ";
                                            }
                                        }
                                        break;
                                    }
                                }
                            }
                            // Fallback: when no pattern fit and the first pattern row begins with
                            // the dictionary word default, that row's output is emitted instead.
                            if (!found && "default" == m_dictionary[localMapWords[0][0].getWord()])
                            {
                                for (uint j = 0; j < localMapWords[1].Length; j++)
                                {
                                    temp = temp + m_dictionary[localMapWords[1][j].getWord()] + " ";
                                }
                            }
                        }
                    }
                    break;
                // Copies the captured words' sentence text as written. Proper nouns (bit 0x4) keep
                // their case, and all other words are lowercased.
                case Type._Element:
                    {
                        int element = ((Element)node).getIndexNumber();
                        int beginWordNumber = m_numberLocation[element, 0];
                        int endWordNumber = m_numberLocation[element, 1];
                        if (0 <= beginWordNumber && beginWordNumber <= endWordNumber)
                        {
                            for (int ndex = beginWordNumber; ndex <= endWordNumber; ndex++)
                            {
                                if (noSpaceFlag)
                                {
                                    noSpaceFlag = false;
                                    temp = temp + " ";
                                }

                                int word = m_sentence[ndex].getPartOfSpeech();
                                if ((word & 0x4) > 0)
                                {
                                    temp = temp + m_sentence[ndex].getWordString();
                                }
                                else
                                {
                                    temp = temp + m_sentence[ndex].getWordString().ToLower();
                                }
                            }
                            // Sentence word strings may carry their own spacing. If the last one
                            // has no trailing space, noSpaceFlag makes the next piece supply it.
                            if (!temp.EndsWith(" "))
                            {
                                noSpaceFlag = true;
                            }
                        }
                    } break;
                case Type._Word:
                    if (noSpaceFlag)
                    {
                        noSpaceFlag = false;
                        temp = temp + " ";
                    }
                    tempsize = ((Word)node).getWord();
                    if (tempsize != -1)
                    {
                        string tempval = m_dictionary[tempsize];
                        if (((Word)node).isPlural())
                        {
                            tempval = makePlural(tempval);
                        }
                        temp = temp + tempval + " ";
                    }
                    else
                    {
                        string tempval = ((Word)node).getString();
                        if (((Word)node).isPlural())
                        {
                            tempval = makePlural(tempval);
                        }
                        temp = temp + tempval + " ";
                    }
                    return temp;
                case Type._SupportFunction:
                    if (noSpaceFlag)
                    {
                        noSpaceFlag = false;
                        temp = temp + " ";
                    }

                    temp = temp + CallFunction((Function)node);
                    return temp;
                // Punctuation attaches to the previous word. When a child's text starts with a
                // comma, period or question mark, the trailing space already in temp is removed,
                // so "the dog " followed by ", " gives "the dog, ".
                case Type._AND_clause:
                    String AND_S = "";
                    noSpaceFlag = false;

                    for (int i = 0; i < ((AND)node).getVector().Length; i++)
                    {
                        AND_S = replace(((AND)node).getVector()[i]);

                        if (0 < AND_S.Length)
                        {
                            if ((AND_S[0] == ',') || (AND_S[0] == '.') || (AND_S[0] == '?'))
                            {
                                if ((0 < temp.Length) && (' ' == temp[temp.Length - 1]))
                                {
                                    temp = temp.Substring(0, temp.Length - 1);
                                }
                            }
                        }

                        temp += AND_S;
                    }
                    break;
                default:
                    noSpaceFlag = false;
                    LoggingInterface.Logging.write_Log(4, "Error: REPLACEMENT code uses unanticipated replacement value. (" + saveRulenumber + ") \r\n");
                    break;
            }
            return temp;
        }

        /// <summary>
        /// Returns the plural form without a trailing space; it is used for plural-flagged Word
        /// entries in replacements. Map.plural is checked first, then the same irregular and suffix
        /// rules as the makePlural support function. It applies to any string, whatever its part of
        /// speech.
        /// </summary>
        private string makePlural(string str)
        {
            string returnstr = "";
            for (uint f = 0; f < Map.plural.Length; f ++ )
            {
                if (str.Equals(Map.plural[f][0]))
                {
                    return Map.plural[f][1];
                }
            }
            if (str.Equals("child"))
            {
                return "children";
            }
            else if (str.Equals("person"))
            {
                return "people";
            }
            else if (str.Equals("goose"))
            {
                return "geese";
            }
            else if (str.Equals("mouse"))
            {
                return "mice";
            }
            else if (str.Equals("nucleus") || str.Equals("syllabus")
                || str.Equals("focus") || str.Equals("fungus")
                || str.Equals("cactus"))
            {
                returnstr = str.Substring(0, str.Length - 2) + "i";
                return returnstr;
            }
            else if (str.Equals("thesis") || str.Equals("crisis"))
            {
                returnstr = str.Substring(0, str.Length - 2) + "es";
                return returnstr;
            }
            else if (str.Equals("index") || str.Equals("appendix"))
            {
                returnstr = str.Substring(0, str.Length - 2) + "ices";
                return returnstr;
            }

            else if (str.EndsWith("s") || str.EndsWith("z")
                    || str.EndsWith("ch") || str.EndsWith("x"))
            {
                return str + "es";
            }
            else if (str.EndsWith("man"))
            {
                returnstr = str.Substring(0, str.Length - 3) + "men";
                return returnstr;
            }
            else if (str.EndsWith("person"))
            {
                // This form is accepted only when Lexer.search knows it; otherwise the input comes
                // back unchanged.
                returnstr = str.Substring(0, str.Length - 6) + "people";
                if (0 <= Lexer.search(returnstr))
                {
                    return returnstr;
                }
                else
                {
                    return str;
                }
            }
            else if (str.EndsWith("y"))
            {
                returnstr = str.Substring(0, str.Length - 1) + "ies";
                return returnstr;
            }
            else
            {
                return str + "s";
            }
        }

        private string capCheck(string input)
        {
            int index = input.IndexOf(' ');
            int previndex = 0;
            string temp = "";
            string returnstr = "";
            while (true)
            {
                if (index == -1)
                {
                    break;
                }
                // Each piece keeps its trailing space, so the comparisons include that space.
                temp = input.Substring(previndex, index + 1 - previndex);
                if (temp.Equals("i ")
                    || temp.Equals("i'm ")
                    || temp.Equals("i'll "))
                {
                    char ch = temp[0];
                    string cec = temp.Substring(1);
                    ch = Char.ToUpper(ch);
                    returnstr = returnstr + ch + cec;
                }
                else
                {
                    returnstr = returnstr + temp;
                }
                previndex = index + 1;
                index = input.IndexOf(' ', previndex);
            }
            // The text after the last space has no trailing space, so it is compared without one.
            temp = input.Substring(previndex);
            if (temp.Equals("i")
                || temp.Equals("i'm")
                || temp.Equals("i'll"))
            {
                char ch = temp[0];
                string cec = temp.Substring(1);

                ch = Char.ToUpper(ch);
                returnstr = returnstr + ch + cec;
            }
            else
            {
                returnstr = returnstr + temp;
            }
            return returnstr;
        }

        /// <summary>
        /// Writes one trace line describing the node that is about to be compared with the current
        /// sentence word. All trace lines use level 32768. An unknown node type is logged at level
        /// 4, like the other failures in this class.
        /// </summary>
        private void printData(StateMachineEntry node, string dictionaryEntry, string tab)
        {
            switch (node.getType())
            {
                case Type._Bos:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to BOS() \r\n");
                    break;
                case Type._Adjective:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Adjective() \r\n");
                    break;
                case Type._Adverb:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Adverb() \r\n");
                    break;
                case Type._Article:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Article() \r\n");
                    break;
                case Type._Conjunction:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Conjunction() \r\n");
                    break;
                case Type._Punctuation:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Punctuation() \r\n");
                    break;
                case Type._CrossTenseVerb:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to CrossTenseVerb( " + m_dictionary[(((CrossTenseVerb)node).getWord())] + ") \r\n");
                    break;
                case Type._Cut:
                    LoggingInterface.Logging.write_Log(32768, tab + "CUT rule(" + ((Cut)node).getRuleNumber() + ") \r\n");
                    break;
                case Type._Delete:
                    LoggingInterface.Logging.write_Log(32768, tab + "DELETE rule( " + ((Delete)node).getRuleNumber() + ") \r\n");
                    break;
                case Type._Infinitive:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Infinitive() \r\n");
                    break;
                case Type._Macro:
                    LoggingInterface.Logging.write_Log(32768, tab + "Macro (" + ((Macro)node).getName() + ") \r\n");
                    break;
                case Type._Noun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Noun() \r\n");
                    break;
                case Type._Past:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Past() \r\n");
                    break;
                case Type._PastParticiple:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PastParticiple() \r\n");
                    break;
                case Type._Preposition:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Preposition() \r\n");
                    break;
                case Type._PresentParticiple:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PresentParticiple() \r\n");
                    break;
                case Type._FirstPersonSingular:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to FirstPersonSingular() \r\n");
                    break;
                case Type._PresentPlural:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PresentPlural() \r\n");
                    break;
                case Type._PastPlural:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PastPlural() \r\n");
                    break;
                case Type._Pronoun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Pronoun() \r\n");
                    break;
                case Type._Replace:
                    LoggingInterface.Logging.write_Log(32768, tab + "REPLACE rule( " + ((Replace)node).getRuleNumber() + ") \r\n");
                    break;
                case Type._Noop:
                    LoggingInterface.Logging.write_Log(32768, tab + "NOOP rule( " + ((Noop)node).getRuleNumber() + ") \r\n");
                    break;
                case Type._SupportFunction:
                    LoggingInterface.Logging.write_Log(32768, tab + "Support Function (" + dictionaryEntry + ") \r\n");
                    break;
                case Type._ThirdPersonSingular:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to 3rdPersonSingular() \r\n");
                    break;
                case Type._Verb:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Verb() \r\n");
                    break;
                case Type._Word:
                    if (((Word)node).getWord() == -1)
                    {
                        LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Word(" + ((Word)node).getString() + ") \r\n");
                    }
                    else
                    {
                        LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Word(" + (m_dictionary[((Word)node).getWord()]) + ") \r\n");
                    }
                    break;
                case Type._ProperNoun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to ProperNoun() \r\n");
                    break;
                case Type._PossessiveNoun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PossessiveNoun() \r\n");
                    break;
                case Type._PluralNoun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to PluralNoun() \r\n");
                    break;
                case Type._SingularNoun:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to SingularNoun() \r\n");
                    break;
                case Type._Number:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Number() \r\n");
                    break;
                case Type._Currency:
                    LoggingInterface.Logging.write_Log(32768, tab + "Compare: Sentence(" + dictionaryEntry + ") to Currency() \r\n");
                    break;
                case Type._OR_clause:
                    LoggingInterface.Logging.write_Log(32768, tab + "OR Clause \r\n");
                    break;
                case Type._AND_clause:
                    if (0 < ((AND)node).getRuleNumber())
                    {
                        LoggingInterface.Logging.write_Log(32768, tab + "AND Clause -- rule " + ((AND)node).getRuleNumber() + "\r\n");
                    }
                    else
                    {
                        LoggingInterface.Logging.write_Log(32768, tab + "AND Clause \r\n");
                    }
                    break;
                case Type._True:
                    LoggingInterface.Logging.write_Log(32768, tab + "TRUE clause \r\n");
                    break;
                case Type._Enabled:
                    LoggingInterface.Logging.write_Log(32768, tab + "ENABLED clause " + ((Enabled)node).getEnabled() + "\r\n");
                    break;
                default:
                    LoggingInterface.Logging.write_Log(4, "Failure determining CASE node (" + node.getType() + ") (" + saveRulenumber + ") \r\n");
                    break;
            }

            return;
        }

        /// <summary>
        /// Matches one rule node at sentenceIndex, moves the index past the words it consumes and
        /// returns whether it matched. A node repeats while it keeps matching, up to its upper
        /// bound. The Not flag inverts the outcome, and a negated success leaves the index where it
        /// was. Cut and Number nodes record the words they consumed. Action nodes send suggestions
        /// and set m_processedRule, after which every caller returns true at once.
        /// </summary>
        private bool parse(StateMachineEntry node, ref int sentenceIndex, String tab)
        {
            // Once the index is past the last word, every node fails, BOS included.
            if (sentenceIndex >= m_sentence.Count)
            {
                return false;
            }

            if (m_printQuery)
            {
                printData(node, m_sentence[sentenceIndex].getWordString(), tab);
            }
            // BOS matches only at absolute index 0 and consumes nothing. It is checked before the
            // cut, number and Not handling, so those flags have no effect on it.
            if (Type._Bos == node.getType())
            {
                if (sentenceIndex == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            bool retVal = false, matched = false;
            bool result = false;
            int old_sentenceIndex;
            int j, k;
            uint i;
            bool isPool;
            int word;
            int[] pool, pool2;
            Boolean foundPluraFlag;

            // cut code entry
            if (node.getCut())
            {
                // The end of the span is filled in after the node's loop. Nested cut nodes each
                // add their own entry.
                m_cutLocation.Add(new int[] { sentenceIndex, -1 });
            }

            // m_numberLocation munging code entry
            if (node.getNumber() != -1)
            {
                // Start and end are both set to the current index, and the end is corrected after
                // the loop to the last word consumed. A node at word 5 that consumes two words
                // leaves [5, 6].
                m_numberLocation[node.getNumber(), 1] = sentenceIndex;
                m_numberLocation[node.getNumber(), 0] = sentenceIndex;
            }

            // The check comes after both records are made. The exception travels up through
            // runRule to Run, which logs it with the current rule number and ends the scan.
            if (node.getCut() && (-1 != node.getNumber()))  // if some node is both cut-flagged and number flagged
            {
                throw new Exception("CUT and NUMBER not possible in same rule");
            }


            retVal = false;
            // retVal holds the Not flag for the handlers below.
            if (node.getNot())
            {
                retVal = true;
            }
            old_sentenceIndex = 0;
            int lowerBound = node.getLowerBound();
            int upperBound = node.getUpperBound();
            matched = false;
            // i counts passes. The check at the bottom of the loop stops after the first failing
            // pass or after upperBound passes, so with an upper bound of 3 one node can consume up
            // to three words.
            for (i = 0; ; i++)
            {
                matched = false;
                switch (node.getType())
                {
                    case Type._True:
                        result = true;
                        break;
                    // A disabled rule fails here, because checkPhases and parseRule treat the
                    // Enabled node as the first child of the rule's AND.
                    case Type._Enabled:
                        if (((Enabled)node).getEnabled())
                        {
                            result = true;
                        }
                        else
                        {
                            result = false;
                        }
                        break;
                    // A negated macro succeeds only when the macro fails, and it restores the
                    // index if the macro matched.
                    case Type._Macro:
                        old_sentenceIndex = sentenceIndex;
                        matched = macroCall((Macro)node, ref sentenceIndex, tab);
                        if (retVal)
                        {
                            if (matched)
                            {
                                sentenceIndex = old_sentenceIndex;
                            }
                            matched = !matched;
                        }
                        break;
                    case Type._Word:
                    case Type._CrossTenseVerb:
                    case Type._Noun:
                    case Type._Pronoun:
                    case Type._ProperNoun:
                    case Type._PluralNoun:
                    case Type._SingularNoun:
                    case Type._PossessiveNoun:
                    case Type._Verb:
                    case Type._ThirdPersonSingular:
                    case Type._Past:
                    case Type._PastParticiple:
                    case Type._PresentParticiple:
                    case Type._Infinitive:
                    case Type._FirstPersonSingular:
                    case Type._PresentPlural:
                    case Type._PastPlural:
                    case Type._Adjective:
                    case Type._Adverb:
                    case Type._Article:
                    case Type._Preposition:
                    case Type._Conjunction:
                    case Type._Punctuation:
                    case Type._Number:
                    case Type._Currency:
                        // Each word-class test first decides from the current word's
                        // part-of-speech bits or word type. A node with pool values then also
                        // needs a shared pool id. A positive match consumes one word.
                        foundPluraFlag = false;
                        isPool = (0 < node.getPoolValues().Length);
                        word = m_sentence[sentenceIndex].getPartOfSpeech();
                        matched = false;
                        switch (node.getType())
                        {
                            case Type._Article:
                                // Each of these tests is true when its bit is set in the word's
                                // part-of-speech mask.
                                matched = !((0 == (word & 0x8000)) == true);
                                break;
                            case Type._Conjunction:
                                matched = !((0 == (word & 0x20000)) == true);
                                break;
                            case Type._Punctuation:
                                matched = !((0 == (word & 0x40000)) == true);
                                break;
                            case Type._Preposition:
                                matched = !((0 == (word & 0x10000)) == true);
                                break;
                            case Type._Currency:
                                matched = (WordWord.WordType.currency == m_sentence[sentenceIndex].getWordType());
                                break;
                            // Matches any word found among the first fm_verbDictionaryWidth
                            // columns of the node word's verb row. The sentence word must have the
                            // 0x20 bit and must not be plural-flagged, comparative or superlative.
                            case Type._CrossTenseVerb:
                                if ((word & 0x20) != 0)
                                {
                                    int verbnumber = m_verbNumber[((CrossTenseVerb)node).getWord()];
                                    for (j = 0; j < fm_verbDictionaryWidth; j++)
                                    {
                                        if (m_sentence[sentenceIndex].getWord() == m_verbDictionary[verbnumber][j])
                                        {
                                            matched = true;
                                            break;
                                        }
                                    }
                                    if (matched)
                                    {
                                        if (m_sentence[sentenceIndex].isPlural() || m_sentence[sentenceIndex].getCase() == WordWord.AdjectiveType.Comparative
                                            || m_sentence[sentenceIndex].getCase() == WordWord.AdjectiveType.Superlative)
                                        {
                                            matched = false;
                                        }
                                    }
                                }
                                break;
                            // A node with a literal string is compared with the trimmed sentence
                            // text; otherwise word numbers are compared. The plural, comparative
                            // and superlative flags must then agree both ways, so a plain Word
                            // node rejects a comparative form of the same word.
                            case Type._Word:
                                matched = (((Word)node).getString() == null)
                                    ? (m_sentence[sentenceIndex].getWord() == ((Word)node).getWord())
                                    : (m_sentence[sentenceIndex].getWordString().Trim() == ((Word)node).getString());
                                if (matched)
                                {
                                    if (((Word)node).isPlural() != m_sentence[sentenceIndex].isPlural())
                                    {
                                        matched = false;
                                    }
                                    if ((((Word)node).isComparative() && WordWord.AdjectiveType.Comparative != m_sentence[sentenceIndex].getCase())
                                         || (!((Word)node).isComparative() && WordWord.AdjectiveType.Comparative == m_sentence[sentenceIndex].getCase()))
                                    {
                                        matched = false;
                                    }
                                    if ((((Word)node).isSuperlative() && WordWord.AdjectiveType.Superlative != m_sentence[sentenceIndex].getCase())
                                         || (!((Word)node).isSuperlative() && WordWord.AdjectiveType.Superlative == m_sentence[sentenceIndex].getCase()))
                                    {
                                        matched = false;
                                    }
                                }
                                break;
                            case Type._Number:
                                // The node's number type picks the one word type it accepts. An
                                // unlisted number type leaves matched false.
                                if (Number.NumberType.Cursive == ((Number)node).getNumberType())
                                {
                                    matched = (WordWord.WordType.writtenInteger == m_sentence[sentenceIndex].getWordType());
                                }
                                else if (Number.NumberType.Integer == ((Number)node).getNumberType())
                                {
                                    matched = (WordWord.WordType.integer == m_sentence[sentenceIndex].getWordType());
                                }
                                else if (Number.NumberType.Small == ((Number)node).getNumberType())
                                {
                                    matched = (WordWord.WordType.smallInteger == m_sentence[sentenceIndex].getWordType());
                                }
                                else if (Number.NumberType.Mixed == ((Number)node).getNumberType())
                                {
                                    matched = WordWord.WordType.mixedInteger == (m_sentence[sentenceIndex].getWordType());
                                }
                                break;
                            case Type._Pronoun:
                                matched = (word & 0x2) != 0;
                                break;
                            case Type._ProperNoun:
                                matched = (word & 0x4) != 0;
                                break;
                            case Type._PossessiveNoun:
                                // Word type bit 0x10 is the possessive test. The Noun, PluralNoun,
                                // SingularNoun and Verb tests reject words that have it.
                                matched = 0 != (((int)m_sentence[sentenceIndex].getWordType()) & 0x0010);
                                break;
                            case Type._PluralNoun:
                                // foundPluraFlag marks a word carrying both noun bits. A negated
                                // SingularNoun or PluralNoun test still passes on such a word
                                // without consuming it.
                                if (((word & 0x01) != 0) && ((word & 0x08) != 0))
                                {
                                    foundPluraFlag = true;
                                }
                                matched = ((word & 0x08) != 0) && 0 == (((int)m_sentence[sentenceIndex].getWordType()) & 0x0010);
                                break;
                            case Type._SingularNoun:
                                if (((word & 0x01) != 0) && ((word & 0x08) != 0))
                                {
                                    foundPluraFlag = true;
                                }
                                matched = ((word & 0x01) != 0) && 0 == (((int)m_sentence[sentenceIndex].getWordType()) & 0x0010);
                                break;
                            case Type._Noun:
                                matched = (((word & 0x09) != 0))
                                        && 0 == (((int)m_sentence[sentenceIndex].getWordType()) & 0x0010);
                                break;
                            case Type._Adjective:
                                matched = (word & 0x4000) != 0 && !m_sentence[sentenceIndex].isPlural();
                                break;
                            case Type._Adverb:
                                matched = (word & 0x2000) != 0;
                                break;
                            // Each form test needs the form bit, and the word must sit in its verb
                            // row's column for that form: 0 Infinitive, 1 ThirdPersonSingular, 2
                            // Past, 3 PastParticiple, 4 PresentParticiple, 5 FirstPersonSingular,
                            // 6 PresentPlural, 7 PastPlural.
                            case Type._Infinitive:
                                if ((word & 0x20) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][0]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._Past:
                                if ((word & 0x80) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][2]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._PastParticiple:
                                if ((word & 0x100) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][3]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._PresentParticiple:
                                if ((word & 0x200) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][4]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._FirstPersonSingular:
                                if ((word & 0x400) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][5]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._PresentPlural:
                                if ((word & 0x800) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][6]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._PastPlural:
                                if ((word & 0x1000) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][7]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            case Type._ThirdPersonSingular:
                                if ((word & 0x40) != 0)
                                {
                                    k = m_verbNumber[(m_sentence[sentenceIndex].getWord())];
                                    if ((m_sentence[sentenceIndex].getWord()) == (m_verbDictionary[k][1]))
                                    {
                                        matched = true;
                                    }
                                }
                                break;
                            // Matches any non-possessive word with the 0x20 bit. A plural-flagged
                            // word must also have the 0x40 bit.
                            case Type._Verb:
                                k = (int)m_sentence[sentenceIndex].getWordType();
                                matched = (word & 0x20) != 0 && 0 == (k & 0x0010)
                                          && ((m_sentence[sentenceIndex].isPlural() == true)
                                              ? 0 != (word & 0x40)
                                              : true);
                                break;
                            default:
                                LoggingInterface.Logging.write_Log(4, "Bad Language here. (" + saveRulenumber + ") \r\n");
                                break;
                        }
                        // Saved after the test so that a negated node can rewind to the word it
                        // examined.
                        old_sentenceIndex = sentenceIndex;
                        if (true == matched)
                        {
                            // The word's pool row must share at least one id with the node's pool
                            // values, comparing from element 1 of the row. A word with no pool row
                            // fails.
                            if (isPool)
                            {
                                pool = searchPool(m_sentence[sentenceIndex].getWord());
                                if (0 == pool.Length)              // test for pool vs. not pool
                                {
                                    matched = false;
                                }
                                else
                                {
                                    pool2 = node.getPoolValues();

                                    matched = false;
                                    for (uint m = 1; m < pool.Length; m++)  // pool[0] is the max count for the pool
                                    {
                                        for (j = 0; j < pool2.Length; j++)
                                        {
                                            if (pool[m] == pool2[j])
                                            {
                                                matched = true;
                                                break;
                                            }
                                        }
                                        if (matched)
                                        {
                                            break;
                                        }
                                    }

                                    sentenceIndex = sentenceIndex + 1;
                                }
                            }
                            else
                            {
                                sentenceIndex = sentenceIndex + 1;
                            }
                            // For a negated node, a positive match turns into a failure. A word
                            // with both noun bits instead rewinds and keeps the match.
                            if (retVal)
                            {
                                if (foundPluraFlag)
                                {
                                    sentenceIndex = old_sentenceIndex;
                                }
                                else
                                {
                                    matched = !matched;
                                }
                            }
                        }
                        else
                        {
                            // A negated node whose word failed to match succeeds without consuming
                            // that word.
                            if (retVal)
                            {
                                sentenceIndex = old_sentenceIndex;
                                matched = !matched;
                            }
                        }
                        break;
                    // Alternatives are tried in order from the same index, and the first success
                    // wins. Later alternatives are not retried if an enclosing node fails
                    // afterwards.
                    case Type._OR_clause:
                        OR myOR = (OR)node;
                        uint myOR_vectorSize = (uint)myOR.getVector().Length;
                        old_sentenceIndex = sentenceIndex;
                        matched = false;
                        for (uint n = 0; n < myOR_vectorSize; n++)
                        {
                            if (!parse(myOR.getVector()[n], ref sentenceIndex, tab + "\t"))
                            {
                                sentenceIndex = old_sentenceIndex;
                            }
                            else
                            {
                                matched = true;
                                break;
                            }
                        }
                        if (retVal)
                        {
                            if (matched)
                            {
                                sentenceIndex = old_sentenceIndex;
                            }
                            matched = !matched;
                        }
                        break;
                    case Type._AND_clause:
                        AND myAND = (AND)node;
                        int vectorSize = myAND.getVector().Length;
                        int ruleNumber = myAND.getRuleNumber();
                        old_sentenceIndex = sentenceIndex;
                        // Only ANDs that carry a rule number update saveRulenumber, so log
                        // messages name the innermost numbered rule.
                        if (-1 != ruleNumber)
                        {
                            saveRulenumber = ruleNumber;
                        }

                        // Snapshot of all 42 capture entries (21 slots times 2 ends). It is
                        // restored when a child fails, so captures from a partial match do not
                        // survive.
                        int[,] locationCopy = new int[21, 2];
                        System.Array.Copy(m_numberLocation, locationCopy, 42);

                        matched = true;
                        for (int n = 0; n < vectorSize; n++)
                        {
                            if (!parse(myAND.getVector()[n], ref sentenceIndex, tab + "\t"))
                            {
                                matched = false;
                                sentenceIndex = old_sentenceIndex;

                                System.Array.Copy(locationCopy, m_numberLocation, 42);
                                break;
                            }
                        }
                        if (retVal)
                        {
                            if (matched)
                            {
                                sentenceIndex = old_sentenceIndex;
                            }
                            matched = !matched;
                        }
                        break;
                    // Action nodes fire only after the rule has consumed at least one word beyond
                    // m_sentenceStart.
                    case Type._Cut:
                        if (0 >= (sentenceIndex - this.m_sentenceStart))
                        {
                            return false;
                        }
                        m_processedRule = true;

                        // These three describe the leading run of spans found by the next loop; -1
                        // means no such run.
                        int beginPosition = -1;
                        int endPosition = -1;
                        int minPosition = -1;
                        // One suggestion collects the actions for all spans of this rule.
                        Engine.Suggestion suggestion = new Engine.Suggestion(((Cut)node).getRuleNumber());

                        // Finds the run of cut spans that starts at the beginning of the sentence
                        // (position 0, or position 1 after a blank first word) and continues while
                        // each span begins where the previous one ended. minPosition is the index
                        // of the last span in that run. If the first span is not at the start,
                        // nothing is recorded.
                        for (int vectorNdx = 0; vectorNdx < m_cutLocation.Count; vectorNdx++)
                        {
                            int currBegPosition = m_sentence[m_cutLocation[vectorNdx][0]].getWordPosition();
                            int currEndPosition = m_sentence[m_cutLocation[vectorNdx][1]].getWordPosition();
                            if (currBegPosition == 0 || (currBegPosition == 1 && m_sentence[0].getWordString().Trim().Equals("")))
                            {
                                beginPosition = currBegPosition;
                                endPosition = currEndPosition;
                                minPosition = vectorNdx;
                            }
                            else
                            {
                                if (endPosition != currBegPosition)
                                {
                                    break;
                                }
                                else
                                {
                                    endPosition = currEndPosition;
                                    minPosition = vectorNdx;
                                }
                            }
                        }

                        for (int vectorNdx = 0; vectorNdx < m_cutLocation.Count; vectorNdx++)
                        {
                            int currBegPosition = m_sentence[m_cutLocation[vectorNdx][0]].getWordPosition();
                            int currEndPosition = m_sentence[m_cutLocation[vectorNdx][1]].getWordPosition();
                            if (m_printRuleid && vectorNdx == 0)
                            {
                                Engine.Suggestion ruleidSuggestion = new Engine.Suggestion(((Cut)node).getRuleNumber());
                                ruleidSuggestion.AddAction(new Engine.Action(-1, "<" + setNumber + ":" + ((Cut)node).getRuleNumber() + ">"));
                                m_parent.AddSuggestion(ruleidSuggestion);
                            }
                            if ((currEndPosition - currBegPosition) > 0)
                            {
                                // midString is the last word inside the span, and endString is the
                                // first word after it.
                                string startString = m_sentence[m_cutLocation[vectorNdx][0]].getWordString();
                                string midString = m_sentence[m_cutLocation[vectorNdx][1] - 1].getWordString();
                                string endString = m_sentence[m_cutLocation[vectorNdx][1]].getWordString();

                                //check if need to cut space before period
                                if (startString.Trim().Equals(",") && !endString.Trim().Equals("."))
                                {
                                    // A span starting with a comma, unless a period follows it,
                                    // gets a one-space action at the position before it.
                                    // Otherwise, a span whose last word is a comma gets one at two
                                    // positions before its end.
                                    suggestion.AddAction(new Engine.Action(currBegPosition - 1, " "));
                                }
                                else if (currBegPosition != 0 && midString.Trim().Equals(","))
                                {
                                    suggestion.AddAction(new Engine.Action(currEndPosition - 1 - 1, " "));
                                }

                                //do the regular cut
                                suggestion.AddAction(new Engine.Action(currBegPosition, currEndPosition - currBegPosition));

                                //handle the case of cutting the word the first word
                                int rakePos = m_cutLocation[vectorNdx][1];
                                // When this span is the last of the run at the sentence start, the
                                // word after it becomes the first word and is capitalized if it
                                // starts with a lowercase a to z. With a span ending at position
                                // 10 and "the" as the next word, the actions are (10, 1) and (10,
                                // "The").
                                if (((beginPosition == 0 && rakePos < m_sentence.Count) || (beginPosition == 1 && rakePos < m_sentence.Count && m_sentence[0].getWordString().Trim().Equals(""))) && minPosition == vectorNdx)
                                {
                                    if (m_sentence[rakePos].getWordString().Length > 0)
                                    {
                                        char replacementFirstChar = m_sentence[rakePos].getWordString()[0];
                                        if ('a' <= replacementFirstChar && replacementFirstChar <= 'z')
                                        {
                                            replacementFirstChar = Char.ToUpper(replacementFirstChar);
                                            string replacementTemp = m_sentence[rakePos].getWordString().Substring(1);
                                            string replacementString = replacementFirstChar + replacementTemp;
                                            int length = 1;
                                            int enddelete = currEndPosition;
                                            // if the first delete was a number, then go ahead to delete the next word
                                            if ((32 & (int)m_sentence[rakePos].getWordType()) != 0
                                                    && rakePos + 1 < m_sentence.Count)
                                            {
                                                // A word with word type bit 32 stretches the length
                                                // to the next word's position. With the next word at
                                                // 14 and the span ending at 10, the length is 4 and
                                                // the text goes at 13.
                                                enddelete = m_sentence[rakePos + 1].getWordPosition();
                                                length = enddelete - currEndPosition;
                                                enddelete = enddelete - 1;
                                            }
                                            suggestion.AddAction(new Engine.Action(currEndPosition, length));
                                            suggestion.AddAction(new Engine.Action((short)(enddelete), replacementString));
                                            // After the last span, the index moves past the
                                            // capitalized word, so Run resumes after it.
                                            if (vectorNdx == m_cutLocation.Count - 1)
                                            {
                                                sentenceIndex++;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        m_parent.AddSuggestion(suggestion);
                        break;
                    case Type._Delete:
                        // Delete removes from the word at m_sentenceStart up to the position of
                        // the current word, which is the first word not consumed.
                        if (0 >= (sentenceIndex - this.m_sentenceStart))
                        {
                            return false;
                        }

                        //get begin and end for word you are at currently
                        int beginPosition2 = m_sentence[m_sentenceStart].getWordPosition();
                        // Positions come from getWordPosition and are kept apart from the
                        // m_sentence indices used for matching.
                        int endPosition2 = m_sentence[sentenceIndex].getWordPosition();
                        String wordToDelete = m_sentence[m_sentenceStart].getWordString();
                        // The rule does not fire when the positions give no width.
                        if (endPosition2 - beginPosition2 <= 0)
                        {
                            return false;
                        }
                        m_processedRule = true;
                        Engine.Suggestion deleteSuggestion = new Engine.Suggestion(((Delete)node).getRuleNumber());
                        if (m_printRuleid)
                        {
                            Engine.Suggestion suggestion2 = new Engine.Suggestion(((Delete)node).getRuleNumber());
                            suggestion2.AddAction(new Engine.Action(-1, "<" + setNumber + ":" + ((Delete)node).getRuleNumber() + ">"));
                            m_parent.AddSuggestion(suggestion2);
                        }

                        string startString2 = m_sentence[m_sentenceStart].getWordString();
                        string midString2 = m_sentence[sentenceIndex - 1].getWordString();
                        string endString2 = m_sentence[sentenceIndex].getWordString();
                        // A deleted span that starts with a comma, unless a period follows it,
                        // gets a one-space action at the position before it.
                        if (startString2.Trim().Equals(",") && !endString2.Trim().Equals("."))
                        {
                            deleteSuggestion.AddAction(new Engine.Action(beginPosition2 - 1, " "));
                        }
                        deleteSuggestion.AddAction(new Engine.Action(beginPosition2, endPosition2 - beginPosition2));

                        // getGarlaRenPosition here serves as an index back into m_sentence to find
                        // the word that becomes first after the deletion.
                        int rakePosDelete = m_sentence[sentenceIndex].getGarlaRenPosition();
                        // Only a deletion at the start of the sentence capitalizes the following
                        // word, using the same word-type-32 rule as Cut. The index then moves past
                        // that word.
                        if ((((m_sentenceStart == 0) && beginPosition2 == 0 && rakePosDelete < m_sentence.Count)
                                || (m_sentenceStart == 1 && beginPosition2 == 1 && rakePosDelete < m_sentence.Count
                                    && m_sentence[0].getWordString().Trim().Equals(""))))
                        {
                            if (m_sentence[rakePosDelete].getWordString().Length > 0)
                            {
                                char replacementFirstChar = m_sentence[rakePosDelete].getWordString()[0];
                                if ('a' <= replacementFirstChar && replacementFirstChar <= 'z')
                                {
                                    replacementFirstChar = Char.ToUpper(replacementFirstChar);
                                    string replacementTemp = m_sentence[rakePosDelete].getWordString().Substring(1);
                                    string replacementString = replacementFirstChar + replacementTemp;
                                    int length = 1;
                                    int enddelete = endPosition2;
                                    // if the first delete was a number, then go ahead to delete the next word
                                    if ((32 & (int)m_sentence[rakePosDelete].getWordType()) != 0
                                            && rakePosDelete + 1 < m_sentence.Count)
                                    {
                                        enddelete = m_sentence[rakePosDelete + 1].getWordPosition();
                                        length = enddelete - endPosition2;
                                        enddelete = enddelete - 1;
                                    }
                                    deleteSuggestion.AddAction(new Engine.Action(endPosition2, length));
                                    deleteSuggestion.AddAction(new Engine.Action(enddelete, replacementString));
                                    sentenceIndex++;
                                }
                            }
                        }
                        m_parent.AddSuggestion(deleteSuggestion);
                        break;
                    // Replace builds and capitalizes its text first. The replaced span runs from
                    // the word at m_sentenceStart to the position of the first unconsumed word,
                    // and the new text is placed one position before that end.
                    case Type._Replace:
                        if (0 >= (sentenceIndex - this.m_sentenceStart))
                        {
                            return false;
                        }
                        try
                        {
                            string tempString;
                            tempString = replace(((Replace)node).getReplacement());
                            tempString = capCheck(tempString);
                            int beginPosition3 = m_sentence[m_sentenceStart].getWordPosition();
                            int endPosition3 = m_sentence[sentenceIndex].getWordPosition();
                            // Width is checked only after the text is built, so a Replace with no
                            // width builds text but sends nothing.
                            if (endPosition3 - beginPosition3 <= 0)
                            {
                                return false;
                            }
                            m_processedRule = true;
                            Engine.Suggestion suggestion3 = new Engine.Suggestion(((Replace)node).getRuleNumber());
                            if (m_printRuleid)
                            {
                                Engine.Suggestion ruleidSuggestion = new Engine.Suggestion(((Replace)node).getRuleNumber());
                                ruleidSuggestion.AddAction(new Engine.Action(-1, "<" + setNumber + ":" + ((Replace)node).getRuleNumber() + ">"));
                                m_parent.AddSuggestion(ruleidSuggestion);
                            }
                            suggestion3.AddAction(new Engine.Action(beginPosition3, (endPosition3 - beginPosition3)));
                            if (tempString != null && 0 < tempString.Length)
                            {
                                // When the rule starts the sentence (word 0, or word 1 after a
                                // blank word 0), the first character of the new text is
                                // uppercased, so "they are" becomes "They are".
                                if (((m_sentenceStart == 0) && (beginPosition3 == 0))
                                        || (m_sentenceStart == 1 && beginPosition3 == 1 && m_sentence[0].getWordString().Trim().Equals("")))
                                {
                                    tempString = tempString.ToUpper().Substring(0, 1) + tempString.Substring(1);
                                }
                                suggestion3.AddAction(new Engine.Action(endPosition3 - 1, tempString));
                            }
                            m_parent.AddSuggestion(suggestion3);
                        }
                        catch (InvalidCastException)
                        {
                            // A failed cast while building the text is logged, and no suggestion
                            // is sent for this node.
                            result = false;
                            LoggingInterface.Logging.write_Log(4, "Bad Cast on rule (" + ((Replace)node).getRuleNumber() + ") \r\n");
                        }
                        break;
                    // Noop switches off the rules it lists and its own rule for the rest of the
                    // Run and emits no text. It then sets the index to the start word's
                    // getGarlaRenPosition, so Run goes back over those words with those rules off.
                    case Type._Noop:
                        if (0 >= (sentenceIndex - this.m_sentenceStart))
                        {
                            return false;
                        }
                        try
                        {
                            fetchRuleids(((Noop)node).getRuleids());
                        }
                        catch (Exception e)
                        {
                            result = false;
                            LoggingInterface.Logging.write_Log(4, "Bad Noop Ruleids (" + ((Noop)node).getRuleNumber() + ") " + e.Message + " \r\n");
                        }

                        // Besides the listed rules, the Noop's own rule is looked up by its number
                        // for the current set and switched off.
                        int tempRuleNum = ((Noop)node).getRuleNumber();
                        RuleState ruleType = new RuleState();
                        ruleType.setRuleNum(tempRuleNum);

                        Enabled enabledNode = getEnabledNode(setNumber, tempRuleNum);
                        if (node != null)
                        {
                            ruleType.setEnode(enabledNode);
                            ruleType.getEnabled();
                            ruleType.setEnabled(false);
                        }

                        m_ruleStates.Add(ruleType);

                        int beginPos = m_sentence[m_sentenceStart].getGarlaRenPosition();
                        int endPos = m_sentence[sentenceIndex].getGarlaRenPosition();

                        m_processedRule = true;
                        if (m_printRuleid)
                        {
                            Engine.Suggestion ruleidSuggestion = new Engine.Suggestion(((Noop)node).getRuleNumber());
                            ruleidSuggestion.AddAction(new Engine.Action(-1, "<" + setNumber + ":" + ((Noop)node).getRuleNumber() + ">"));
                            m_parent.AddSuggestion(ruleidSuggestion);
                        }

                        sentenceIndex = beginPos;
                        break;
                    default:
                        LoggingInterface.Logging.write_Log(4, "Failure in node selection processing sentence parse (PARSE). (" + saveRulenumber + ") \r\n");
                        return false;
                }
                // An action somewhere below has fired. Returning at once keeps callers from
                // rewinding the index or trying other alternatives.
                if (m_processedRule)
                {
                    return true;
                }
                // One matching pass is enough for the node to succeed.
                result = result || matched;

                // The loop stops after a failing pass or once upperBound passes have run, so an
                // upper bound of 0 or 1 allows a single pass.
                if (!(matched && ((i + 1) < upperBound)))
                {
                    break;
                }
            }

            // Cut spans end at the index after the last word consumed, while number captures end
            // at the last word consumed itself. A numbered node that consumed nothing leaves its
            // end one below its start.
            if (node.getCut())
            {
                m_cutLocation[m_cutLocation.Count - 1][1] = sentenceIndex;
            }
            else if (node.getNumber() != -1)
            {
                m_numberLocation[node.getNumber(), 1] = sentenceIndex - 1;
            }
            return result;
        }

        /// <summary>
        /// Tries one top-level rule group at sentenceIndex. The node must be an OR, and each
        /// alternative is a rule tried from the same start with a new cut list, cleared captures
        /// and saveRulenumber reset. It returns true for the first alternative that parses. Past
        /// index 0, a group whose first rule begins with BOS is skipped entirely.
        /// </summary>
        private bool runRule(StateMachineEntry node, ref int sentenceIndex)
        {
            if (node.getType() != Type._OR_clause)
            {
                return false;
            }
            if (0 < sentenceIndex)
            {
                OR orNode = (OR)node;
                // Only the first alternative's first child is examined to decide the skip.
                StateMachineEntry rule_first = orNode.getVector()[0];
                StateMachineEntry rule_second;
                if ((Type._AND_clause == (rule_first.getType()))
                    && (Type._Bos == ((rule_second = ((AND)rule_first).getVector()[0]).getType())))
                {
                    return false;
                }
            }
            OR myOR = (OR)node;
            int myOR_vectorSize = myOR.getVector().Length;
            // Each alternative restarts from this index, whatever the previous attempt consumed.
            int save_position = sentenceIndex;

            for (uint i = 0; i < myOR_vectorSize; i++)
            {
                sentenceIndex = save_position;

                // numbers are transient, cuts are per rule -- no need to initialize other than to -1; all else ignored
                m_cutLocation = new List<int[]>();
                for (int j = 0; j <= 20; j++)
                {
                    m_numberLocation[j, 0] = -1;
                    m_numberLocation[j, 1] = -1;
                }
                saveRulenumber = -1;
                saveStart = sentenceIndex;
                if (m_printQuery)
                {
                    LoggingInterface.Logging.write_Log(32768, "\n\tSentence processing for Rule: " + sentenceIndex + ": \n");
                }
                if (parse(myOR.getVector()[i], ref sentenceIndex, ""))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Creates the capture table with all 21 slots unset (-1). runRule clears it again before
        /// each alternative.
        /// </summary>
        private void initialize()
        {
            m_numberLocation = new int[21, 2];
            for (int j = 0; j <= 20; j++)
            {
                m_numberLocation[j, 0] = -1;
                m_numberLocation[j, 1] = -1;
            }
        }

        /// <summary>
        /// Checks one sentence and returns true if any rule fired. Inputs of three or fewer tokens
        /// are ignored, as is any productType outside 1 to 4. Starting at sentenceStart, each word
        /// index is tried against the rule sets listed for productType, in order. When a rule
        /// fires, scanning resumes at the index that rule left; with multipleRules false, the run
        /// stops after the first rule. Noop-disabled rules are switched back on before returning,
        /// and exceptions are logged instead of thrown.
        /// </summary>
        public bool Run(string[] sentence, int productType, Boolean initWordNum, ISentence parent, Boolean multipleRules)
        {
            bool retFlag = false;

            // Row productType-1 lists the rule sets to try and ends at -1: type 1 uses set 1, type
            // 2 uses set 2 then set 1, type 3 uses set 1 then set 2, and type 4 uses set 2.
            int[][] type_order = new int[][]
            {
                new int[] { 1, -1, 0, 0, 0, 0 }, 
                new int[] { 2, 1, -1, 0, 0, 0 }, 
                new int[] { 1, 2, -1, 0, 0, 0 },
                new int[] { 2, -1, 0, 0, 0, 0 },
                new int[] { -1, 0, 0, 0, 0, 0 }
            };

            if (sentence.Length <= 3)
            {
                return false;
            }
            m_parent = parent;

            // The static rule-state list is reset here, so each Run starts with no disabled rules
            // recorded.
            m_sentence = Lexer.lex(sentence);
            m_ruleStates = null;
            noSpaceFlag = false;

            initialize();
            if (initWordNum)
            {
                sentenceStart = 0;
            }

            bool stopRun = false;
            try {
                if ( 0 >= productType || 4 < productType )
                {
                    return retFlag;
                }
                // k advances only when no rule fired at it. After a rule fires, k is set from that
                // rule's result and the sets are tried again from the first.
                for (int k = sentenceStart; k < m_sentence.Count; )
                {
                    // A row has at most six entries, and its -1 terminator stops the loop earlier.
                    for (int l = 0; l < 6; l++)
                    {
                        setNumber = type_order[productType - 1][l];
                        if (-1 == setNumber)
                        {
                            break;
                        }
                        StateMachineEntry[] tempNodeArray1 = null;

                        if (1 == setNumber)
                        {
                            tempNodeArray1 = m_state1.getList();
                        }
                        else if (2 == setNumber)
                        {
                            tempNodeArray1 = m_state2.getList();
                        }
                        else if (3 == setNumber)
                        {
                            tempNodeArray1 = m_state3.getList();
                        }
                        else if (4 == setNumber)
                        {
                            tempNodeArray1 = m_state4.getList();
                        }
                        else
                        {
                            // Any other set number falls back to set 1.
                            tempNodeArray1 = m_state1.getList();
                        }
                        for (int m = 0; m < tempNodeArray1.Length; m++)
                        {
                            // Reset for each rule so that the check below sees only this rule's
                            // action.
                            m_processedRule = false;
                            m_sentenceStart = k;

                            int tempSentenceIndex = k;
                            // Run decides from m_processedRule, because an alternative can parse
                            // without reaching an action.
                            runRule(tempNodeArray1[m], ref tempSentenceIndex);
                            if (m_processedRule)
                            {
                                retFlag = retFlag || m_processedRule;
                                // sentenceStart keeps the resume point for a later Run call made
                                // with initWordNum false.
                                sentenceStart = k = tempSentenceIndex;
                                if (multipleRules)
                                {
                                    break;
                                }
                                else
                                {
                                    stopRun = true;
                                    break;
                                }
                            }
                        }
                        // Leaves the set loop so scanning restarts from the first set at the new
                        // k.
                        if (m_processedRule)
                        {
                            break;
                        }
                    }
                    if (!m_processedRule)
                    {
                        k++;
                    }
                    if (stopRun)
                    {
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // An exception from any rule ends the scan. retFlag still reports the rules that
                // fired before it.
                LoggingInterface.Logging.write_Log(4, "Exception Encountered during Rule (" + (saveRulenumber) + ") in Engine:\t" + e + "\r\n");
            }

            // Switches back on every Enabled node that Noop switched off during this Run, so
            // disabling lasts for one sentence.
            if (m_ruleStates != null)
            {
                foreach (RuleState current in m_ruleStates)
                {
                    Enabled enabledNode = current.getEnode();
                    if (enabledNode != null)
                    {
                        current.setEnabled(true);
                    }
                }
                m_ruleStates.Clear();
                m_ruleStates = null;
            }
            return retFlag;
        }

        /// <summary>
        /// Switches a numbered rule on or off in a rule set; an unknown set number uses set 1. The
        /// trees are static, so the change applies to every instance. Only the first rule found
        /// with that number is changed.
        /// </summary>
        public void chngRuleState(int setNum, int ruleNum, Boolean state)
        {
            StateMachineEntry[] tempNodeArray1 = null;

            if (1 == setNum)
            {
                tempNodeArray1 = m_state1.getList();
            }
            else if (2 == setNum)
            {
                tempNodeArray1 = m_state2.getList();
            }
            else if (3 == setNum)
            {
                tempNodeArray1 = m_state3.getList();
            }
            else if (4 == setNum)
            {
                tempNodeArray1 = m_state4.getList();
            }
            else
            {
                tempNodeArray1 = m_state1.getList();
            }
            OR tempOR = (OR)tempNodeArray1[0];
            for (int m = 0; m < tempNodeArray1.Length; m++)
            {
                if (parseRule(tempNodeArray1[m], ruleNum, state))
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Looks in one OR group for an AND alternative with the rule number and sets its first
        /// child, cast to Enabled, to the given state. It returns true once the rule is found.
        /// Alternatives that are not ANDs are skipped, and a node that is not an OR is logged and
        /// ignored.
        /// </summary>
        private bool parseRule(StateMachineEntry node, int ruleNum, Boolean state)
        {
            Enabled enabledNode = null;
            AND andNode = null;
            OR orNode = null;

            switch (node.getType())
            {
                case Type._OR_clause:
                    orNode = (OR)node;
                    int myOR_vectorSize = orNode.getVector().Length;
                    for (uint i = 0; i < myOR_vectorSize; i++)
                    {
                        StateMachineEntry myOR_CurrentVectorValue = orNode.getVector()[i];
                        switch (myOR_CurrentVectorValue.getType())
                        {
                            case Type._AND_clause:
                                andNode = (AND)myOR_CurrentVectorValue;
                                if ((andNode.getRuleNumber() == ruleNum))
                                {
                                    // The cast relies on every numbered rule AND starting with an
                                    // Enabled node, as checkPhases does.
                                    enabledNode = (Enabled)andNode.getVector()[0];
                                    enabledNode.setEnabled(state);
                                    return true;
                                }
                                break;
                        }
                    }
                    return false;
                default:
                    LoggingInterface.Logging.write_Log(4, "Node Error parsing Rule (PARSERULE) (" + ruleNum + ") \r\n");
                    return false;
            }
        }

        /// <summary>
        /// Finds the Enabled node of a rule number for fetchRuleids and Noop. Set 1 searches set 1
        /// and then set 2, set 2 searches set 2 and then set 1, and a number other than 1 to 4
        /// behaves like set 1. It returns null when no rule has that number.
        /// </summary>
        public Enabled getEnabledNode(int setNum, int ruleNum)
        {
            StateMachineEntry[] tempNodeArray1 = null;
            Enabled enabledNode = null;

            if (1 == setNum)
            {
                tempNodeArray1 = m_state1.getList();
		if ( null != (enabledNode = checkPhases(tempNodeArray1, ruleNum)) )
		{
                    return enabledNode;
		}
                tempNodeArray1 = m_state2.getList();
		if ( null != ( enabledNode = checkPhases(tempNodeArray1, ruleNum )) )
		{
                    return enabledNode;
		}
            }
            else if (2 == setNum)
            {
                tempNodeArray1 = m_state2.getList();
		if ( null != ( enabledNode = checkPhases(tempNodeArray1, ruleNum )) )
		{
                    return enabledNode;
		}
                tempNodeArray1 = m_state1.getList();
		if ( null != ( enabledNode = checkPhases(tempNodeArray1, ruleNum )) )
		{
                    return enabledNode;
		}
            }
            else if (3 == setNum)
            {
                tempNodeArray1 = m_state3.getList();
            }
            else if (4 == setNum)
            {
                tempNodeArray1 = m_state4.getList();
            }
            else
            {
                tempNodeArray1 = m_state1.getList();
		if ( null != ( enabledNode = checkPhases(tempNodeArray1, ruleNum )) )
		{
                    return enabledNode;
		}
                tempNodeArray1 = m_state2.getList();
		if ( null != ( enabledNode = checkPhases(tempNodeArray1, ruleNum )) )
		{
                    return enabledNode;
		}
            }
            return null;
        }

        /// <summary>
        /// Scans the top-level OR groups in order and returns the first child, cast to Enabled, of
        /// the first AND alternative with the rule number. It returns null when nothing matches,
        /// and at once when a top-level node is not an OR.
        /// </summary>
        public Enabled checkPhases(StateMachineEntry[] nodeList, int ruleNum)
        {
            Enabled enabledNode = null;
            AND andNode = null;
            OR orNode = null;

            for (int i = 0; i < nodeList.Length; i++)
            {
                StateMachineEntry node = nodeList[i];
                switch (node.getType())
                {
                    case Type._OR_clause:
                        orNode = (OR)node;
                        int myOR_vectorSize = orNode.getVector().Length;
                        for (uint j = 0; j < myOR_vectorSize; j++)
                        {
                            StateMachineEntry myOR_CurrentVectorValue = orNode.getVector()[j];
                            switch (myOR_CurrentVectorValue.getType())
                            {
                                case Type._AND_clause:
                                    andNode = (AND)myOR_CurrentVectorValue;
                                    if ((andNode.getRuleNumber() == ruleNum))
                                    {
                                        enabledNode = (Enabled)andNode.getVector()[0];
                                        return enabledNode;
                                    }
                                    break;
                            }
                        }
                        break;
                    default:
                        LoggingInterface.Logging.write_Log(4, "Node Error parsing Rule (getEnabledNode) (" + ruleNum + ") \r\n");
                        return null;
                }
            }

            return null;
        }
    }
}
