/*
 * Stores the engine, rule and configuration version strings, and defines the sentence, action and
 * suggestion types that report proposed edits to a sentence. Sentence keeps the words and a
 * StateMachine. GenerateSuggestion passes the words and the Sentence itself to StateMachine.Run
 * and returns the collected suggestions only when Run reports true. Action records one edit:
 * delete, replace, insert or do nothing. Suggestion groups actions under a rule id and widens a
 * word span to cover every action added. Version reads static fields that the static setters
 * overwrite process-wide.
 */
using System;
using System.Collections.Generic;
using EngineInterface;
using System.ComponentModel.Design;

namespace GarlaRen
{
    public class Engine : EngineInterface.IEngine
    {
        #region Versions constants
        /// <summary>
        /// Compile-time constant. Version.getEngineVersion reports m_EngineVersion instead, which
        /// setEngineVersion can change after startup, so the two may differ.
        /// </summary>
        public const string ENGINE_VERSION = "2.2.2.23";
        static string m_RuleVersion = "15/09/28/18/06: E,P      4520/4520";
        static string m_ConfigurationVersion = "2.3.6.10";
        static string m_EngineVersion = "2.2.2.23";

        /// <summary>
        /// These setters change shared static state, so every Version instance, existing or new,
        /// sees the new value at once.
        /// </summary>
        public static void setRuleVersion(string v) { m_RuleVersion = v; }
        public static void setConfigurationVersion(string v) { Engine.m_ConfigurationVersion = v; }
        public static void setEngineVersion(string v) { Engine.m_EngineVersion = v; }
        #endregion

        #region Version Class
        /// <summary>
        /// Holds no state of its own; each getter reads the current value of Engine's static fields
        /// at call time.
        /// </summary>
        public class Version : IVersion
        {
            public string getRuleVersion()
            {
                return m_RuleVersion;
            }

            public string getConfigurationVersion()
            {
                return Engine.m_ConfigurationVersion;
            }

            public string getEngineVersion()
            {
                return Engine.m_EngineVersion;
            }
        }
        #endregion

        #region Command Classes
        /// <summary>
        /// Reusable per sentence: call SetSentence before every GenerateSuggestion call, because
        /// both overloads set m_sentence to null on exit.
        /// </summary>
        public class Sentence : ISentence
        {
            private string[] m_sentence;
            private List<IAction> m_action;
            private List<ISuggestion> m_suggestion;
            /// <summary>
            //	state and count of all rules
            /// </summary>
            private StateMachine m_stateMachine;

            public Sentence()
            {
                this.m_stateMachine = new StateMachine();
            }

            /// <summary>
            /// Forwards to the StateMachine owned by this instance, so rule switches affect only
            /// this Sentence's runs.
            /// </summary>
            public void ruleState(int setNumber, int ruleNumber, Boolean state)
            {
                this.m_stateMachine.chngRuleState(setNumber, ruleNumber, state);
            }

            #region Methods to Set Variables
            /// <summary>
            /// Discards earlier actions but keeps any suggestions already collected.
            /// </summary>
            public void SetSentence(string[] sentence)
            {
                this.m_sentence = sentence;
                this.m_action = null;
            }

            public string[] GetSentence() { return this.m_sentence; }

            /// <summary>
            /// Creates the list on first use, so m_action stays null until an action is added.
            /// </summary>
            public void AddAction(IAction a)
            {
                if (m_action == null)
                {
                    m_action = new List<IAction>();
                }
                m_action.Add(a);
            }

            public void AddSuggestion(ISuggestion s)
            {
                if (m_suggestion == null)
                {
                    m_suggestion = new List<ISuggestion>();
                }
                m_suggestion.Add(s);
            }
            #endregion

            #region GenerateSuggestion
            /// <summary>
            /// Does all the changes to the sentence and then returns a list of 
            /// suggestions that have been accepted.
            /// </summary>
            /// <param name="productType">
            /// 1 = WordPad
            /// 2 = Outlook
            /// 3 = Web Page?
            /// </param>
            /// <returns></returns>
            public IEnumerable<ISuggestion> GenerateSuggestion(int productType = 1) {

                // An empty word array returns null without running the state machine. A null array
                // is not guarded.
                if (m_sentence.Length == 0)
                    return null;

                List<ISuggestion> m_suggestionReturn = null;
                // Passes this Sentence to Run together with initWordNum true and a final flag
                // true. If Run returns false, the collected suggestions are dropped and null is
                // returned.
                if (m_stateMachine.Run(m_sentence, productType, true, this, true)) {
                    m_suggestionReturn = m_suggestion;
                }
                // Clearing here means a second call without a new SetSentence has no sentence to
                // read.
                m_sentence = null;
                m_suggestion = null;

                return m_suggestionReturn;
            }
            #endregion

            #region GenerateSuggestion - use report style numbering system
            /// <summary>
            /// Does all the changes to the sentence and then returns a list of 
            /// suggestions that have been accepted.
            /// </summary>
            /// <param name="productType">
            /// 1 = WordPad
            /// 2 = Outlook
            /// 3 = Web Page?
            /// </param>
            /// <param name="initWordNum"> If true, the function will set the word numbers for all the actions in the suggestions. Else it won't. </param>
            /// <returns></returns>
            /// 
            public IEnumerable<ISuggestion> GenerateSuggestion(int productType = 1, bool initWordNum = true) {

                if (m_sentence.Length == 0)
                    return null; //did nothing


                List<ISuggestion> m_suggestionReturn = null;
                // Unlike the other overload, this one lets the caller choose initWordNum and
                // passes false as the last argument to Run.
                if (m_stateMachine.Run(m_sentence, productType, initWordNum, this, false)) {
                    m_suggestionReturn = m_suggestion;
                }
                // This overload clears the sentence, the actions and the collected suggestions.
                m_sentence = null;
                m_action = null;
                m_suggestion = null;

                return m_suggestionReturn;
            }
            #endregion

            /// <summary>
            /// Binary search over StateMachine.m_abbreviations using ordinal comparison. The array
            /// must be sorted in ordinal order, or matches can be missed. Returns the matching
            /// index or -1.
            /// </summary>
            public int searchAbbrev(string word)
            {
                int lowerBound = 0;  // lowest array index
                int upperBound = StateMachine.m_abbreviations.Length - 1; //highest array index

                // trim blanks if necessary
                word = word.Trim();

                // search abbreviation list for a match
                do
                {

                    // Example with five entries: the bounds start at 0 and 4, so middle is 2. If
                    // the word sorts before entry 2, the search continues over 0..1 with middle 0.
                    int middle = (lowerBound + upperBound) / 2;
                    int compareResult = System.String.CompareOrdinal(word,
                       StateMachine.m_abbreviations[middle]);

                    if (compareResult < 0)
                        upperBound = middle - 1;
                    else if (compareResult > 0)
                        lowerBound = middle + 1;
                    else
                        return middle;

                } while (lowerBound <= upperBound);

                // Reached when the bounds cross, meaning no entry compares equal after trimming.
                return -1;

            }
        }
        #endregion

        #region Action Class
        public class Action : IAction
        {
            private ActionType m_action;
            /// <summary>
            /// Position in the sentence of the word that will be replaced.
            /// </summary>
            private int m_startingWordPosition;
            /// <summary>
            /// Number of words that will be replaced.
            /// </summary>
            private int m_numberOfWords;

            public ActionType getAction()
            {
                return this.m_action;
            }

            public int getStartingWord()
            {
                return this.m_startingWordPosition;
            }

            public int getNumberOfWords()
            {
                return this.m_numberOfWords;
            }

            public string getNewWord()
            {
                return this.m_newWord;
            }

            private string m_newWord = "";

            /// <summary>
            /// Hidden so that every Action is built through a constructor that sets its type.
            /// </summary>
            private Action()
            {
            }

            /// <summary>
            /// Stores count unchanged. The other constructors add 1 to the index they receive.
            /// </summary>
            public Action(int count)
            {
                this.m_action = ActionType.DoNothing;
                this.m_startingWordPosition = count;
            }

            /// <summary>
            /// Identifies the range of words to be deleted from the sentence. 
            /// </summary>
            /// <param name="startingWord"></param>
            /// <param name="numberOfWords"></param>
            /// 
            public Action(int startingWord, int numberOfWords)
            {
                this.m_action = ActionType.Delete;
                // Converts a zero-based word index to a one-based position. For example,
                // startingWord 0 gives position 1.
                this.m_startingWordPosition = startingWord + 1;
                this.m_numberOfWords = numberOfWords;
            }


            /// <summary>
            /// Identifies the range of words to be replaced with the new word(s)
            /// If numberOfWords = 0, it is an Insert at starting word.
            /// </summary>
            /// <param name="startingWord"></param>
            /// <param name="numberOfWords"></param>
            /// <param name="newWords"></param>
            /// 
            public Action(int startingWord, int numberOfWords, string newWords)
            {
                // A numberOfWords of 0 marks an insert at the starting position, but the type is
                // still recorded as Replace.
                this.m_action = ActionType.Replace;
                this.m_startingWordPosition = startingWord + 1;
                this.m_numberOfWords = numberOfWords;
                this.m_newWord = newWords;
            }

            /// <summary>
            /// numberOfWords stays 0, so an Insert covers no existing words when Suggestion
            /// computes its span.
            /// </summary>
            public Action(int startingWord, string newWords)
            {
                this.m_action = ActionType.Insert;
                this.m_startingWordPosition = startingWord + 1;
                this.m_newWord = newWords;
            }

            /// <summary>
            /// Replace has no case here, so it falls through to the default object text.
            /// </summary>
            public override string ToString()
            {
                switch (this.getAction())
                {
                    case ActionType.DoNothing:
                        return string.Format("{{DoNothing: }}");
                    case ActionType.Insert:
                        return string.Format("{{Insert: \"{0}\" at {1} }}", this.getNewWord(), this.getStartingWord());
                    case ActionType.Delete:
                        return string.Format("{{Delete: {0} words from {1} }}", this.getNumberOfWords(), this.getStartingWord());
                    default:
                        return base.ToString();
                }

            }

            
        }
        #endregion

        #region Suggestion Class
        /// <summary>
        /// Keeps the smallest span of word positions that covers all its actions, plus the id of
        /// the rule that produced it.
        /// </summary>
        public class Suggestion : ISuggestion
        {
            private List<IAction> m_action;
            private int m_startingWordPosition;
            private int m_numberOfWords;
            private int m_ruleNumber;


            public Suggestion(int ruleid)
            {
                this.m_ruleNumber = ruleid;
            }

            /// <summary>
            /// The first action seeds the span. Every later action can only move the start earlier
            /// or the end later, never shrink the span.
            /// </summary>
            public void AddAction(IAction a)
            {
                // first action
                if (m_action == null)
                {
                    m_action = new List<IAction>();
                    m_startingWordPosition = a.getStartingWord();
                    m_numberOfWords = a.getNumberOfWords();
                }

                // add action to action list
                m_action.Add(a);

                // update starting word and number
                int last1 = m_startingWordPosition + m_numberOfWords - 1;
                // last1 is the current span's final position. Example: span 3 with 2 words gives
                // last1 = 4. Adding an action at 6 for 1 word keeps the start at 3 and gives last2
                // = 6.
                m_startingWordPosition = Math.Min(m_startingWordPosition, a.getStartingWord());
                
                int last2 = a.getStartingWord() + a.getNumberOfWords()-1;
                int last = Math.Max(last1, last2);

                // Continuing the example: last is 6, so the count becomes 6 - 3 + 1 = 4. A
                // zero-word insert at position p gives last2 = p - 1. That covers nothing beyond
                // the span, though the start can still move earlier.
                m_numberOfWords = last - m_startingWordPosition + 1;

            }

            public int getStartingWord()
            {
                return m_startingWordPosition;
            }

            public int getNumberOfWords()
            {
                return m_numberOfWords;
            }

            public int getRuleID()
            {
                return m_ruleNumber;
            }

            /// <summary>
            /// Returns the internal list itself, or null if no action was ever added. Changes the
            /// caller makes to it do not update the stored span.
            /// </summary>
            public List<IAction> getActionList()
            {
                return m_action;
            }
        }
        #endregion
    }
}
