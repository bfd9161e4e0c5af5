// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Static tables of pronoun forms, each a jagged string array. Apart from Singular, every row
    /// is a two-string pair, and in the tables named X To Y the first string of a row is a form of
    /// kind X and the second the matching form of kind Y, e.g. SubjectiveToObjective pairs he with
    /// him. The fields are readonly, which stops them being replaced but not their elements from
    /// being changed, so any code that writes into a row alters it for every later reader.
    /// </summary>
    public class PronounMap
    {
		/// <summary>
		/// Unlike the other tables its rows are not pairs: each row lists subject pronouns of one
		/// grammatical person with the plural form first, so row 0 holds the first person forms we
		/// then i, and row 1 the third person forms they then he, she and it.
		/// </summary>
		public static readonly string[][] Singular =
        {
            new[] { "we",   "i"},
            new[] { "they", "he", "she", "it" }
        };

		/// <summary>
		/// Maps a singular pronoun to its plural, grouped as reflexives first, then subject,
		/// object, possessive determiner and standalone possessive forms. Second person rows map
		/// you, your and yours to themselves, and the key you appears twice with the same value
		/// you.
		/// </summary>
		public static readonly string[][] Plural =
        {
            new[] { "myself",     "ourselves" },
            new[] { "himself",    "themselves" },
            new[] { "herself",    "themselves" },
            new[] { "itself",     "themselves" },
            new[] { "yourself",   "yourselves" },
            new[] { "themself",   "themselves" },
            new[] { "zirself",    "themselves" },
            new[] { "xemself",    "themselves" },
            new[] { "verself",    "themselves" },
            new[] { "temself",    "themselves" },
            new[] { "emself",     "themselves" },
            new[] { "i",          "we" },
            new[] { "you",        "you" },
            new[] { "he",         "they" },
            new[] { "she",        "they" },
            new[] { "ze",         "they" },
            new[] { "xe",         "they" },
            new[] { "ve",         "they" },
            new[] { "ey",         "they"},
            new[] { "te",         "they" },
            new[] { "they",       "they " },
            new[] { "me",         "us" },
            new[] { "you",        "you" },
            new[] { "him",        "them" },
            new[] { "xem",        "them" },
            new[] { "ver",        "them" },
            new[] { "em",         "them"},
            new[] { "tem",        "them" },
            new[] { "my",         "our" },
            new[] { "your",       "your" },
            new[] { "its",        "their" },
            new[] { "xir",        "their" },
            new[] { "vis",        "their" },
            new[] { "eir",        "their"},
            new[] { "ter",        "their" },
            new[] { "mine",       "ours" },
            new[] { "yours",      "yours" },
            new[] { "hers",       "theirs" },
            new[] { "zirs",       "theirs" },
            new[] { "xirs",       "theirs" },
            new[] { "vers",       "theirs" },
            new[] { "eirs",       "theirs"},
            new[] { "ters",       "theirs" }
        };

		/// <summary>
		/// Twelve rows pairing each subject pronoun with its object form, e.g. he to him and ze to
		/// zir; you and it map to themselves.
		/// </summary>
		public static readonly string[][] SubjectiveToObjective =
        {
            new[] { "i",    "me" },
            new[] { "you",  "you"},
            new[] { "he",   "him" },
            new[] { "she",  "her" },
            new[] { "it",   "it" },
            new[] { "we",   "us" },
            new[] { "they", "them" },
            new[] { "ze",   "zir" },
            new[] { "xe",   "xem" },
            new[] { "ve",   "ver" },
            new[] { "te",   "tem" },
            new[] { "ey",   "em" }
        };

		/// <summary>
		/// Holds 23 rows in two groups: standalone possessives such as mine, hers and theirs first,
		/// then determiners such as my, her and their. The key his appears in both groups with the
		/// same value him, and her maps to itself.
		/// </summary>
		public static readonly string[][] PossessiveToObjective =
        {
            new[] { "mine",   "me" },
            new[] { "his",    "him" },
            new[] { "hers",   "her" },
            new[] { "ours",   "us" },
            new[] { "yours",  "you" },
            new[] { "theirs", "them" },
            new[] { "zirs",   "zir" },
            new[] { "vers",   "ver" },
            new[] { "xirs",   "xem" },
            new[] { "ters",   "tem" },
            new[] { "eirs",   "em" },
            new[] { "my",     "me" },
            new[] { "his",    "him" },
            new[] { "her",    "her" },
            new[] { "its",    "it" },
            new[] { "our",    "us" },
            new[] { "your",   "you" },
            new[] { "their",  "them" },
            new[] { "zir",    "zir"   },
            new[] { "xir",    "xem" },
            new[] { "vis",    "ver" },
            new[] { "ter",    "tem" },
            new[] { "eir",    "em" }
        };

		/// <summary>
		/// Fourteen rows mapping reflexives to object forms; yourself and yourselves both give you,
		/// and themselves and themself both give them.
		/// </summary>
		public static readonly string[][] ReflexiveToObjective =
        {
            new[] { "myself",     "me" },
            new[] { "himself",    "him" },
            new[] { "herself",    "her" },
            new[] { "itself",     "it" },
            new[] { "ourselves",  "us" },
            new[] { "yourself",   "you" },
            new[] { "yourselves", "you" },
            new[] { "themselves", "them" },
            new[] { "themself",   "them" },
            new[] { "zirself",    "zir" },
            new[] { "xemself",    "xem" },
            new[] { "verself",    "ver" },
            new[] { "temself",    "tem" },
            new[] { "emself",     "em" }
        };

		/// <summary>
		/// The exact reverse of SubjectiveToObjective, row for row in the same order, except that
		/// the value for me is a capital I, whereas SubjectiveToObjective has it as the lowercase
		/// key i.
		/// </summary>
		public static readonly string[][] ObjectiveToSubjective =
        {
            new[] { "me",   "I" },
            new[] { "you",  "you" },
            new[] { "him",  "he" },
            new[] { "her",  "she" },
            new[] { "it",   "it" },
            new[] { "us",   "we" },
            new[] { "them", "they" },
            new[] { "zir",  "ze" },
            new[] { "xem",  "xe" },
            new[] { "ver",  "ve" },
            new[] { "tem",  "te" },
            new[] { "em",   "ey" }
        };

		/// <summary>
		/// Uses the same 23 keys in the same order as PossessiveToObjective but gives subject
		/// forms; mine and my both give a capital I, and his again appears twice with the value he.
		/// </summary>
		public static readonly string[][] PossessiveToSubjective =
        {
            new[] { "mine",   "I" },
            new[] { "his",    "he" },
            new[] { "hers",   "she" },
            new[] { "ours",   "we" },
            new[] { "yours",  "you" },
            new[] { "theirs", "they" },
            new[] { "zirs",   "ze" },
            new[] { "vers",   "ve" },
            new[] { "xirs",   "xe" },
            new[] { "ters",   "te" },
            new[] { "eirs",   "ey" },
            new[] { "my",     "I" },
            new[] { "his",    "he" },
            new[] { "her",    "she" },
            new[] { "its",    "it" },
            new[] { "our",    "we" },
            new[] { "your",   "you" },
            new[] { "their",  "they" },
            new[] { "zir",    "ze" },
            new[] { "xir",    "xe" },
            new[] { "vis",    "ve" },
            new[] { "ter",    "te" },
            new[] { "eir",    "ey" }
        };

		/// <summary>
		/// Uses the same 14 keys in the same order as ReflexiveToObjective but gives subject forms;
		/// myself gives a capital I.
		/// </summary>
		public static readonly string[][] ReflexiveToSubjective =
        {
            new[] { "myself",     "I" },
            new[] { "himself",    "he" },
            new[] { "herself",    "she" },
            new[] { "itself",     "it" },
            new[] { "ourselves",  "we" },
            new[] { "yourself",   "you" },
            new[] { "yourselves", "you" },
            new[] { "themselves", "they" },
            new[] { "themself",   "they" },
            new[] { "zirself",    "ze" },
            new[] { "xemself",    "xe" },
            new[] { "verself",    "ve" },
            new[] { "temself",    "te" },
            new[] { "emself",     "ey" },
        };

		/// <summary>
		/// Gives the possessive determiner for each subject pronoun, e.g. she to her and xe to xir;
		/// it has the same 12 keys as SubjectiveToObjective, with you placed after we.
		/// </summary>
		public static readonly string[][] SubjectiveToPossessive =
        {
            new[] { "i",    "my" },
            new[] { "he",   "his" },
            new[] { "she",  "her" },
            new[] { "it",   "its" },
            new[] { "we",   "our" },
            new[] { "you",  "your" },
            new[] { "they", "their" },
            new[] { "ze",   "zir" },
            new[] { "xe",   "xir" },
            new[] { "ve",   "vis" },
            new[] { "te",   "ter" },
            new[] { "ey",   "eir" },
        };

		/// <summary>
		/// Uses the same 12 keys in the same order as ObjectiveToSubjective but gives determiners,
		/// so her maps to her and zir to zir.
		/// </summary>
		public static readonly string[][] ObjectiveToPossessive =
        {
            new[] { "me",   "my" },
            new[] { "you",  "your" },
            new[] { "him",  "his" },
            new[] { "her",  "her" },
            new[] { "it",   "its" },
            new[] { "us",   "our" },
            new[] { "them", "their" },
            new[] { "zir",  "zir" },
            new[] { "xem",  "xir" },
            new[] { "ver",  "vis" },
            new[] { "tem",  "ter" },
            new[] { "em",   "eir" }
        };

		/// <summary>
		/// Turns standalone possessives into determiners, e.g. mine to my and vers to vis; its 11
		/// keys match the first group of PossessiveToObjective, and his maps to itself.
		/// </summary>
		public static readonly string[][] PossessiveToPossessive =
        {
            new[] { "mine",   "my" },
            new[] { "his",    "his" },
            new[] { "hers",   "her" },
            new[] { "ours",   "our" },
            new[] { "yours",  "your" },
            new[] { "theirs", "their" },
            new[] { "zirs",   "zir" },
            new[] { "vers",   "vis" },
            new[] { "xirs",   "xir" },
            new[] { "ters",   "ter" },
            new[] { "eirs",   "eir" },
        };

		/// <summary>
		/// Uses the same 14 keys in the same order as ReflexiveToObjective but gives determiners;
		/// both yourself and yourselves give your.
		/// </summary>
		public static readonly string[][] ReflexiveToPossessive =
        {
            new[] { "myself",     "my" },
            new[] { "himself",    "his" },
            new[] { "herself",    "her" },
            new[] { "itself",     "its" },
            new[] { "ourselves",  "our" },
            new[] { "yourself",   "your" },
            new[] { "yourselves", "your" },
            new[] { "themselves", "their" },
            new[] { "themself",   "their" },
            new[] { "zirself",    "zir" },
            new[] { "xemself",    "xir" },
            new[] { "verself",    "vis" },
            new[] { "temself",    "ter" },
            new[] { "emself",     "eir" }
        };

		/// <summary>
		/// Every row also appears in Plural with the same value, limited to third person reflexive,
		/// subject, object, determiner and standalone possessive forms; there are no first or
		/// second person keys, and each value is one of themselves, they, them, their or theirs.
		/// </summary>
		public static readonly string[][] ThirdPersonPlural =
        {
            new[] { "himself",    "themselves" },
            new[] { "herself",    "themselves"},
            new[] { "itself",     "themselves" },
            new[] { "zirself",    "themselves" },
            new[] { "xemself",    "themselves" },
            new[] { "verself",    "themselves" },
            new[] { "temself",    "themselves"},
            new[] { "emself",     "themselves"},
            new[] { "he",         "they"},
            new[] { "she",        "they"},
            new[] { "ze",         "they" },
            new[] { "xe",         "they" },
            new[] { "ve",         "they" },
            new[] { "ey",         "they" },
            new[] { "te",         "they" },
            new[] { "him",        "them" },
            new[] { "xem",        "them" },
            new[] { "ver",        "them" },
            new[] { "em",         "them" },
            new[] { "tem",        "them" },
            new[] { "its",        "their"},
            new[] { "xir",        "their"},
            new[] { "vis",        "their"},
            new[] { "eir",        "their" },
            new[] { "ter",        "their" },
            new[] { "hers",       "theirs"},
            new[] { "zirs",       "theirs"},
            new[] { "xirs",       "theirs"},
            new[] { "vers",       "theirs"},
            new[] { "eirs",       "theirs" },
            new[] { "ters",       "theirs" }
        };
    }
}
