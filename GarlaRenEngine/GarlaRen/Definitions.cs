/*
 * Builds one shared table of named grammar rules for matching word sequences. Each rule pairs a
 * name with a tree of state machine entries. OR entries list alternatives, and AND entries list
 * steps in order. Leaves match a word by its number, a part of speech such as Noun or Adverb, or a
 * Number in one of four forms. Macro entries name another rule, so small rules like the pronoun
 * and word lists combine into larger ones such as nounPhrase, timeFrame and state.
 */
namespace GarlaRen
{
    /// <summary>
    /// Holds the rule table as a static field, so it is built once and then read through the class
    /// rather than through an instance. The class has no other members; code that uses the rules
    /// starts from the array.
    /// </summary>
    public class Definitions
    {

        /// <summary>
        /// Every Macro here names a rule that appears earlier in the array, and every name is a
        /// plain string the compiler does not check, so renaming a rule means updating each Macro
        /// that uses it. An optional slot is written as an OR that ends in a True entry. readonly
        /// stops the array from being replaced but not its elements from being changed. In
        /// adverbList, setBounds(1, 10) is applied to an AND of one Adverb plus an optional joining
        /// word. nounPhrase is either a Pronoun or a simpleNoun followed by up to three optional
        /// pairs of a joining word and another simpleNoun, for four simpleNouns at most.
        /// </summary>
        public static readonly Definition[] m_newDefinition = {
			// reflexivePronoun [63099, 108639, 45498, 45123, 51400, 67465, 108640, 96960]
			new Definition("reflexivePronoun", new OR(new Word(63099), new Word(108639), new Word(45498), new Word(45123), new Word(51400), new Word(67465), new Word(108640), new Word(96960))),

			// singleSubjectivePronoun [47557, 108621, 44346, 86741, 51348, 97324]
			new Definition("singleSubjectivePronoun", new OR(new Word(47557), new Word(108621), new Word(44346), new Word(86741), new Word(51348), new Word(97324))),

			// singleObjectivePronoun [58950, 108621, 45489, 44995, 51348, 97324]
			new Definition("singleObjectivePronoun", new OR(new Word(58950), new Word(108621), new Word(45489), new Word(44995), new Word(51348), new Word(97324))),

			// singlePossessivePronoun [62946, 108637, 45605, 44995, 51399, 97268]
			new Definition("singlePossessivePronoun", new OR(new Word(62946), new Word(108637), new Word(45605), new Word(44995), new Word(51399), new Word(97268))),

			// pluralSubjectivePronoun [106391, 108621, 97133, 97324]
			new Definition("pluralSubjectivePronoun", new OR(new Word(106391), new Word(108621), new Word(97133), new Word(97324))),

			// pluralObjectivePronoun [103951, 108621, 96951, 97324]
			new Definition("pluralObjectivePronoun", new OR(new Word(103951), new Word(108621), new Word(96951), new Word(97324))),

			// pluralPossessivePronoun [67461, 108637, 96941, 97116, 97322]
			new Definition("pluralPossessivePronoun", new OR(new Word(67461), new Word(108637), new Word(96941), new Word(97116), new Word(97322))),

			// subjectivePronoun [singleSubjectivePronoun, pluralSubjectivePronoun]
			new Definition("subjectivePronoun", new OR(new Macro("singleSubjectivePronoun"), new Macro("pluralSubjectivePronoun"))),

			// objectivePronoun [singleObjectivePronoun, pluralObjectivePronoun]
			new Definition("objectivePronoun", new OR(new Macro("singleObjectivePronoun"), new Macro("pluralObjectivePronoun"))),

			// possessivePronoun [singlePossessivePronoun, pluralPossessivePronoun]
			new Definition("possessivePronoun", new OR(new Macro("singlePossessivePronoun"), new Macro("pluralPossessivePronoun"))),

			// objectivePossessivePronoun [60559, 45121, 67464, 96942, 108638, 45605, 51399]
			new Definition("objectivePossessivePronoun", new OR(new Word(60559), new Word(45121), new Word(67464), new Word(96942), new Word(108638), new Word(45605), new Word(51399))),

			// adverbList
			new Definition("adverbList", new OR(
				new AND(new StateMachineEntry[] { new Adverb(), new OR(new OR(new Word(8), new Word(3927), new Word(66926)), new True()) }, -1).setBounds(1, 10), new True())),

			// adjectiveList
			new Definition("adjectiveList", new OR(
				new AND(new StateMachineEntry[] { new Adjective(), new OR(new OR(new Word(8), new Word(3927), new Word(66926)), new True()) }, -1).setBounds(1, 10), new True())),

			// super1 [54061, 42329, 62113, 10135, 88982, 54536, 35916, 88899, 35986, 97211, 17018, 56298, 87191, 4138, 43900]
			new Definition("super1", new OR(new Word(54061).superlative(), new Word(42329), new Word(62113), new Word(10135), new Word(88982).superlative(), new Word(54536), new Word(35916), new Word(88899), new Word(35986), new Word(97211), new Word(17018).superlative(), new Word(56298), new Word(87191).superlative(), new Word(4138), new Word(43900))),

			// super2 [9821, 107970, 89013, 30830, 13726, 18900, 35863, 12723, 28146, 31172, 54213, 31240, 43967, 66366, 108631]
			new Definition("super2", new OR(new Word(9821), new Word(107970), new Word(89013).superlative(), new Word(30830).superlative(), new Word(13726), new Word(18900), new Word(35863), new Word(12723).superlative(), new Word(28146), new Word(31172), new Word(54213), new Word(31240), new Word(43967), new Word(66366).superlative(), new Word(108631))),

			// super3 [36492, 39634, 63634, 89633, 46492, 19584, 52924, 58973, 56621, 45416, 75200, 89981, 93010, 106395, 95525, 87191]
			new Definition("super3", new OR(new Word(36492), new Word(39634), new Word(63634), new Word(89633).superlative(), new Word(46492), new Word(19584).superlative(), new Word(52924).superlative(), new Word(58973).superlative(), new Word(56621), new Word(45416), new Word(75200), new Word(89981), new Word(93010), new Word(106395).superlative(), new Word(95525).superlative(), new Word(87191).superlative())),

			// superlative
			new Definition("superlative", new OR(new Macro("super1"), new Macro("super2"), new Macro("super3"))),

			// comp1 [54076, 42328, 10134, 88997, 54949, 35915, 88898, 35985, 97209, 17018, 56297, 87191, 4137, 43899]
			new Definition("comp1", new OR(new Word(54076), new Word(42328), new Word(10134), new Word(88997), new Word(54949), new Word(35915), new Word(88898), new Word(35985), new Word(97209), new Word(17018).comparative(), new Word(56297), new Word(87191).comparative(), new Word(4137), new Word(43899))),

			// comp2 [9916, 107958, 89013, 30830, 13724, 18898, 35861, 12723, 28145, 31171, 54200, 31239, 43966, 66379, 108630]
			new Definition("comp2", new OR(new Word(9916), new Word(107958), new Word(89013).comparative(), new Word(30830).comparative(), new Word(13724), new Word(18898), new Word(35861), new Word(12723).comparative(), new Word(28145), new Word(31171), new Word(54200), new Word(31239), new Word(43966), new Word(66379), new Word(108630))),

			// comp3 [36491, 39627, 63633, 89633, 46491, 19584, 52924, 58973, 56608, 45413, 75199, 89980, 93009, 106395, 95525, 87191]
			new Definition("comp3", new OR(new Word(36491), new Word(39627), new Word(63633), new Word(89633).comparative(), new Word(46491), new Word(19584).comparative(), new Word(52924).comparative(), new Word(58973).comparative(), new Word(56608), new Word(45413), new Word(75199), new Word(89980), new Word(93009), new Word(106395).comparative(), new Word(95525).comparative(), new Word(87191).comparative())),

			// comparative
			new Definition("comparative", new OR(new Macro("comp1"), new Macro("comp2"), new Macro("comp3"))),

			// intens1 [89498, 89916, [90088, 66183], 93012, 96653, 98576, 104067, 104888]
			new Definition("intens1", new OR(new Word(89498), new Word(89916), new AND(new StateMachineEntry[] { new Word(90088), new Word(66183) }, -1), new Word(93012), new Word(96653), new Word(98576), new Word(104067), new Word(104888))),

			// intensifiers [399, 3242, 7496, 20338, 34619, 35305, 35605, 39451, 48914, 52316, 55807, 61299, 62113, 69740, 77701, 78361, 78681, 78719, 80188, intens1]
			new Definition("intensifiers", new OR(new Word(399), new Word(3242), new Word(7496), new Word(20338), new Word(34619), new Word(35305), new Word(35605), new Word(39451), new Word(48914), new Word(52316), new Word(55807), new Word(61299), new Word(62113), new Word(69740), new Word(77701), new Word(78361), new Word(78681), new Word(78719), new Word(80188), new Macro("intens1"))),

			// simpleNoun
			new Definition("simpleNoun", new AND(new StateMachineEntry[] { new OR(new OR(new Article(), new Word(58177), new Word(89898), new Word(97268), new Word(96898), new Word(106909)), new True()), new Macro("adjectiveList"), new Noun(), new OR(new Noun(), new True()), new OR(new Macro("reflexivePronoun"), new True()) }, -1)),

			// nounPhrase
			new Definition("nounPhrase", new OR(new Pronoun(), new AND(new StateMachineEntry[] { new Macro("simpleNoun"), new OR(new AND(new StateMachineEntry[] { new OR(new Word(66183), new Word(48574), new Word(66526), new Word(38114), new Word(98085)), new Macro("simpleNoun") }, -1), new True()), new OR(new AND(new StateMachineEntry[] { new OR(new Word(66183), new Word(48574), new Word(66526), new Word(38114), new Word(98085)), new Macro("simpleNoun") }, -1), new True()), new OR(new AND(new StateMachineEntry[] { new OR(new Word(66183), new Word(48574), new Word(66526), new Word(38114), new Word(98085)), new Macro("simpleNoun") }, -1), new True()) }, -1))),

			// prepositionalPhrase
			new Definition("prepositionalPhrase", new AND(new StateMachineEntry[] { new Preposition(), new Macro("nounPhrase") }, -1)),

			// presentParticipialPhrase
			new Definition("presentParticipialPhrase", new AND(new StateMachineEntry[] { new PresentParticiple(), new OR(new Macro("prepositionalPhrase"), new Macro("nounPhrase")) }, -1)),

			// pastParticipialPhrase
			new Definition("pastParticipialPhrase", new AND(new StateMachineEntry[] { new PastParticiple(), new Macro("prepositionalPhrase") }, -1)),

			// participialPhrase
			new Definition("participialPhrase", new OR(new Macro("presentParticipialPhrase"), new Macro("pastParticipialPhrase"))),

			// verbPhrase
			new Definition("verbPhrase", new AND(new StateMachineEntry[] { new Macro("adverbList"), new Verb() }, -1)),

			// toBeVerb [3193, 51189, 5696, 106150, 106737, 8913, 9198, 9363]
			new Definition("toBeVerb", new OR(new Word(3193), new Word(51189), new Word(5696), new Word(106150), new Word(106737), new Word(8913), new Word(9198), new Word(9363))),

			// modalVerb [22424, 87268, 107989, 107293, 58874, 60313, 62845, 14586, 86562, [67456, 98085]]
			new Definition("modalVerb", new OR(new Word(22424), new Word(87268), new Word(107989), new Word(107293), new Word(58874), new Word(60313), new Word(62845), new Word(14586), new Word(86562), new AND(new StateMachineEntry[] { new Word(67456), new Word(98085) }, -1))),

			// modalNot [22425, 87274, 107991, 107711, 62866, 14587, 14753]
			new Definition("modalNot", new OR(new Word(22425), new Word(87274), new Word(107991), new Word(107711), new Word(62866), new Word(14587), new Word(14753))),

			// integerAll
			new Definition("integerAll", new OR(
				new Number().mixed(),
				new Number().small(),				
				new Number(),
				new Number().cursive()				
				)),

			// nominalization [64714]
			new Definition("nominalization", new Noun().setPool(64714)),

			// timeNoun [97806]
			new Definition("timeNoun", new Noun().setPool(97806)),

			// Nestate [57567, [64179, 43670], 104821, 58572, [81649, 51227], 21046]
			new Definition("Nestate", new OR(new Word(57567), new AND(new StateMachineEntry[] { new Word(64179), new Word(43670) }, -1), new Word(104821), new Word(58572), new AND(new StateMachineEntry[] { new Word(81649), new Word(51227) }, -1), new Word(21046))),

			// Estate [26121, 58504, [64179, 51795], [64179, 108614], 70574]
			new Definition("Estate", new OR(new Word(26121), new Word(58504), new AND(new StateMachineEntry[] { new Word(64179), new Word(51795) }, -1), new AND(new StateMachineEntry[] { new Word(64179), new Word(108614) }, -1), new Word(70574))),

			// Mwstate [66305, 60074, 49056, 47943, 107523, 60660, 50992, 61077, [65196, 90200], 24682, 63657, 66360]
			new Definition("Mwstate", new OR(new Word(66305), new Word(60074), new Word(49056), new Word(47943), new Word(107523), new Word(60660), new Word(50992), new Word(61077), new AND(new StateMachineEntry[] { new OR(new Word(65196), new Word(90200)), new Word(24682) }, -1), new Word(63657), new Word(66360))),

			// Swstate [[64179, 60018], 19798, 104020, 5850, 64165, 14313]
			new Definition("Swstate", new OR(new AND(new StateMachineEntry[] { new Word(64179), new Word(60018) }, -1), new Word(19798), new Word(104020), new Word(5850), new Word(64165), new Word(14313))),

			// Nwstate [61799, 108164, 47683, 67044, 106175, 44262, 2482]
			new Definition("Nwstate", new OR(new Word(61799), new Word(108164), new Word(47683), new Word(67044), new Word(106175), new Word(44262), new Word(2482))),

			// Sstate [2458, 5856, 37649, 40690, 52655, 56495, 61073, [65196, 15356], [90200, 15356], 96494, 96840, 105279, [106749, 105279]]
			new Definition("Sstate", new OR(new Word(2458), new Word(5856), new Word(37649), new Word(40690), new Word(52655), new Word(56495), new Word(61073), new AND(new StateMachineEntry[] { new Word(65196), new Word(15356) }, -1), new AND(new StateMachineEntry[] { new Word(90200), new Word(15356) }, -1), new Word(96494), new Word(96840), new Word(105279), new AND(new StateMachineEntry[] { new Word(106749), new Word(105279) }, -1))),

			// state [Nestate, Estate, Sstate, Mwstate, Swstate, Nwstate]
			new Definition("state", new OR(new Macro("Nestate"), new Macro("Estate"), new Macro("Sstate"), new Macro("Mwstate"), new Macro("Swstate"), new Macro("Nwstate"))),

			// month [51621, 36130, 58260, 5358, 58874, 52259, 52223, 7046, 86088, 66069, 65392, 25390]
			new Definition("month", new OR(new Word(51621), new Word(36130), new Word(58260), new Word(5358), new Word(58874), new Word(52259), new Word(52223), new Word(7046), new Word(86088), new Word(66069), new Word(65392), new Word(25390))),

			// day [93990, 61543, 100112, 106513, 97574, 39068, 83964]
			new Definition("day", new OR(new Word(93990), new Word(61543), new Word(100112), new Word(106513), new Word(97574), new Word(39068), new Word(83964))),

			// timeFrame
			new Definition("timeFrame", new OR(new AND(new StateMachineEntry[] { new Macro("day"), new OR(new AND(new StateMachineEntry[] { new Word(9), new Macro("day") }, -1), new True()) }, -1), new AND(new StateMachineEntry[] { new Macro("month"), new OR(new AND(new StateMachineEntry[] { new Word(9), new Macro("month") }, -1), new True()) }, -1), new AND(new StateMachineEntry[] { new Number(), new OR(new AND(new StateMachineEntry[] { new Word(9), new Number() }, -1), new True()) }, -1)))
        };

    }

}
