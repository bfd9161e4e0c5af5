/*
 * Builds a new tree of StateMachineEntry objects on each call and returns it. Twenty-four entries
 * are put into an array and passed together to a single OR node, which is the result. Each entry
 * is an AND whose first member is Enabled(), followed by token tests (Word, part-of-speech
 * classes, Macro names, m_lists items). Each entry ends with exactly one Replace, Cut or Delete,
 * and that closing member carries the same integer id as the AND's own second argument; nested
 * ANDs pass -1 instead. Within an entry, the numbers given to Capture match the numbers used by
 * Element and LocalMapUse in that entry's Replace. The method reads the static m_lists field and
 * writes no fields.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Every call constructs new entry objects, except the m_lists items, which are placed into
        /// the tree as they are and so appear in every tree built. Precondition: m_lists must
        /// already be set and hold at least 70 items, because entries 2 and 3 index it as high as
        /// 69. If it is null or shorter, the call throws while building entry 2, before anything is
        /// returned.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p50()
        {
            // The array length must equal the number of filled slots. Writing to slot 24 throws
            // IndexOutOfRangeException, and a slot left unfilled would reach OR as null. The ids
            // rise with the index, from 1318 in slot 0 to 8193 in slot 23. The array order is the
            // order in which the entries are handed to OR.
            StateMachineEntry[] entries = new StateMachineEntry[24];

            // Entry 0 runs Word(68247), an OR of Word(16) and Word(3981), a twelve-word OR tagged
            // Capture(1), and Word(56598). Replace 1318's third argument is Function 221 over
            // Element(1), so the tagged twelve-word OR is the only group referred to in the
            // Replace. The Function's last argument is -1, as in most Function calls in this
            // method.
            entries[0] = new AND( new StateMachineEntry[]{ new Enabled(), new Word( 68247 ),
                new OR( new StateMachineEntry[]{ new Word( 16 ), new Word( 3981 ) }),
                new OR( new StateMachineEntry[] {
                    new Word( 22324 ), new Word( 33728 ), new Word( 41921 ), new Word( 50638 ), new Word( 50992 ), new Word( 51691 ),
                    new Word( 51960 ), new Word( 65135 ), new Word( 72905 ), new Word( 91548 ), new Word( 96150 ), new Word( 103447 ) }).Capture(1),
                new Word( 56598 ),
                new Replace( 1318, "va0Xmupj3/PELva0BBXLzg==", new Function( 221, new Element( 1 ), -1 ) ) }, 1318);

            // Entry 1 ends in new Cut(1541, ...) rather than a Replace, so none of its tests carry
            // a Capture tag and nothing refers back to them. Two ORs are marked .Cut(): the first
            // one, and the OR of Word(98964), Word(109066) and Word(109280). The Not()-marked OR
            // of CrossTenseVerb(16699) and PresentParticiple() sits directly before the closing
            // Verb().
            entries[1] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[]{ new Word( 99105 ), new AND( new StateMachineEntry[]{ new Word( 99102 ), new Word( 10115 ).Not(), new Macro("toBeVerb") }, -1 ) }).Cut(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { new Word( 68281 ), new Word( 99271 ) }, -1 ), new Word( 66261 ), new Word( 66989 ), new Number(), new Word( 94311 ) }).Not(),
                new OR( new StateMachineEntry[] { new Macro("determiner"), new Adjective() }),
                new OR( new StateMachineEntry[] { new Adjective(), new True() }),
                new Word( 83959 ).Not(),
                new Noun(),
                new OR( new StateMachineEntry[] { new Macro("prepositionalPhrase"), new True() }),
                new OR( new StateMachineEntry[]{ new Word( 98964 ), new Word( 109066 ), new Word( 109280 ) }).Cut(),
                new OR( new StateMachineEntry[] { new Macro("modalVerb"), new True() }),
                new Macro("adverbList"),
                new OR( new StateMachineEntry[] { new CrossTenseVerb( 16699 ), new PresentParticiple() }).Not(),
                new Verb(), new Cut( 1541, "lxKyRdELvlLvdO5lwb4smw==" ) }, 1541);

            // Entry 2 tags eight groups with Capture numbers 1 to 8, out of sequence: 1 on
            // possessiveAdj, 6 and 7 on the two word ORs, 8 on m_lists[3], 2 on the seven-word OR,
            // 3 and 5 on the two Adverb tests, and 4 on the last OR. Replace 1904 uses them in
            // another order: Function 225 over 1, LocalMapUse 249 with 6 and then with 7, Element
            // 3, Function 221 over 8, Function 207 over 2, then Elements 5 and 4. Renumbering a
            // Capture here requires changing the matching number in the Replace.
            entries[2] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[]{ new AND( new StateMachineEntry[]{ new Word( 68281 ), new Word( 67897 ) }, -1 ), new True() }),
                new Macro("possessiveAdj").Capture( 1 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[44] }, -1 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[2] }, -1 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[]{ new Word( 5556 ), new Word( 37568 ), new Word( 62727 ) }).Capture(6), new True() }),
                new OR( new StateMachineEntry[]{ new Word( 22916 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word( 41037 ), new Word( 1384 ), new Word( 36632 ), new Word( 65902 ),
                        new Word( 69153 ), new Word( 91737 ), new Word( 68367 ) }).Capture(7), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[3] }, -1 ).Capture(8), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 1812 ), new Word( 77794 ), new Word( 77795 ), new Word( 80969 ), new Word( 80970 ), new Word( 95828 ), new Word( 95829 ) }).Capture(2),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[45] }, -1 ), new True() }),
                new OR( new StateMachineEntry[]{ new Adverb().Capture(3), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 108292 ), new Word( 108893 ) }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { new OR( new StateMachineEntry[]{ new Adverb(), new True() }), new AND( new StateMachineEntry[]{ m_lists[54] }, -1 ) }, -1 ),
                    new Word( 42500 ) }).Not(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[45] }, -1 ), new True() }),
                new OR( new StateMachineEntry[]{ new Adverb().Capture(5), new True() }),
                new OR( new StateMachineEntry[] {
                    new PresentParticiple(),
                    new AND( new StateMachineEntry[]{ m_lists[69] }, -1 ) }).Capture(4),
                new Replace( 1904, "pHdhk7KWBIXxo5axXoeZ2w==", new AND( new StateMachineEntry[] { new Function( 225 , new Element( 1 ), -1  ),
                new LocalMapUse( 249 , 6  ), new LocalMapUse( 249 , 7  ), new Element( 3 ), new Function( 221 , new Element( 8 ), -1  ),
                new Function( 207 , new Element( 2 ), -1  ), new Element( 5 ), new Element( 4 ) }, -1 ) ) }, 1904);

            // Entry 3 starts like entry 2 but numbers its groups differently. The three-word OR is
            // Capture 8 here (6 in entry 2), and m_lists[3] is Capture 9 (8 in entry 2), so
            // Replace arguments cannot be copied between the two entries. Captures 2, 4, 5 and 6
            // sit on the four adverbList macros, and each of these is preceded by an OR of
            // m_lists[45] with True(). Replace 1935 uses Function 225 over 1, LocalMapUse 272 with
            // 7, Elements 2, 3 and 4, Word(45709), Element 5, Function 221 over 8 and over 9,
            // Word(99406), and Element 6.
            entries[3] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[]{ new AND( new StateMachineEntry[]{ new Word( 68281 ), new Word( 67897 ) }, -1 ), new True() }),
                new Macro("possessiveAdj").Capture( 1 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[44] }, -1 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[2] }, -1 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] { new Word( 5556 ), new Word( 37568 ), new Word( 62727 ) }).Capture( 8 ), new True() }),
                new OR( new StateMachineEntry[]{ new Word( 22916 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word( 41037 ), new Word( 1384 ), new Word( 36632 ), new Word( 65902 ),
                        new Word( 69153 ), new Word( 91737 ), new Word( 68367 ) }).Capture( 7 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ m_lists[3] }, -1 ).Capture(9), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 10167 ), new Word( 22634 ), new Word( 68558 ), new Word( 75899 ), new Word( 93729 ), new Word( 99406 ),
                    new Word( 107237 ), new Word( 10168 ), new Word( 22634 ).Plural(), new Word( 68558 ).Plural(), new Word( 75905 ),
                    new Word( 93729 ).Plural(), new Word( 99416 ), new Word( 103817 ).Plural(), new Word( 107237 ), new Word( 99284 ),
                    new Word( 103817 ) }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { new Word( 4259 ), new OR( new StateMachineEntry[] {
                        new Word( 10167 ), new Word( 22634 ), new Word( 68558 ), new Word( 75899 ), new Word( 93729 ), new Word( 99284 ),
                        new Word( 99406 ), new Word( 103817 ), new Word( 107237 ), new Word( 10168 ), new Word( 22634 ).Plural(),
                        new Word( 68558 ).Plural(), new Word( 75905 ), new Word( 93729 ).Plural(), new Word( 99416 ),
                        new Word( 103817 ).Plural(), new Word( 107251 ) }) }, -1 ), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { m_lists[45] }, -1 ), new True() }),
                new Macro("adverbList").Capture(2),
                new Macro("modalVerb").Capture(3),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { m_lists[45] }, -1 ), new True() }),
                new Macro("adverbList").Capture(4),
                new Word( 45709 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { m_lists[45] }, -1 ), new True() }),
                new Macro("adverbList").Capture(5),
                new Word( 9941 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { m_lists[45] }, -1 ), new True() }),
                new Macro("adverbList").Capture(6),
                new Word( 98964 ),
                new Replace( 1935, "cVjCbTjGLuWs6EY8SYaO/Q==", new AND( new StateMachineEntry[] { new Function( 225 , new Element(1 ), -1 ), new LocalMapUse( 272 , 7 ), new Element( 2 ), new Element( 3 ), new Element( 4 ),
                                                                            new Word( 45709 ), new Element( 5 ), new Function( 221 , new Element( 8 ), -1 ), new Function( 221 , new Element( 9 ), -1 ),
                                                                            new Word( 99406 ), new Element( 6 ) }, -1 ) ) }, 1935);

            // In entry 4, Capture 1 covers the whole OR of CrossTenseVerb tests, including the AND
            // of CrossTenseVerb(6469) with Word(7220), so both tokens of that AND fall under the
            // one tag. Replace 1945 has only LocalMapUse 274 with 1. Word(19660) and the closing
            // OR (the Word(6647)/Word(100172) pair or Preposition()) are matched but carry no tag.
            entries[4] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new CrossTenseVerb( 948 ), new CrossTenseVerb( 1102 ),
                    new AND( new StateMachineEntry[] { new CrossTenseVerb( 6469 ), new Word( 7220 ) }, -1 ),
                    new CrossTenseVerb( 38212 ), new CrossTenseVerb( 42213 ), new CrossTenseVerb( 67641 ), new CrossTenseVerb( 80498 ) }).Capture(1),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] { new Word( 16 ), new Word( 3981 ), new Word( 98988 ) }), new True() }),
                new OR( new StateMachineEntry[] {
                    new Macro("adjectivePhrase"), new True() }),
                new Word( 19660 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { new Word( 6647 ), new Word( 100172 ) }, -1 ), new Preposition() }),
                new Replace( 1945, "Z+iF2rZuAaeEy3/AgX7K0g==", new LocalMapUse( 274 , 1  ) ) }, 1945);

            // Entry 5 is the largest entry and ends in new Cut(2007, ...) with no Capture tags.
            // After Enabled() come four groups. First, a wide OR in which one nested word OR
            // carries .Cut(). Second, a .Cut()-marked AND whose first member is an OR of four
            // alternatives. Third, a long OR whose fourth member pairs Word(50064) with a
            // Not()-marked OR of several dozen items. Fourth, a Not()-marked OR. The pair
            // Word(88285), Word(39922) appears inside a Not() in the first group and as a plain
            // alternative in the second, so an edit to one copy does not reach the other.
            entries[5] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word( 6647 ),
                        new OR( new StateMachineEntry[] { new AND( new StateMachineEntry[]{ new Word( 88285 ), new Word( 39922 ) }, -1 ), new Word( 89305 ) }).Not() }, -1 ),
                    new Word( 98964 ), new Word( 109066 ),
                    new AND( new StateMachineEntry[] { new Word( 108370 ).Not(), new Noun() }, -1 ),
                    new Word( 109080 ),
                    new AND( new StateMachineEntry[] { new Macro("toBeVerb"), new OR( new StateMachineEntry[]{ new Word( 66989 ), new True() }) }, -1 ),
                    new Word( 52770 ), new Word( 6166 ), new Word( 108328 ), new Word( 108894 ),
                    new OR( new StateMachineEntry[] {
                        new Word( 439 ), new Word( 3534 ), new Word( 21544 ), new Word( 26724 ), new Word( 27213 ), new Word( 35932 ),
                        new Word( 36689 ), new Word( 36499 ), new Word( 40861 ), new Word( 50411 ), new Word( 72588 ), new Word( 79736 ),
                        new Word( 80608 ), new Word( 88184 ), new Word( 89692 ), new Word( 98717 ), new Word( 99396 ), new Word( 100664 ),
                        new Word( 102044 ), new Word( 106615 ), new Word( 109304 ) }).Cut(),
                    new Adverb(), new Punctuation() }),
                new AND( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] { new OR( new StateMachineEntry[]{ new Word( 6647 ), new True() }), new Word( 22569 ) }, -1 ),
                        new AND( new StateMachineEntry[] {
                            new Word( 78090 ),
                            new OR( new StateMachineEntry[] {
                                new Word( 6647 ),
                                new AND( new StateMachineEntry[] {
                                    new Word( 50064 ),
                                    new OR( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 82018 ), new Word( 72969 ) }), new True() }),
                                    new Word( 71441 ) }, -1 ),
                                new Word( 103584 ),
                                new AND( new StateMachineEntry[]{ new Word( 50064 ), new Word( 98988 ), new Word( 55913 ) }, -1 ) }).Not() }, -1 ),
                        new AND( new StateMachineEntry[]{ new Word( 88285 ), new Word( 39922 ) }, -1 ),
                        new Word( 89305 ) }),
                    new OR( new StateMachineEntry[] { new AND( new StateMachineEntry[]{ new Word( 50064 ), new Word( 40831 ) }, -1 ), new True() }) }, -1 ).Cut(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new Word( 7220 ),
                        new OR( new StateMachineEntry[]{ new Word( 56098 ), new Word( 63747 ) }).Not() }, -1 ),
                    new Word( 10330 ), new Word( 46523 ),
                    new AND( new StateMachineEntry[] {
                        new Word( 50064 ),
                        new OR( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 43758 ), new Word( 56523 ) }), new True() }),
                        new OR( new StateMachineEntry[] {
                            new Word( 1241 ), new Word( 1383 ), new Word( 1735 ), new Word( 2419 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 10591 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 110148 ) }, -1 ),
                            new Word( 13751 ), new Word( 18043 ), new Word( 21331 ), new Word( 21441 ), new Word( 22787 ), new Word( 26081 ),
                            new Word( 26559 ), new Word( 28578 ), new Word( 29287 ), new Word( 31433 ), new Word( 36013 ), new Word( 22002 ),
                            new Word( 16699 ), new Word( 36886 ), new Word( 37282 ), new Word( 37422 ), new Word( 37431 ), new Word( 41921 ),
                            new AND( new StateMachineEntry[]{ new Word( 16 ), new Word( 48386 ) }, -1 ),
                            new Word( 58102 ), new Word( 62927 ),
                            new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 66261 ), new True() }), new Word( 99891 ) }, -1 ),
                            new Word( 70557 ), new Word( 77229 ), new Word( 71441 ), new Word( 83243 ), new Word( 87228 ), new Word( 98137 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 2516 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 34017 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 35809 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 60591 ) }, -1 ),
                            new Word( 72898 ), new Word( 94414 ), new Word( 16720 ), new Word( 68750 ), new Word( 81961 ),
                            new AND( new StateMachineEntry[]{ new Word( 16 ), new Word( 108514 ) }, -1 ),
                            new Word( 108525 ),
                            new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 98988 ), new True() }), new Word( 41095 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 91893 ), new Word( 82887 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 10036 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 26145 ) }, -1 ),
                            new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 44644 ), new Word( 67897 ) }, -1 ),
                            new Word( 21816 ), new Word( 99084 ), new Word( 76258 ), new Word( 83243 ), new Word( 30155 ), new Word( 110287 ) }).Not() }, -1 ),
                    new Word( 65282 ),
                    new AND( new StateMachineEntry[]{ new Word( 65902 ), new Word( 100172 ) }, -1 ),
                    new AND( new StateMachineEntry[] {
                        new Word( 68247 ),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[]{ new Article(), new True() }),
                            new OR( new StateMachineEntry[]{ new Adjective(), new True() }),
                            new OR( new StateMachineEntry[]{ new Word( 18100 ), new Word( 18114 ), new Word( 97320 ), new Word( 97328 ), new Word( 43596 ), new Word( 43608 ) }) }, -1 ).Not() }, -1 ),
                    new Word( 68587 ),
                    new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 3072 ), new True() }), new Word( 99574 ) }, -1 ),
                    new Word( 103584 ), new Word( 109756 ) }),
                new OR( new StateMachineEntry[] {
                    new Word( 109280 ), new Word( 108983 ), new Word( 109048 ), new Word( 109043 ), new Word( 109341 ), new Word( 48057 ),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[]{ new Adjective(), new OR( new StateMachineEntry[]{ new Word( 52092 ).Plural(), new Word( 39818 ) }) }, -1 ),
                            new Word( 52092 ).Plural(), new Macro("simpleNoun") }),
                        new Word( 15035 ) }, -1 ) }).Not(),
                new Cut( 2007, "ZQip7zmTpG6sZ8lfP2vzig==" ) }, 2007);

            // Entry 6 tags the seven-word OR as 1, the nounPhrase macro as 2, and Word(6647),
            // which is paired with True(), as 3. Replace 2081 emits Elements 1, 2 and 3 in that
            // order and then Word(104450). The OR built around Word(98964) and the fixed
            // Word(51824) carry no tag and do not appear among the Elements.
            entries[6] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 30933 ), new Word( 66989 ) }, -1 ), new Word( 31206 ) }),
                new OR( new StateMachineEntry[] {
                    new Word( 22367 ), new Word( 38212 ), new Word( 53707 ), new Word( 72498 ), new Word( 81675 ), new Word( 87337 ),
                    new Word( 99281 ) }).Capture(1),
                new Macro("nounPhrase").Capture(2),
                new OR( new StateMachineEntry[]{ new Word( 6647 ).Capture(3), new True() }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[]{ new Word( 3072 ), new Word( 98964 ) }, -1 ), new Word( 98964 ) }), new True() }),
                new Word( 51824 ),
                new Replace( 2081, "GwN997AeO3KYaH6chs5O8g==", new AND( new StateMachineEntry[]{ new Element( 1 ), new Element( 2 ), new Element( 3 ), new Word( 104450 ) }, -1) ) }, 2081);

            // Entry 7 starts with an untagged eight-word OR, then tags the next OR as Capture 1
            // and Infinitive() as Capture 2. Replace 2099 emits Word(80162) and then Function 100
            // over Element 2, with 1 rather than -1 as the last argument. Entry 23 uses the same
            // Function 100 call shape.
            entries[7] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[]{ new Word( 21337 ), new Word( 22856 ), new Word( 25482 ), new Word( 41937 ), new Word( 52340 ), new Word( 68003 ), new Word( 102743 ), new Word( 106119 ) }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 30933 ), new Word( 31020 ), new Word( 29190 ) }), new Word( 66989 ) }, -1 ),
                    new Word( 31206 ), new Word( 31022 ), new Word( 29217 ) }).Capture(1),
                new Infinitive().Capture(2),
                new Replace( 2099, "o2tSjDi9NjD/+1hzZf1dlw==", new AND( new StateMachineEntry[]{ new Word( 80162 ), new Function( 100 , new Element( 2 ), 1  ) }, -1 ) ) }, 2099);

            // Entry 8 is the only entry with Bos(), placed right after Enabled() and before the
            // three-word OR tagged 1 and Word(8). Replace 2372 emits LocalMapUse 371 with 1
            // followed by Word(8), so Word(8) appears both in the match and in the Replace
            // argument.
            entries[8] = new AND( new StateMachineEntry[]{ new Enabled(), new Bos(), new OR( new StateMachineEntry[]{ new Word( 38411 ), new Word( 87220 ), new Word( 99313 ) }).Capture(1), new Word( 8 ), new Replace( 2372, "sz/lg+UVIoVz5uxfl8BXhA==", new AND( new StateMachineEntry[]{ new LocalMapUse( 371 , 1  ), new Word( 8 ) }, -1) ) }, 2372);

            // Entry 9 ends in Cut 2492 and has no Capture tags. Its first OR pairs True() with a
            // .Cut()-marked AND, which is an OR of Word(107015) with True() followed by a ten-word
            // OR. Next come a five-alternative OR, a three-alternative OR, Word(78090), and a
            // .Cut()-marked OR of Word(46499) and Word(46510).
            entries[9] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 107015 ), new True() }),
                        new OR( new StateMachineEntry[]{ new Word( 13751 ), new Word( 21807 ), new Word( 21880 ), new Word( 28579 ), new Word( 28326 ), new Word( 41921 ), new Word( 79454 ), new Word( 89174 ), new Word( 95674 ), new Word( 89906 ) }) }, -1 ).Cut(), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 95955 ), new Word( 97194 ), new Word( 84874 ),
                    new AND( new StateMachineEntry[] { new Word( 84858 ), new Word( 31501 ) }, -1 ), new Word( 84859 ) }),
                new OR( new StateMachineEntry[]{ new Word( 52721 ), new Word( 108292 ), new AND( new StateMachineEntry[]{ new Word( 45591 ), new Word( 9941 ) }, -1 ) }),
                new Word( 78090 ),
                new OR( new StateMachineEntry[]{ new Word( 46499 ), new Word( 46510 ) }).Cut(),
                new Cut( 2492, "s6tKmIrRxs+cdwORuKcHtA==" ) }, 2492);

            // Entry 10 lists the same tokens in both orders: Word(90884) followed by a .Cut()
            // group, or that group followed by Word(90884). In the first order the group is the OR
            // of Word(4259), Word(68659) and Word(8) followed by Word(29398). In the second order
            // it is Word(29398) followed by the same OR. In both orders .Cut() covers the
            // separator OR and Word(29398), never Word(90884).
            entries[10] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] { new Word( 90884 ), new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ), new Word( 8 ) }), new Word( 29398 ) }, -1 ).Cut() }, -1 ),
                    new AND( new StateMachineEntry[] { new AND( new StateMachineEntry[] {
                        new Word( 29398 ), new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ), new Word( 8 ) }) }, -1 ).Cut(), new Word( 90884 ) }, -1 ) }),
                new Cut( 4427, "SpqLUSZuNNqY1+YEsDbOGQ==" ) }, 4427);

            // In entry 11, Word(39820) is marked .Cut(). The eight-item OR after it lists
            // Word(781) and Word(74742) each twice, once plain and once with .Plural(). The entry
            // ends in Cut 4806.
            entries[11] = new AND( new StateMachineEntry[]{ new Enabled(), new Word( 39820 ).Cut(), new OR( new StateMachineEntry[] {
                    new Word( 781 ), new Word( 781 ).Plural(), new Word( 27580 ), new Word( 27585 ), new Word( 34239 ), new Word( 38202 ), new Word( 74742 ), new Word( 74742 ).Plural() }),
                new Cut( 4806, "4MbxXA4q3VDA46IEa7/yfA==" ) }, 4806);

            // Entry 12 uses entry 10's two-order layout. In the first order, the .Cut() group is
            // the CrossTenseVerb(77538)/(46975) OR, the Word(4259)/Word(68659) OR, and a
            // three-word AND paired with True(); CrossTenseVerb(49698) follows it. In the second
            // order, CrossTenseVerb(49698) comes first, and the .Cut() group is just the separator
            // OR followed by the 77538/46975 OR. The three-word AND appears only in the first
            // order. A Not()-marked Word(40617) follows before Cut 4807.
            entries[12] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[]{ new CrossTenseVerb( 77538 ), new CrossTenseVerb( 46975 ) }),
                            new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }),
                            new OR( new StateMachineEntry[]{ new AND( new StateMachineEntry[]{ new Word( 50064 ), new Word( 5262 ), new Word( 108514 ) }, -1 ), new True() }) }, -1 ).Cut(),
                        new CrossTenseVerb( 49698 ) }, -1 ),
                    new AND( new StateMachineEntry[] {
                        new CrossTenseVerb( 49698 ),
                        new AND( new StateMachineEntry[] {
                            new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }),
                            new OR( new StateMachineEntry[]{ new CrossTenseVerb( 77538 ), new CrossTenseVerb( 46975 ) }) }, -1 ).Cut() }, -1 ) }),
                new Word( 40617 ).Not(),
                new Cut( 4807, "ZnAo4lCeyYQNQvzJJe0/MQ==" ) }, 4807);

            // Entry 13 has a .Cut()-marked five-word OR paired with True(), then Word(21807), then
            // a .Cut()-marked AND. That AND runs Word(4259), an OR of two alternatives, and
            // Word(75195). The entry ends in Cut 4824 with no Capture tags.
            entries[13] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[]{ new Word( 36689 ), new Word( 36990 ), new Word( 80608 ), new Word( 102044 ), new Word( 107015 ) }).Cut(), new True() }),
                new Word( 21807 ),
                new AND( new StateMachineEntry[] {
                    new Word( 4259 ),
                    new OR( new StateMachineEntry[] {
                        new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 94696 ), new True() }), new Word( 100172 ), new Word( 98988 ) }, -1 ),
                        new Word( 68247 ) }),
                    new Word( 75195 ) }, -1 ).Cut(),
                new Cut( 4824, "Yx2pye+pCZJkAn178MZ7jA==" ) }, 4824);

            // In entry 14, Capture 1 sits only on Word(16), which is paired with True(). The two
            // AND alternatives are the same three tests in opposite order: Word(104762), the
            // Word(4259)/Word(68659) OR, and the Word(81385)/Word(82412) OR. Replace 4831 has a
            // single fixed argument, LocalMapUse 736 with 1 and then Word(104762), whichever order
            // the alternatives take.
            entries[14] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[]{ new Word( 16 ).Capture(1), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 104762 ), new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }), new OR( new StateMachineEntry[]{ new Word( 81385 ), new Word( 82412 ) }) }, -1 ),
                    new AND( new StateMachineEntry[]{ new OR( new StateMachineEntry[]{ new Word( 81385 ), new Word( 82412 ) }), new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }), new Word( 104762 ) }, -1 ) }),
                new Replace( 4831, "FzfuW2FV7cDV4u/0MnHZ0w==", new AND( new StateMachineEntry[]{ new LocalMapUse( 736 , 1  ), new Word( 104762 ) }, -1 ) ) }, 4831);

            // Entry 15 repeats the two-order layout with Word(82412) and Word(81385). In each
            // order, .Cut() covers Word(81385) and the Word(4259)/Word(68659) OR but never
            // Word(82412). The entry ends in Cut 4834 with no tags.
            entries[15] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 82412 ), new AND( new StateMachineEntry[] { new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }), new Word( 81385 ) }, -1 ).Cut() }, -1 ),
                    new AND( new StateMachineEntry[]{ new AND( new StateMachineEntry[] { new Word( 81385 ), new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }) }, -1 ).Cut(), new Word( 82412 ) }, -1 ) }),
                new Cut( 4834, "4aFtvU+bRdtWSeKaGbTCdg==" ) }, 4834);

            // In entry 16, the same three-word OR of Word(49754), Word(82975) and Word(82983)
            // stands on both sides of Word(68659). There are no Capture tags, and Replace 4960's
            // argument is just Word(82983).
            entries[16] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] { new Word( 49754 ), new Word( 82975 ), new Word( 82983 ) }),
                new Word( 68659 ),
                new OR( new StateMachineEntry[] { new Word( 49754 ), new Word( 82975 ), new Word( 82983 ) }),
                new Replace( 4960, "BEzTWX0nq3BdaxVnhwWlwQ==", new Word( 82983 ) ) }, 4960);

            // Entry 17 is a long fixed sequence of Word tests, mostly separated by Word(8). Two of
            // those separators sit in ORs with True(). The Word(20085) OR has two alternatives
            // that differ only in the Word(9) between Word(20085) and Word(19353). Replace 5096
            // takes seven fixed Words. Its first four (15035, 13896, 68659, 101198) repeat the
            // first four tested, and Word(67897), Word(5262) and Word(60587) follow.
            entries[17] = new AND( new StateMachineEntry[]{ new Enabled(), new Word( 15035 ), new Word( 13896 ), new Word( 68659 ), new Word( 101198 ),
                new OR( new StateMachineEntry[]{ new Word( 8 ), new True() }),
                new Word( 50289 ), new Word( 109757 ), new Word( 57032 ), new Word( 15035 ), new Word( 98377 ), new Word( 8 ), new Word( 15147 ), new Word( 8 ),
                new Word( 85857 ), new Word( 8 ),
                new OR( new StateMachineEntry[]{ new Word( 98340 ), new Word( 98347 ) }),
                new Word( 8 ), new Word( 109668 ), new Word( 8 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 20085 ), new Word( 9 ), new Word( 19353 ) }, -1 ),
                    new AND( new StateMachineEntry[]{ new Word( 20085 ), new Word( 19353 ) }, -1 ) }),
                new OR( new StateMachineEntry[]{ new Word( 8 ), new True() }),
                new Word( 68659 ), new Word( 51981 ), new Word( 13898 ),
                    new Replace( 5096, "Fu9lVKidbDJmV+BeejL3HA==", new AND( new StateMachineEntry[] { new Word( 15035 ), new Word( 13896 ), new Word( 68659 ),
                    new Word( 101198 ), new Word( 67897 ), new Word( 5262 ), new Word( 60587 ) }, -1 ) ) }, 5096);

            // In entry 18, the same Not()-marked OR of five words appears twice, once on each side
            // of the OR that pairs a .Cut()-marked five-word OR with True(). An Adverb-or-True OR
            // follows, then a .Cut()-marked OR of the Word(88285)/Word(39922) pair or Word(93893),
            // then Word(50064). A final Not()-marked OR of five alternatives precedes Cut 6511.
            entries[18] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] { new Word( 9623 ), new Word( 9941 ), new Word( 6157 ), new Word( 52721 ), new Word( 108292 ), new Word( 108893 ) }),
                new OR( new StateMachineEntry[] {
                    new Word( 38400 ), new Word( 68367 ), new Word( 56224 ), new Word( 13757 ), new Word( 69157 ) }).Not(),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word( 19818 ), new Word( 36420 ), new Word( 74467 ), new Word( 89919 ), new Word( 108776 ) }).Cut(), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 38400 ), new Word( 68367 ), new Word( 56224 ), new Word( 13757 ), new Word( 69157 ) }).Not(),
                new OR( new StateMachineEntry[]{ new Adverb(), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 88285 ), new Word( 39922 ) }, -1 ), new Word( 93893 ) }).Cut(),
                new Word( 50064 ),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[]{ new Word( 3981 ), new Word( 6786 ) }, -1 ),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[]{ new Word( 98988 ), new True() }),
                        new OR( new StateMachineEntry[]{ new Word( 6931 ), new Word( 19686 ), new Word( 60768 ) }) }, -1 ),
                    new AND( new StateMachineEntry[]{ new Word( 98988 ), new Word( 85486 ), new Word( 13600 ) }, -1 ),
                    new Word( 30411 ), new Word( 71601 ) }).Not(),
                new Cut( 6511, "DEFlLhxIEq11pBkP5L7kQw==" ) }, 6511);

            // Entry 19 tags ten groups, Capture 1 to 10, and Replace 6547 refers to all of them.
            // It uses LocalMapUse 909 with 1, Elements 3 and 4, LocalMapUse 909 with 2, Element 5,
            // Function 204 over 6, Elements 7, 8 and 9, and Function 204 over 10. Captures 6 and
            // 10 are both Infinitive() and both go through Function 204. Capture 4, capture 7 and
            // the AND holding 8 to 10 each sit in an OR with True(). The seven-word OR tagged 2 is
            // the same list tagged 2 in entry 2.
            entries[19] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] {
                    new Word( 64594 ), new Word( 69198 ), new Word( 99012 ), new Word( 110829 ), new Word( 46458 ), new Word( 47074 ), new Word( 52933 ) }).Capture(1),
                new OR( new StateMachineEntry[]{ new Macro("adjectivePhrase"), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 1812 ), new Word( 77794 ), new Word( 77795 ), new Word( 80969 ), new Word( 80970 ), new Word( 95828 ), new Word( 95829 ) }).Capture(2),
                new Macro("adverbList").Capture(3),
                new OR( new StateMachineEntry[]{ new Word( 108292 ), new Word( 108893 ) }),
                new OR( new StateMachineEntry[] {
                    new OR( new StateMachineEntry[] {
                        new Word( 9323 ), new Word( 40418 ), new Word( 41937 ), new Word( 68003 ), new Word( 89919 ), new Word( 91908 ), new Word( 106119 ) }).Capture(4), new True() }),
                new Word( 100172 ),
                new Macro("adverbList").Capture(5),
                new Infinitive().Capture(6),
                new OR( new StateMachineEntry[]{ new Macro("nounPhrase").Capture(7), new True() }),
                new OR( new StateMachineEntry[] {
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ), new Word( 14898 ), new Word( 110742 ) }).Capture(8),
                        new Macro("adverbList").Capture(9),
                        new Infinitive().Capture(10) }, -1 ), new True() }),
                new Replace( 6547, "vDyMHZb7GE40lWBWQfA+hQ==", new AND( new StateMachineEntry[] {
                    new LocalMapUse( 909 , 1 ), new Element( 3 ), new Element( 4 ), new LocalMapUse( 909 , 2 ), new Element( 5 ),
                    new Function( 204 , new Element( 6 ), -1 ), new Element( 7 ), new Element( 8 ), new Element( 9 ),
                    new Function( 204 , new Element( 10 ), -1 ) }, -1 ) ) }, 6547);

            // In entry 20, Capture 1 is the Word(88538)/Word(109456) OR. Capture 2 is the six-item
            // OR that lists Word(72791) both plain and with .Plural(). Word(22468) and Word(39520)
            // are matched without tags. Replace 6673 emits Element 1 directly and passes capture 2
            // through LocalMapUse 951.
            entries[20] = new AND( new StateMachineEntry[]{ new Enabled(),
                new OR( new StateMachineEntry[] { new Word( 88538 ), new Word( 109456 ) }).Capture(1),
                new Word( 22468 ),
                new OR( new StateMachineEntry[] {
                    new Word( 7753 ), new Word( 7754 ), new Word( 7738 ), new Word( 7739 ), new Word( 72791 ), new Word( 72791 ).Plural() }).Capture(2),
                new Word( 39520 ),
                new Replace( 6673, "ZqhLNB6HxBmiIcaY8uI77g==", new AND( new StateMachineEntry[]{ new Element( 1 ), new LocalMapUse( 951 , 2  ) }, -1 ) ) }, 6673);

            // In entry 21, Capture 1 on the ThirdPersonSingular/PresentPlural OR is wrapped in
            // Function 206 in Replace 7058. Captures 2 and 4 sit in ORs with True(), while 3 on
            // PluralNoun() has no alternative. The Replace repeats Word(99102), Word(100172) and
            // Word(9623) around the Elements. It does not repeat the matched Word(66261),
            // Word(55138), Word(67897) or the Word(5262) OR. The Not()-marked OR comes after
            // capture 4.
            entries[21] = new AND( new StateMachineEntry[]{ new Enabled(), new Word( 99102 ), new OR( new StateMachineEntry[]{ new ThirdPersonSingular(), new PresentPlural() }).Capture(1),
                new Word( 100172 ),
                new Word( 9623 ),
                new Word( 66261 ), new Word( 55138 ), new Word( 67897 ),
                new OR( new StateMachineEntry[]{ new Word( 5262 ), new True() }),
                new OR( new StateMachineEntry[]{ new Adjective().Capture(2), new True() }),
                new PluralNoun().Capture(3),
                new OR( new StateMachineEntry[]{ new Macro("prepositionalPhrase").Capture(4), new True() }),
                new OR( new StateMachineEntry[] {
                    new Word( 5265 ), new Word( 5269 ),
                    new AND( new StateMachineEntry[] { new Macro("nounPhrase"), new Preposition(), new OR( new StateMachineEntry[]{ new Word( 5268 ), new Word( 5266 ), new Word( 5263 ) }) }, -1  ), new Word( 5269 ) }).Not() ,
                         new Replace( 7058, "ozx3UPtIMotSE6uaJToc7A==", new AND( new StateMachineEntry[]{ new Word( 99102 ), new Function( 206, new Element( 1 ), -1  ), new Word( 100172 ),
                         new Word( 9623 ), new Element( 2 ), new Element( 3 ), new Element( 4 ) }, -1 ) ) }, 7058);

            // Entry 22 is the only entry that ends in Delete, with id 7609. It tests Word(19818)
            // followed by a Not()-marked OR of five alternatives, and none of its tests carry a
            // Capture tag.
            entries[22] = new AND( new StateMachineEntry[]{ new Enabled(), new Word( 19818 ),
                new OR( new StateMachineEntry[] {
                    new Word( 4259 ), new Word( 68659 ),
                    new AND( new StateMachineEntry[] {
                        new OR( new StateMachineEntry[] { new Word( 8 ), new True() }),
                        new OR( new StateMachineEntry[] {
                            new AND( new StateMachineEntry[]{ new Word( 80235 ), new Word( 98947 ) }, -1 ),
                            new Word( 14898 ), new Word( 110742 ), new Word( 99405 ), new Word( 3423 ), new Word( 2749 ) }) }, -1 ),
                    new Word( 6586 ),
                    new AND( new StateMachineEntry[]{ new Word( 57342 ), new Word( 98988 ), new Word( 52913 ) }, -1 ) }).Not(),
                new Delete( 7609, "onmx4XFEekj9md+5VLVJyg==" ) }, 7609);

            // Entry 23 tags CrossTenseVerb(95659) as 1 and follows it with Word(50064). Two
            // parallel runs come next, Adverb-or-True (tagged 2 and 5) and PresentParticiple
            // (tagged 3 and 6), on either side of the Word(4259)/Word(68659) OR tagged 4. Replace
            // 8193 emits Elements 2, 4 and 5 directly and wraps 3 and 6 in Function 100 with last
            // argument 1.
            entries[23] = new AND( new StateMachineEntry[]{ new Enabled(), new CrossTenseVerb( 95659 ).Capture(1),
                new Word( 50064 ),
                new OR( new StateMachineEntry[]{ new Adverb().Capture(2), new True() }),
                new PresentParticiple().Capture(3),
                new OR( new StateMachineEntry[]{ new Word( 4259 ), new Word( 68659 ) }).Capture(4),
                new OR( new StateMachineEntry[]{ new Adverb().Capture(5), new True() }),
                new PresentParticiple().Capture(6),
                new Replace( 8193, "yictNzhIV6xQKTdMQVVIvA==", new AND( new StateMachineEntry[] {
                    new Element( 2 ), new Function( 100 , new Element( 3 ), 1 ), new Element( 4 ), new Element( 5 ), new Function( 100 , new Element( 6 ), 1 ) }, -1 ) ) }, 8193);

            // The array is passed whole, so its length and order are exactly what the OR node
            // receives. No entry is filtered or checked here, including for null.
            return new OR(entries);
        }
    }
}
