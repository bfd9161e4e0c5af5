/*
 * Defines the data model of a rule-matching engine. WordWord records one token of the input
 * sentence: its positions, dictionary number, part-of-speech bit mask built from POS flags, and
 * word type. StateMachineEntry and its many subclasses are the nodes of rule patterns, each tagged
 * with a Type value. Composite nodes such as AND, NODE, Replace, Noop and Function hold other
 * entries, and fluent setters return the same object, so a rule tree can be built in one
 * expression. Map supplies static pronoun and number conversion tables. RuleState mirrors the flag
 * of an Enabled node so that a rule can be switched off and later restored.
 */
namespace GarlaRen
{
    using System;

    /// <summary>
    /// Represents one token of an analysed sentence. Each setter changes this instance and returns
    /// it, so calls chain, e.g. new WordWord(0, 3, 12).setPlural().setNegative() flags one token
    /// twice.
    /// </summary>
    public class WordWord
    {
        /// <summary>
        /// Stays -1 for external and xxyx tokens; a value of 0 or more marks a dictionary word and
        /// is also used as an index into the part-of-speech table.
        /// </summary>
        private int m_dictionaryNumber = -1;
        /// <summary>
        /// Holds a bit mask of POS flags. setPartOfSpeech ORs bits into it, and clearPartOfSpeech
        /// resets it to zero.
        /// </summary>
        private int m_partOfSpeech;
        /// <summary>
        /// The negative and plural flags start false; setNegative and setPlural can only switch
        /// them on.
        /// </summary>
        private bool m_isNegative;
        private bool m_isPlural;
        private AdjectiveType m_adjectiveType;
        private WordType m_type;
        /// <summary>
        /// Both positions are stored exactly as the constructor receives them and are read back
        /// unchanged; nothing here relates one to the other.
        /// </summary>
        private int m_garlaRenPosition;
        private int m_wordPosition;
        private string m_externalWord = " ";

        /// <summary>
        /// Stays None until setAdjectiveType is called.
        /// </summary>
        public enum AdjectiveType
        {
            None,
            Comparative,
            Superlative
        }

        /// <summary>
        /// The values are distinct powers of two, so they could be tested as bit flags, but setType
        /// and the constructors always store a single value.
        /// </summary>
        public enum WordType
        {
            internalWord = 1,
            date = 2,
            quote = 4,
            externalWord = 8,
            possessive = 0x10,
            dashedWord = 0x20,
            smallInteger = 0x40,
            integer = 0x80,
            writtenInteger = 0x100,
            mixedInteger = 0x200,
            currency = 0x400,
            xxyx = 0x800
        }
 
        /// <summary>
        /// Shared by both public constructors. It sets the positions, the type and the text, but
        /// leaves the dictionary number and the part of speech to the caller.
        /// </summary>
        private WordWord(int garlaRenPosition, int wordPosition, WordType type, string externalString)
        {
            this.m_garlaRenPosition = garlaRenPosition;
            this.m_wordPosition = wordPosition;
            this.m_type = type;
            this.m_externalWord = externalString;
        }

        /// <summary>
        /// The type follows from the dictionary number. For example, 5 gives internalWord and part
        /// of speech StateMachine.m_partOfSpeech[5], while the default -1 gives externalWord and
        /// part of speech 0. Any value other than -1 is used as an index into that table, so it
        /// must be -1 or an index the table contains.
        /// </summary>
        public WordWord(int garlaRenPosition, int sentencePosition, int dictionaryNumber = -1, string externalWord = "")
            : this(garlaRenPosition, sentencePosition, (-1 < dictionaryNumber) ? WordType.internalWord : WordType.externalWord, externalWord)
        {
            this.m_dictionaryNumber = dictionaryNumber;
            this.m_partOfSpeech = (-1 == dictionaryNumber) ? 0 : StateMachine.m_partOfSpeech[dictionaryNumber];
        }

        /// <summary>
        /// Builds a token of type xxyx whose stored text is the literal "xxyx"; its dictionary
        /// number keeps the default -1 and its mask is zero.
        /// </summary>
        public WordWord(int garlaRenPosition, int wordPosition, string xxyx)
            : this(garlaRenPosition, wordPosition, WordType.xxyx, "xxyx")
        {
            this.m_partOfSpeech = 0;
        }

        /// <summary>
        /// Resets the mask to NO_POS so that later setPartOfSpeech calls rebuild it from nothing.
        /// </summary>
        public WordWord clearPartOfSpeech()
        {
            this.m_partOfSpeech = 0;
            return this;
        }

        /// <summary>
        /// Returns the adjective degree stored in m_adjectiveType, despite the method's name.
        /// </summary>
        public AdjectiveType getCase()
        {
            return this.m_adjectiveType;
        }

        public int getPartOfSpeech()
        {
            return this.m_partOfSpeech;
        }

        public int getWordPosition()
        {
            return this.m_wordPosition;
        }

        /// <summary>
        /// Returns the dictionary number, not the text: -1 for external and xxyx tokens. Use
        /// getWordString to get the text.
        /// </summary>
        public int getWord()
        {
            return this.m_dictionaryNumber;
        }

        /// <summary>
        /// Returns the text given at construction: the caller's string for the general constructor,
        /// and "xxyx" for the xxyx constructor.
        /// </summary>
        public string getWordString()
        {
            return this.m_externalWord;
        }

        public bool isNegative()
        {
            return this.m_isNegative;
        }

        public WordWord setAdjectiveType(AdjectiveType type)
        {
            this.m_adjectiveType = type;
            return this;
        }

        public WordWord setInteger()
        {
            return this;
        }

        public WordWord setNegative()
        {
            this.m_isNegative = true;
            return this;
        }

        /// <summary>
        /// ORs the flag into the existing mask, so calls add up: PAST (0x80) followed by
        /// PAST_PARTICIPLE (0x100) leaves 0x180. No call here removes a single bit; only
        /// clearPartOfSpeech empties the mask.
        /// </summary>
        public WordWord setPartOfSpeech(POS pos)
        {
            this.m_partOfSpeech |= (int) pos;
            return this;
        }

        public WordWord setPlural()
        {
            this.m_isPlural = true;
            return this;
        }

        /// <summary>
        /// Replaces the stored type outright instead of adding a flag to it.
        /// </summary>
        public WordWord setType(WordType newType)
        {
            this.m_type = newType;
            return this;
        }

        public int getGarlaRenPosition()
        {
            return this.m_garlaRenPosition;
        }

        public bool isPlural()
        {
            return this.m_isPlural;
        }

        public WordType getWordType()
        {
            return this.m_type;
        }
    }

    /// <summary>
    /// Wraps a jagged array of Word entries. getVector returns the same array reference, so a
    /// change made through it is seen by every copy of this struct.
    /// </summary>
    public struct LocalMap
    {
        private Word[][] m_map;
        public LocalMap(Word[][] map)
        {
            this.m_map = map;
        }

        public Word[][] getVector()
        {
            return this.m_map;
        }
    }

    /// <summary>
    /// Base class of every rule node. The Type tag passed by the subclass constructor identifies
    /// the kind of node. The fluent setters return this, so a node can be created and configured in
    /// one expression.
    /// </summary>
    public class StateMachineEntry
    {
        private Type m_type;
        /// <summary>
        /// The cut and not flags start false and can only be switched on; no member here turns them
        /// off again.
        /// </summary>
        private bool m_cut;
        private bool m_not;
        /// <summary>
        /// Null means the entry has no pool; getPoolValues then returns the shared empty array.
        /// </summary>
        private int[] m_poolValues = null;
        /// <summary>
        /// The bounds default to exactly one occurrence (1..1) until setBounds replaces both.
        /// </summary>
        private int m_lowerBound = 1;
        private int m_upperBound = 1;
        /// <summary>
        /// Stays -1 until setNumber assigns a number.
        /// </summary>
        private int m_number = -1;

        /// <summary>
        /// Only subclasses can create entries, and each one passes its own Type tag.
        /// </summary>
        protected StateMachineEntry(Type type)
        {
            this.m_type = type;
        }

        public Type getType()
        {
            return this.m_type;
        }

        public bool getCut()
        {
            return this.m_cut;
        }

        public bool getNot()
        {
            return this.m_not;
        }

        public int getNumber()
        {
            return this.m_number;
        }
        public int getLowerBound()
        {
            return this.m_lowerBound;
        }

        public int getUpperBound()
        {
            return this.m_upperBound;
        }

        public StateMachineEntry setCut()
        {
            this.m_cut = true;
            return this;
        }

        public StateMachineEntry setNot()
        {
            this.m_not = true;
            return this;
        }

        public StateMachineEntry setNumber(int number)
        {
            this.m_number = number;
            return this;
        }

        /// <summary>
        /// Stores both values as given, without comparing them with each other.
        /// </summary>
        public StateMachineEntry setBounds(int lowerBound, int upperBound)
        {
            this.m_lowerBound = lowerBound;
            this.m_upperBound = upperBound;
            return this;
        }

   
        /// <summary>
        /// Shared zero-length array returned for entries that have no pool, so callers can loop
        /// over getPoolValues without testing for null.
        /// </summary>
        private static int[] sfm_dummy = new int[0];


        public int[] getPoolValues()
        {
            return ((this.m_poolValues == null) ? sfm_dummy : this.m_poolValues);
        }

        /// <summary>
        /// Keeps the caller's array reference, not a copy. Passing null makes getPoolValues fall
        /// back to the empty array.
        /// </summary>
        public StateMachineEntry setPool(int[] poolValues)
        {
            if (this.m_poolValues == null)
            {
                this.m_poolValues = new int[0];
            }
            this.m_poolValues = poolValues;
            return this;
        }

        /// <summary>
        /// The default symbol is 0. Word and CrossTenseVerb override this to return their word
        /// number.
        /// </summary>
        public virtual int getSymbol()
        {
            return 0;
        }
    }

    /// <summary>
    /// A node of type _True with no data of its own.
    /// </summary>
    public class True : StateMachineEntry
    {
        public True()
            : base(GarlaRen.Type._True)
        { }
    }

    /// <summary>
    /// Carries an on/off switch that is true from construction; RuleState reads and writes it to
    /// toggle a rule.
    /// </summary>
    public class Enabled : StateMachineEntry
    {
        private bool m_enabled;

        public Enabled()
            : base(GarlaRen.Type._Enabled)
        {
            this.m_enabled = true;
        }


        public void setEnabled(bool state)
        {
            this.m_enabled = state;
        }

        public bool getEnabled()
        {
            return this.m_enabled;
        }

    }


    /// <summary>
    /// Holds an integer payload that getData returns unchanged.
    /// </summary>
    public class Print : StateMachineEntry
    {
        private int m_data;

        public Print(int data)
            : base(GarlaRen.Type._Print)
        {
            this.m_data = data;
        }

        public int getData()
        {
            return this.m_data;
        }
    }

    /// <summary>
    /// Matches a specific word, given either as a dictionary number or as text. The string
    /// constructor sets the number to -1, so getWord and getSymbol return -1 and getString holds
    /// the text. The int constructor leaves getString null.
    /// </summary>
    public class Word : StateMachineEntry
    {
        private int m_word;
        private string m_stringWord;
        private bool m_plural;
        private bool m_comparative;
        private bool m_superlative;

        public Word(int word)
            : base(GarlaRen.Type._Word)
        {
            this.m_word = word;
            m_stringWord = null;
        }

        public Word(string word) : base(GarlaRen.Type._Word)
        {
            m_word = -1;
            m_stringWord = word;
        }

       /// <summary>
       /// Plural, comparative and superlative are independent flags; setting one leaves the other
       /// two unchanged.
       /// </summary>
       public Word plural()
        {
            this.m_plural = true;
            return this;
        }

        public bool isPlural()
        {
            return this.m_plural;
        }

        public Word comparative()
        {
            this.m_comparative = true;
            return this;
        }

        public bool isComparative()
        {
            return this.m_comparative;
        }

        public Word superlative()
        {
            this.m_superlative = true;
            return this;
        }

        public bool isSuperlative()
        {
            return this.m_superlative;
        }

        public int getWord()
        {
            return m_word;
        }

        public string getString()
        {
            return m_stringWord;
        }

        /// <summary>
        /// Returns the same value as getWord, which is -1 for a word built from a string.
        /// </summary>
        public override int getSymbol()
        {
            return m_word;
        }
    }

    /// <summary>
    /// Carries a word number that both getWord and getSymbol return.
    /// </summary>
    public class CrossTenseVerb : StateMachineEntry
    {
        private int m_word;

        public CrossTenseVerb(int word)
            : base(GarlaRen.Type._CrossTenseVerb)
        {
            this.m_word = word;
        }

        public int getWord()
        {
            return this.m_word;
        }

        public override int getSymbol()
        {
            return this.m_word;
        }
    }

    /// <summary>
    /// Base class for noun kinds; the protected constructor lets subclasses supply their own Type.
    /// Each subclass sets at most one of the three flags, so a plain Noun, a Pronoun and a
    /// PossessiveNoun report all three as false.
    /// </summary>
    public class Noun : StateMachineEntry
    {
        protected bool m_isProper;
        protected bool m_isPlural;
        protected bool m_isSingular;

        protected Noun(GarlaRen.Type type)
            : base(type)
        { }

        public Noun()
            : base(GarlaRen.Type._Noun)
        { }

        public bool isProper()
        {
            return m_isProper;
        }

        public bool isPlural()
        {
            return m_isPlural;
        }

        public bool isSingular()
        {
            return m_isSingular;
        }

    }

    public class Pronoun : Noun
    {
        public Pronoun()
            : base(GarlaRen.Type._Pronoun)
        { }
    }

    public class ProperNoun : Noun
    {
        public ProperNoun()
            : base(GarlaRen.Type._ProperNoun)
        {
            m_isProper = true;
        }
    }

    public class PluralNoun : Noun
    {
        public PluralNoun()
            : base(GarlaRen.Type._PluralNoun)
        {
            m_isPlural = true;
        }
    }

    public class SingularNoun : Noun
    {
        public SingularNoun()
            : base(GarlaRen.Type._SingularNoun)
        {
            m_isSingular = true;
        }
    }

    public class PossessiveNoun : Noun
    {
        public PossessiveNoun()
            : base(GarlaRen.Type._PossessiveNoun)
        { }
    }

    /// <summary>
    /// Base class for verb forms. The subclasses below differ only in the Type tag they pass down
    /// and add no data.
    /// </summary>
    public class Verb : StateMachineEntry
    {

        protected Verb(GarlaRen.Type type)
            : base(type)
        { }

        public Verb()
            : base(GarlaRen.Type._Verb)
        { }
    }
    public class ThirdPersonSingular : Verb
    {
        public ThirdPersonSingular()
            : base(GarlaRen.Type._ThirdPersonSingular)
        { }
    }

    public class Past : Verb
    {
        public Past()
            : base(GarlaRen.Type._Past)
        { }
    }

    public class PastParticiple : Verb
    {
        public PastParticiple()
            : base(GarlaRen.Type._PastParticiple)
        { }
    }

    public class PresentParticiple : Verb
    {
        public PresentParticiple()
            : base(GarlaRen.Type._PresentParticiple)
        { }
    }

    public class Infinitive : Verb
    {
        public Infinitive()
            : base(GarlaRen.Type._Infinitive)
        { }
    }

    public class FirstPersonSingular : Verb
    {
        public FirstPersonSingular()
            : base(GarlaRen.Type._FirstPersonSingular)
        { }
    }

    public class PresentPlural : Verb
    {
        public PresentPlural()
            : base(GarlaRen.Type._PresentPlural)
        { }
    }

    public class PastPlural : Verb
    {
        public PastPlural()
            : base(GarlaRen.Type._PastPlural)
        { }
    }

    /// <summary>
    /// Article, Adverb, Adjective, Preposition, Conjunction and Punctuation nodes carry nothing
    /// beyond their Type tag.
    /// </summary>
    public class Article : StateMachineEntry
    {
        public Article()
            : base(GarlaRen.Type._Article)
        { }
    }

    public class Adverb : StateMachineEntry
    {
        public Adverb()
            : base(GarlaRen.Type._Adverb)
        { }
    }

    public class Adjective : StateMachineEntry
    {
        public Adjective()
            : base(GarlaRen.Type._Adjective)
        { }
    }

    public class Preposition : StateMachineEntry
    {
        public Preposition()
            : base(GarlaRen.Type._Preposition)
        { }
    }

    public class Conjunction : StateMachineEntry
    {
        public Conjunction()
            : base(GarlaRen.Type._Conjunction)
        { }
    }

    public class Punctuation : StateMachineEntry
    {
        public Punctuation()
            : base(GarlaRen.Type._Punctuation)
        { }
    }

    /// <summary>
    /// Records which kind of number to match. It starts as Integer, and each setter overwrites the
    /// kind, so new Number().small().mixed() ends as Mixed.
    /// </summary>
    public class Number : StateMachineEntry
    {
        public enum NumberType
        {
            Small,
            Integer,
            Cursive,
            Mixed
        }

        private NumberType m_type;

        public Number()
            : base(GarlaRen.Type._Number)
        {
            this.m_type = NumberType.Integer;
        }

        public NumberType getNumberType()
        {
            return this.m_type;
        }

        public Number small()
        {
            this.m_type = NumberType.Small;
            return this;
        }

        public Number cursive()
        {
            this.m_type = NumberType.Cursive;
            return this;
        }

        public Number mixed()
        {
            this.m_type = NumberType.Mixed;
            return this;
        }

        /// <summary>
        /// There is no predicate for Integer; it is the case in which isSmall, isCursive and
        /// isMixed all return false.
        /// </summary>
        public bool isSmall()
        {
            return (this.m_type == NumberType.Small);
        }

        public bool isCursive()
        {
            return (this.m_type == NumberType.Cursive);
        }

        public bool isMixed()
        {
            return (this.m_type == NumberType.Mixed);
        }
    }

    public class Currency : StateMachineEntry
    {
        public Currency()
            : base(GarlaRen.Type._Currency)
        { }
    }

    /// <summary>
    /// Holds a name string that getName returns.
    /// </summary>
    public class Macro : StateMachineEntry
    {
        private string m_string;

        public Macro(string x)
            : base(GarlaRen.Type._Macro)
        {
            this.m_string = x;
        }

        public string getName()
        {
            return this.m_string;
        }
    }

    /// <summary>
    /// Stores an integer name, an entry as the first parameter and an integer as the second
    /// parameter.
    /// </summary>
    public class Function : StateMachineEntry
    {
        private int m_name;
        private StateMachineEntry m_P1;
        private int m_P2;

        /// <summary>
        /// One-parameter form; the second parameter is stored as -1.
        /// </summary>
        public Function(int name, StateMachineEntry P1)
            : base(GarlaRen.Type._SupportFunction)
        {
            this.m_name = name;
            this.m_P1 = P1;
            this.m_P2 = -1;
        }

        /// <summary>
        /// Two-parameter form; the second parameter is stored as given.
        /// </summary>
        public Function(int name, StateMachineEntry P1, int P2)
            : base(GarlaRen.Type._SupportFunction)
        {
            this.m_name = name;
            this.m_P1 = P1;
            this.m_P2 = P2;
        }

        public int getName()
        {
            return m_name;
        }
        public StateMachineEntry get_1_Parameter()
        {
            return m_P1;
        }

        public int get_2_Parameter()
        {
            return m_P2;
        }
    }

    /// <summary>
    /// Carries a rule number that getRule returns.
    /// </summary>
    public class Ruleid : StateMachineEntry
    {
        private int m_rule;

        public Ruleid(int rule)
            : base(GarlaRen.Type._Ruleid)
        {
            this.m_rule = rule;
        }

        public int getRule()
        {
            return this.m_rule;
        }

    }

    /// <summary>
    /// Holds an index number in its own private field, separate from the base number set through
    /// setNumber, so getIndexNumber and getNumber can return different values.
    /// </summary>
    public class Element : StateMachineEntry
    {
        private int m_number;

        public Element(int number)
            : base(GarlaRen.Type._Element)
        {
            this.m_number = number;
        }

        public int getIndexNumber()
        {
            return this.m_number;
        }
    }

    /// <summary>
    /// Pairs a local map number with a parameter number, both stored as given.
    /// </summary>
    public class LocalMapUse : StateMachineEntry
    {
        private int m_localMap;
        private int m_parameter;

        public LocalMapUse(int localMap, int parameter)
            : base(GarlaRen.Type._LocalMapUse)
        {
            this.m_localMap = localMap;
            this.m_parameter = parameter;
        }

        public int getLocalMap()
        {
            return this.m_localMap;
        }

        public int getParameter()
        {
            return this.m_parameter;
        }
    }

    /// <summary>
    /// The values fall into three ranges written in mixed notation: 100 to 102 (0x65 is 101 and
    /// 0x66 is 102), 200 to 207, and 220 to 227 (0xde is 222, up to 0xe3 at 227).
    /// </summary>
    public enum FunctionCall
    {
        matchTense = 100,
        matchNumber = 0x65,
        matchTenseNumber = 0x66,
        getInfinitive = 200,
        getThirdPersonSingular = 201,
        getPastTense = 202,
        getPastParticiple = 203,
        getPresentParticiple = 204,
        getFirstPersonSingular = 205,
        getPresentPlural = 206,
        getPastPlural = 207,
        getNoun = 220,
        getAdverb = 221,
        getSingular = 0xde,
        getPlural = 0xdf,
        getPossessive = 0xe0,
        getSubjective = 0xe1,
        getObjective = 0xe2,
        getThirdPersonPlural = 0xe3
    }

    /// <summary>
    /// Single-bit flags that are combined in WordWord's part-of-speech mask; NO_POS is the empty
    /// mask. VERB and INFINITIVE share 0x20, so setting either one marks the same bit.
    /// </summary>
    public enum POS
    {
        NO_POS = 0,
        SINGULAR_NOUN = 1,
        PRONOUN = 2,
        PROPER_NOUN = 4,
        PLURAL_NOUN = 8,
        POSSESSIVE_NOUN = 0x10,
        VERB = 0x20,
        INFINITIVE = 0x20,
        THIRD_PERSON_SINGULAR = 0x40,
        PAST = 0x80,
        PAST_PARTICIPLE = 0x100,
        PRESENT_PARTICIPLE = 0x200,
        FIRST_PERSON_SINGULAR = 0x400,
        PRESENT_PLURAL = 0x800,
        PAST_PLURAL = 0x1000,
        ADVERB = 0x2000,
        ADJECTIVE = 0x4000,
        ARTICLE = 0x8000,
        PREPOSITION = 0x10000,
        CONJUNCTION = 0x20000,
        PUNCTUATION = 0x40000,
        TITLE = 0x80000,
        QUOTED_STRING = 0x100000,
        EXTERNAL_WORD = 0x200000,
        NUMBER = 0x400000
    }

    /// <summary>
    /// A node of type _Bos with no data of its own.
    /// </summary>
    public class Bos : StateMachineEntry
    {
        public Bos()
            : base(GarlaRen.Type._Bos)
        { }
    }

    /// <summary>
    /// Cut, Delete, Replace and Noop each carry a rule number given at construction. Here it is
    /// kept apart from the base cut flag that setCut switches on.
    /// </summary>
    public class Cut : StateMachineEntry
    {
        private int m_ruleNumber;
        public Cut(int ruleNumber)
            : base(GarlaRen.Type._Cut)
        {
            this.m_ruleNumber = ruleNumber;
        }
        public int getRuleNumber()
        {
            return this.m_ruleNumber;
        }

    }

    public class Delete : StateMachineEntry
    {
        private int m_ruleNumber;

        public Delete(int ruleNumber)
            : base(GarlaRen.Type._Delete)
        {
            this.m_ruleNumber = ruleNumber;
        }

        public int getRuleNumber()
        {
            return this.m_ruleNumber;
        }
    }

    /// <summary>
    /// Holds the entry to substitute. m_replacement is a public field and can be changed directly,
    /// so getReplacement returns whatever it holds at the moment of the call.
    /// </summary>
    public class Replace : StateMachineEntry
    {
        private int m_ruleNumber;
        public StateMachineEntry m_replacement;

        public Replace(int ruleNumber, StateMachineEntry replacement)
            : base(GarlaRen.Type._Replace)
        {
            this.m_ruleNumber = ruleNumber;
            this.m_replacement = replacement;
        }

        public int getRuleNumber()
        {
            return this.m_ruleNumber;
        }

        public StateMachineEntry getReplacement()
        {
            return this.m_replacement;
        }
    }

    /// <summary>
    /// Holds a rule number and an entry kept in the public field m_ruleids, which getRuleids
    /// returns.
    /// </summary>
    public class Noop : StateMachineEntry
    {
        private int m_ruleNumber;
        public StateMachineEntry m_ruleids;

        public Noop(int ruleNumber, StateMachineEntry ruleids)
            : base(GarlaRen.Type._Noop)
        {
            this.m_ruleNumber = ruleNumber;
            this.m_ruleids = ruleids;
        }

        public int getRuleNumber()
        {
            return this.m_ruleNumber;
        }

        public StateMachineEntry getRuleids()
        {
            return m_ruleids;
        }
    }

    /// <summary>
    /// Holds its child entries in the array given at construction, not in a copy; the rule number
    /// defaults to -1 when omitted.
    /// </summary>
    public class AND : StateMachineEntry
    {
        private int m_ruleNumber;
        private StateMachineEntry[] m_nodes;

        public AND(StateMachineEntry[] nodes, int ruleNumber = -1)
            : base(GarlaRen.Type._AND_clause)
        {
            this.m_ruleNumber = ruleNumber;
            this.m_nodes = nodes;
        }

        public StateMachineEntry[] getVector()
        {
            return this.m_nodes;
        }

        public int getRuleNumber()
        {
            return this.m_ruleNumber;
        }

    }

    /// <summary>
    /// Binds a name to an entry. It does not derive from StateMachineEntry, so it cannot itself be
    /// placed in an entry array.
    /// </summary>
    public class Definition
    {
        private string m_name;
        private StateMachineEntry m_node;

        public Definition(string name, StateMachineEntry node)
        {
            this.m_name = name;
            this.m_node = node;
        }

        public string getName()
        {
            return this.m_name;
        }

        public StateMachineEntry getData()
        {
            return this.m_node;
        }
    }

    /// <summary>
    /// Holds the array of entries given at construction and returns that same array from getList.
    /// </summary>
    public class NODE : StateMachineEntry
    {
        private StateMachineEntry[] m_node;

        public NODE(StateMachineEntry[] list)
            : base(GarlaRen.Type._NODE)
        {
            this.m_node = list;
        }

        public StateMachineEntry[] getList()
        {
            return this.m_node;
        }
    }

    /// <summary>
    /// The members take implicit values from 0 in declaration order, so inserting one in the middle
    /// renumbers every member after it. Each StateMachineEntry subclass passes one of these to the
    /// base constructor.
    /// </summary>
    public enum Type
    {
        _True,
        _Enabled,
        _Word,
        _CrossTenseVerb,
        _Noun,
        _Pronoun,
        _ProperNoun,
        _PluralNoun,
        _SingularNoun,
        _PossessiveNoun,
        _Verb,
        _ThirdPersonSingular,
        _Past,
        _PastParticiple,
        _PresentParticiple,
        _Infinitive,
        _FirstPersonSingular,
        _PresentPlural,
        _PastPlural,
        _Adjective,
        _Adverb,
        _Article,
        _Preposition,
        _Conjunction,
        _Punctuation,
        _Title,
        _Element,
        _Macro,
        _SupportFunction,
        _Ruleid,
        _LocalMapUse,
        _Bos,
        _Cut,
        _Delete,
        _Replace,
        _Noop,
        _OR_clause,
        _AND_clause,
        _Number,
        _Currency,
        _Print,
        _NODE
    }

    /// <summary>
    /// Static lookup tables built once, in the static constructor. Each row holds a key at index 0
    /// followed by one or more mapped forms, and rows can differ in length.
    /// </summary>
    public class Map
    {
        /// <summary>
        /// Holds two rows: we maps to i, and they maps to he, she or it.
        /// </summary>
        public static readonly string[][] singular;
        /// <summary>
        /// Holds the rows i to we, he to they and she to they; there is no row for it.
        /// </summary>
        public static readonly string[][] plural;
        /// <summary>
        /// Holds six rows, including you, which maps to itself.
        /// </summary>
        public static readonly string[][] subjectiveToObjective;
        public static readonly string[][] objectiveToSubjective;
        /// <summary>
        /// Several possessive forms map to the same subjective form, e.g. my and mine both give i.
        /// </summary>
        public static readonly string[][] possessiveToSubjective;
        /// <summary>
        /// Rows hold two or three entries, e.g. i, my, mine; the rows for you, he and we hold one
        /// possessive each.
        /// </summary>
        public static readonly string[][] subjectiveToPossessive;
        public static readonly string[][] objectiveToPossessive;
        /// <summary>
        /// he, she and it each map to their.
        /// </summary>
        public static readonly string[][] thirdPersonPlural;

        /// <summary>
        /// textArray2 is given a new array before each row is filled, so every row is a separate
        /// array even though one variable is reused.
        /// </summary>
        static Map()
        {
            string[][] textArray3 = new string[2][];
            string[] textArray2 = new string[2];
            textArray2[0] = "we";
            textArray2[1] = "i";
            textArray3[0] = textArray2;
            textArray2 = new string[4];
            textArray2[0] = "they";
            textArray2[1] = "he";
            textArray2[2] = "she";
            textArray2[3] = "it";
            textArray3[1] = textArray2;
            singular = textArray3;
            textArray3 = new string[3][];
            textArray2 = new string[2];
            textArray2[0] = "i";
            textArray2[1] = "we";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "he";
            textArray2[1] = "they";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "she";
            textArray2[1] = "they";
            textArray3[2] = textArray2;
            plural = textArray3;
            textArray3 = new string[6][];
            textArray2 = new string[2];
            textArray2[0] = "i";
            textArray2[1] = "me";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "he";
            textArray2[1] = "him";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "she";
            textArray2[1] = "her";
            textArray3[2] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "we";
            textArray2[1] = "us";
            textArray3[3] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "you";
            textArray2[1] = "you";
            textArray3[4] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "they";
            textArray2[1] = "them";
            textArray3[5] = textArray2;
            subjectiveToObjective = textArray3;
            textArray3 = new string[5][];
            textArray2 = new string[2];
            textArray2[0] = "me";
            textArray2[1] = "i";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "him";
            textArray2[1] = "he";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "her";
            textArray2[1] = "she";
            textArray3[2] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "us";
            textArray2[1] = "we";
            textArray3[3] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "them";
            textArray2[1] = "they";
            textArray3[4] = textArray2;
            objectiveToSubjective = textArray3;
            textArray3 = new string[10][];
            textArray2 = new string[2];
            textArray2[0] = "my";
            textArray2[1] = "i";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "mine";
            textArray2[1] = "i";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "his";
            textArray2[1] = "he";
            textArray3[2] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "her";
            textArray2[1] = "she";
            textArray3[3] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "its";
            textArray2[1] = "it";
            textArray3[4] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "our";
            textArray2[1] = "we";
            textArray3[5] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "ours";
            textArray2[1] = "we";
            textArray3[6] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "your";
            textArray2[1] = "you";
            textArray3[7] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "their";
            textArray2[1] = "they";
            textArray3[8] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "theirs";
            textArray2[1] = "they";
            textArray3[9] = textArray2;
            possessiveToSubjective = textArray3;
            textArray3 = new string[6][];
            textArray2 = new string[3];
            textArray2[0] = "i";
            textArray2[1] = "my";
            textArray2[2] = "mine";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "you";
            textArray2[1] = "yours";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "he";
            textArray2[1] = "his";
            textArray3[2] = textArray2;
            textArray2 = new string[3];
            textArray2[0] = "she";
            textArray2[1] = "her";
            textArray2[2] = "hers";
            textArray3[3] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "we";
            textArray2[1] = "our";
            textArray3[4] = textArray2;
            textArray2 = new string[3];
            textArray2[0] = "they";
            textArray2[1] = "their";
            textArray2[2] = "theirs";
            textArray3[5] = textArray2;
            subjectiveToPossessive = textArray3;
            textArray3 = new string[6][];
            textArray2 = new string[2];
            textArray2[0] = "me";
            textArray2[1] = "mine";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "you";
            textArray2[1] = "yours";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "him";
            textArray2[1] = "his";
            textArray3[2] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "her";
            textArray2[1] = "hers";
            textArray3[3] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "us";
            textArray2[1] = "ours";
            textArray3[4] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "them";
            textArray2[1] = "theirs";
            textArray3[5] = textArray2;
            objectiveToPossessive = textArray3;
            textArray3 = new string[3][];
            textArray2 = new string[2];
            textArray2[0] = "he";
            textArray2[1] = "their";
            textArray3[0] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "she";
            textArray2[1] = "their";
            textArray3[1] = textArray2;
            textArray2 = new string[2];
            textArray2[0] = "it";
            textArray2[1] = "their";
            textArray3[2] = textArray2;
            thirdPersonPlural = textArray3;
        }

        public Map()
        {
        }
    }

    /// <summary>
    /// Tracks one rule's enabled state alongside an Enabled node. getEnabled copies the node's flag
    /// into both the current and the previous state. setEnabled writes a new value to the field and
    /// the node, and restoreState writes the saved previous value back to both. getEnabled must
    /// therefore be called first to save the state that a later restoreState returns to.
    /// </summary>
    public class RuleState
  {
      /// <summary>
      /// Must be set through setEnode before setEnabled, getEnabled or restoreState, since all
      /// three dereference it.
      /// </summary>
      private GarlaRen.Enabled r_Enode = null;

      /// <summary>
      /// Stays -1 until setRuleNum is called.
      /// </summary>
      private int r_ruleNumber = -1;
      /// <summary>
      /// Both states start true, matching the initial value of a new Enabled node.
      /// </summary>
      private bool r_currentState = true;
      private bool r_previousState = true;

      public RuleState()
      { }

      public void setRuleNum(int rulenum)
      {
        r_ruleNumber = rulenum;
      }

      public void setEnode(GarlaRen.Enabled node)
      {
          r_Enode = node;
      }

      public GarlaRen.Enabled getEnode()
      {
          return r_Enode;
      }

      /// <summary>
      /// Changes only the local state, not the node. getState reflects the change, but a later
      /// getEnabled overwrites it with the node's flag.
      /// </summary>
      public void setState(bool state)
      {
        r_currentState = state;
      }

      /// <summary>
      /// Example: the node is on and getEnabled saves true; setEnabled(false) turns the node off;
      /// restoreState turns it back on.
      /// </summary>
      public void restoreState()
      {
          r_currentState = r_previousState;
          r_Enode.setEnabled(r_previousState);
      }

      public bool getState()
      {
          return r_currentState;
      }

      /// <summary>
      /// Updates the field and the node together but leaves the previous state alone, so
      /// restoreState still returns to the value last read by getEnabled.
      /// </summary>
      public void setEnabled(bool state)
      {
          r_currentState = state;
          r_Enode.setEnabled(r_currentState);
      }

      /// <summary>
      /// Besides returning the node's flag, this overwrites both the current and the previous state
      /// with it, discarding any value set by setState.
      /// </summary>
      public bool getEnabled()
      {
          r_currentState = r_Enode.getEnabled();
          r_previousState = r_currentState;
          return r_previousState;
      }

  }
}
