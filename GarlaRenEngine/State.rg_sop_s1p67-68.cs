/*
 * Builds two rewrite rule sets for the engine's state machine as trees of matcher objects. Each
 * set is an OR over rule entries. Each entry is an AND that first checks Enabled(), then matches a
 * token sequence by word ids, macros and part-of-speech matchers, and ends in one action: Cut,
 * Delete or Replace. Replace actions rebuild output from numbered Capture pieces, read back
 * through Element, plus fixed words, LocalMapUse and Function entries. The methods only construct
 * and return the trees; matching happens wherever the returned StateMachineEntry is evaluated.
 */
using System.Linq;
using System.Text.RegularExpressions;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Returns nine entries, for rules 2136, 2162, 2183, 2232, 2327, 2444, 2485, 2500 and 2627.
		/// Each top-level AND gets its rule id as its second argument, and the closing action
		/// repeats that id, while nested ANDs pass -1. Renumbering a rule therefore means changing
		/// both places. Cut entries mark some of their elements with .Cut() and end with a Cut
		/// action carrying the rule id.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p67()
		{
			// An OR whose last option is True() gives a matcher a fallback alternative, as with
			// the adjective phrase in rule 2136. Rule 2183 captures one of three words as capture
			// 1, then matches one of two alternative word runs, then one of four fixed words. Its
			// Replace emits only capture 1 followed by one fixed word. Rule 2500 applies
			// Capture(2) to a whole nested AND, so Element(2) in its Replace stands for that
			// entire run, placed after a Function entry. Rule 2327 builds its replacement from
			// LocalMapUse(361, 1) and the same word it matched last.
			return new OR( //all matching entries
                // 2136: when a judge order or a ruling denies, all four claims
				new AND(new StateMachineEntry[] { new Enabled(), new AND(new StateMachineEntry[] { new Word(32478), new Word(4259) }, -1).Cut(), new Word(35838), new OR(new Macro("adjectivePhrase"), new True()), new Noun(), new Cut(2136, "elJ69j4J3ChQ31m8zChvmA==") }, 2136),
                // 2162: had been been set apart for lynching => had been set apart for lynching
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new Macro("modalNot"), new AND(new StateMachineEntry[] { new Macro("modalVerb"), new Word(66989) }, -1)).Capture(1), new Word(45709), new Word(9941), new Word(50064), new Word(36219), new OR(new Word(39520), new True()), new Replace(2162, "m7fmMjPjBo8ouXHKESzXqg==", new AND(new StateMachineEntry[] { new Element(1), new Word(45709), new Word(36218) }, -1)) }, 2162),
                // 2183: would demanded => would demand
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(45709), new Word(45591), new Word(44692)).Capture(1), new OR(new AND(new StateMachineEntry[] { new OR(new Word(65825), new AND(new StateMachineEntry[] { new Word(66261), new Word(57875) }, -1), new Word(66989)), new Macro("adverbList"), new Word(9941), new Word(22389) }, -1), new AND(new StateMachineEntry[] { new Macro("adverbList"), new Word(9941), new Word(50359) }, -1)), new OR(new Word(332), new Word(68247), new Word(69597), new Word(109733)), new Replace(2183, "FreGMh54Cf09VEJsECh3VQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(22760) }, -1)) }, 2183),
                // 2232: had never examined => had never been examined
				new AND(new StateMachineEntry[] { new Enabled(), new Word(52721), new OR(new Word(16), new Word(3981)).Cut(), new Macro("adverbList"), new Adjective(), new Word(68281).Cut(), new OR(new Word(98964), new Word(109066)).Not(), new Cut(2232, "z1jfa5DCprX4WTVrs7357w==") }, 2232),
                // 2327: '98964 is' => be '98964'
				new AND(new StateMachineEntry[] { new Enabled(), new Macro("toBeVerb").Capture(1), new Macro("adverbList"), new Word(21817), new Word(98964), new Replace(2327, "dQTGtr7qiUM5dwkIfahfCA==", new AND(new StateMachineEntry[] { new LocalMapUse(361, 1), new Word(98964) }, -1)) }, 2327),
                // 2444: remove 'They urge us to'
				new AND(new StateMachineEntry[] { new Enabled(), new Word(32106).Cut(), new OR(new Word(67576), new Word(72604)), new Cut(2444, "lin+JIqjaV9DrGKoG6mNUw==") }, 2444),
                // 2485: remove " it is "
				new AND(new StateMachineEntry[] { new Enabled(), new Word(8), new Word(99033), new Word(8), new Delete(2485, "BWBcatvLeLShp1sTAd7cvg==") }, 2485),
                // 2500: would have been scored => have been scored
				new AND(new StateMachineEntry[] { new Enabled(), new CrossTenseVerb(108931).Capture(1), new AND(new StateMachineEntry[] { new OR(new Word(16), new Word(3981), new Word(5262), new Word(98988), new Macro("possessiveAdj")), new OR(new Macro("adjectivePhrase"), new True()), new Word(5628) }, -1).Capture(2), new Replace(2500, "IhSbSN2ks7ko9XChjXwEyQ==", new AND(new StateMachineEntry[] { new Function(100, new Word(109059), 1), new Element(2) }, -1)) }, 2500),
                // 2627: this indicates the board mistakenly denied
				new AND(new StateMachineEntry[] { new Enabled(), new Word(17908), new AND(new StateMachineEntry[] { new Word(50064), new Word(98988), new OR(new Word(21893), new Word(21900)), new OR(new Word(50064), new Word(103584)), new Word(109066), new OR(new Word(52881), new Word(99211)), new OR(new Word(52721), new Word(6157), new Word(108292), new Word(108893)), new Word(91719), new OR(new AND(new StateMachineEntry[] { new Word(15035), new Macro("simpleNoun") }, -1), new True()) }, -1).Cut(), new Cut(2627, "XA5M2Yf0+LjG3xPo9953Ug==") }, 2627));
		}

		/// <summary>
		/// Returns eight entries, for rules 2203, 2239, 2249, 2417, 2467, 2482, 2520 and 2672,
		/// built with the same id conventions as rg_sop_s1p67. Rule 2417 places .Not() on a
		/// sixteen-word OR ahead of its captured infinitive, and on a trailing nested AND after it.
		/// Its Replace content is a Function over Element(2) alone, so capture 1 is matched but not
		/// re-emitted.
		/// </summary>
		public static StateMachineEntry rg_sop_s1p68()
		{
			// Capture numbers follow no match order. In rule 2203, capture 3 comes before capture
			// 2 and sits inside an OR with True(). Rule 2672 does the same with capture 1, so a
			// Replace can name a capture whose branch was not the one matched. Rule 2203 also
			// allows an optional group of seven alternative words. Rule 2239 captures either a
			// two-word run or one of four single words as capture 1, then rebuilds the text with
			// LocalMapUse(327, 1). Rules 2485 and 2520 end in Delete rather than Cut and mark no
			// elements with .Cut().
			return new OR( //all matching entries
                // 2203: might now argue that he could have authorized
				new AND(new StateMachineEntry[] { new Enabled(), new Macro("modalVerb").Capture(1), new OR(new Word(3376).Capture(3), new True()), new Word(9623), new OR(new OR(new Word(34558), new Word(109304), new Word(41937), new Word(36912), new Word(71703), new Word(74467), new Word(19818)), new True()), new Word(51621), new OR(new Word(39520), new Word(100172)), new OR(new Infinitive(), new PresentParticiple()).Capture(2), new Replace(2203, "2bXgT4SQrAVq6DLTgF3glg==", new AND(new StateMachineEntry[] { new LocalMapUse(319, 1), new Element(3), new Function(200, new Element(2), -1) }, -1)) }, 2203),
                // 2239: could have make => could have made
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new AND(new StateMachineEntry[] { new OR(new Word(3485), new Word(52721), new Word(6157), new Word(108292), new Word(108893)), new Word(66989) }, -1), new Word(52770), new Word(6166), new Word(108328), new Word(108894)).Capture(1), new Word(332), new Word(100172), new Infinitive().Capture(2), new Replace(2239, "WDxQjUPy5BwfC34AYTVbew==", new AND(new StateMachineEntry[] { new LocalMapUse(327, 1), new Word(66989), new Element(2) }, -1)) }, 2239),
                // 2249: be granted because they raised
				new AND(new StateMachineEntry[] { new Enabled(), new Word(52881), new OR(new AND(new StateMachineEntry[] { new Word(108292), new Word(66989) }, -1), new Word(108328)), new Word(98988), new OR(new Word(51725), new Word(51726)), new Word(67897), new Macro("nounPhrase").Capture(1), new Word(100172), new Replace(2249, "vvtBqj6ORJGcMKlm8iDJhQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(29190), new Word(66989), new Word(51707), new Word(100172) }, -1)) }, 2249),
                // 2417: should takes => should take
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(45591), new Word(45709)).Capture(1), new Word(21157), new Word(100172), new OR(new Word(9796), new Word(30933), new Word(45127), new Word(56869), new Word(59939), new Word(60766), new Word(71569), new Word(76209), new Word(82267), new Word(82923), new Word(83371), new Word(87337), new Word(90661), new Word(93959), new Word(102108), new Word(107505)).Not(), new Infinitive().Capture(2), new AND(new StateMachineEntry[] { new OR(new Word(4259), new Word(68659)), new OR(new Infinitive(), new AND(new StateMachineEntry[] { new Adverb(), new Infinitive() }, -1)) }, -1).Not(), new Replace(2417, "nXqS/9+W+IU2Gyt4PqAVxw==", new Function(100, new Element(2), 1)) }, 2417),
                // 2467: remove 'that' from should have that
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new Verb(), new Word(16), new Word(66989)), new Word(71499).Cut(), new OR(new Word(102032), new Word(107898)).Not(), new Adjective(), new Cut(2467, "dQEV/9TKwYM3Y9RK58hc/A==") }, 2467),
                // 2482: remove captions such as 'Held That'
				new AND(new StateMachineEntry[] { new Enabled(), new Word(95492).Cut(), new Word(2142), new Cut(2482, "vU/5gG61dtsqoeNU+lOuoQ==") }, 2482),
                // 2520: to lend assistance to AO
				new AND(new StateMachineEntry[] { new Enabled(), new OR(new Word(6647), new Word(98947)), new Word(99102), new Word(106085), new Word(100172), new Word(9623), new Delete(2520, "6jdmAqWTnezCzFR/iRvdzQ==") }, 2520),
                // 2672: RLA provisions which were designed to protect the
				new AND(new StateMachineEntry[] { new Enabled(), new Word(108983), new Word(52881), new OR(new OR(new Word(45591), new Word(44692)).Capture(1), new True()), new CrossTenseVerb(30933).Capture(2), new Macro("adverbList").Capture(3), new Macro("toBeVerb"), new Infinitive().Capture(4), new Replace(2672, "JoOFWxvdDyYd4hO2e6mH5A==", new AND(new StateMachineEntry[] { new Element(3), new Word(52881), new Element(1), new Function(100, new Element(4), 2) }, -1)) }, 2672)
			);
		}
	}
}
