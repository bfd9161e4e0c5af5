/*
 * Builds one large pattern tree from 61 rule entries and hands it back as a single OR node. Each
 * entry is an AND sequence that starts with an Enabled check and ends with a Replace or a Cut. The
 * Replace or Cut carries a numeric id and an encoded string, and the same id is repeated as the
 * AND's second argument. Inside each entry, Capture(n) tags parts of the match. The Replace then
 * refers back to those tags through Element(n), LocalMapUse(map, n) and Function(code, …, n). The
 * method is static and reads the static m_lists table while it builds the tree, so that table must
 * be filled before the first call.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Every call constructs a brand-new tree of StateMachineEntry objects, and nothing is
        /// cached here, so a caller that wants to reuse the result has to keep the returned object
        /// itself. The call indexes m_lists[90] (entry 15) and m_lists[99] (entry 26) while the
        /// array initializer runs. If m_lists is null, or holds fewer than 100 items, the call
        /// throws before anything is returned. Each entry pairs its AND with an id, for example
        /// 1810 for entry 0 and 9215 for entry 60, and that id always equals the id given to the
        /// entry's Replace or Cut.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p5()
        {
            // The index comments 0–60 mark the entry positions, and the ids rise with position,
            // from 1810 at entry 0 to 9215 at entry 60, so keep that order when inserting a rule.
            // The Capture numbers form a contract with the final Replace. In entry 1, captures 1,
            // 2 and 3 are emitted as Element(1), Element(3), Element(2). Renumbering a Capture
            // without changing the matching Element, LocalMapUse or Function argument breaks that
            // link. Entries 2, 31 and 36 end in Cut rather than Replace and carry an inner AND
            // marked .Cut(). Entries 2 and 36 use the verb ids of entries 1 and 35 in swapped
            // order.
            StateMachineEntry[] machines = new StateMachineEntry[]{
                // 0
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (12), new Word (4259), new Word (91493), new Word (99658), new Word (14898)).Capture (3),
                    new Macro ("subjectivePronoun").Not (),
                    new Macro ("simpleNoun").Capture (1),
                    new Word (99037),
                    new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new Past () }, -1).Capture (2),
                    new Replace (1810, "cxX7M1q+rcNUwvWmhLq4LQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (3),
                            new Word (40617),
                            new Word (99033),
                            new Word (68247),
                            new Word (8),
                            new Element (1),
                            new Element (2) }, -1)) }, 1810),
                // 1
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Verb ().Capture (1),
                    new Word (8),
                    new CrossTenseVerb (17908).Capture (2),
                    new OR (new Word (8), new True ()),
                    new OR (new Word (4259), new Word (68659)).Capture (3),
                    new CrossTenseVerb (3392),
                    new Replace (2519, "fyhdi9Q/Kvr5E2GtwIf0qQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Element (3),
                            new Element (2) }, -1)) }, 2519),
                // 2
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Verb (),
                    new AND (new StateMachineEntry[] {
                        new Word (8),
                        new CrossTenseVerb (3392),
                        new OR (new Word (8), new True ()) }, -1).Cut (),
                    new OR (new Word (4259), new Word (68659)),
                    new CrossTenseVerb (17908),
                    new Cut (2524, "a2QtwBXCMb3nkkZ38vK73w==") }, 2524),
                // 3
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new CrossTenseVerb (6956), new CrossTenseVerb (35749)), new OR (new Word (4259), new Word (68659)) }, -1),
                        new True ()),
                    new CrossTenseVerb (49198).Capture (1),
                    new OR (
                        new Article ().Capture (2),
                        new True ()),
                    new OR (
                        new OR (new Word (54292), new Word (59145), new Word (91893), new Word (76078)),
                        new True ()),
                    new OR (
                        new Word (5753), new Word (5757),
                        new Word (6158), new Word (6160),
                        new Word (41468), new Word (41476),
                        new Word (59667), new Word (59671),
                        new Word (61536), new Word (61546),
                        new Word (68580), new Word (68580).Plural (),
                        new Word (84321),
                        new Word (108514), new Word (108525)).Capture (3),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (100172), new Word (50010) }, -1),
                        new AND (new StateMachineEntry[] {
                            new Word (39520),
                            new Word (50012),
                            new OR (new Word (50064), new True ()),
                            new OR (
                                new AND (new StateMachineEntry[] { new OR (new Word (4259), new Word (68659)), new Macro ("startnp") }, -1),
                                new SingularNoun (),
                                new PluralNoun (),
                                new Word (100172),
                                new Preposition ()).Not () }, -1)),
                    new Replace (2645, "vvUlEgbl6ibWOgSzZRRCDg==",
                        new AND (new StateMachineEntry[] {
                            new Function (100, new Word (38212), 1),
                            new Element (2),
                            new LocalMapUse (399, 3),
                            new Word (100172),
                            new Word (50010) }, -1)) }, 2645),
                // 4
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new OR (
                            new Word (5534), new Word (5794),
                            new Word (28773), new Word (28774),
                            new Word (73442), new Word (73450),
                            new Word (1798), new Word (1798),
                            new Word (36851), new Word (51517),
                            new Word (102629), new Word (99842),
                            new Word (2948), new Word (2948).Plural (),
                            new Word (97251), new Word (97251).Plural (),
                            new Word (21666), new Word (21666).Plural (),
                            new Word (58811), new Word (58827),
                            new Word (91664),
                            new Word (77518), new Word (77526)),
                        new OR (
                            new OR (
                                new AND (new StateMachineEntry[] { new Macro ("modalVerb"), new OR (new Word (66989), new True ()) }, -1),
                                new Macro ("modalNot")),
                            new True ()) }, -1).Capture (1),
                    new OR (new Word (19818), new True ()),
                    new AND (new StateMachineEntry[] {
                        new OR (new Adverb (), new True ()),
                        new OR (
                            new OR (
                                new AND (new StateMachineEntry[] { new CrossTenseVerb (45709), new OR (new Word (66989), new True ()) }, -1),
                                new Word (45714), new Word (45609), new Word (44702)),
                            new True ()) }, -1).Capture (2),
                    new OR (new Word (19818), new True ()),
                    new OR (new Adverb ().Capture (3), new True ()),
                    new CrossTenseVerb (49198).Capture (4),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new OR (new Word (4259), new Word (68659)),
                            new OR (new Word (80539), new True ()),
                            new Word (676) }, -1),
                        new Word (6647),
                        new AND (new StateMachineEntry[] {
                            new OR (new Article (), new True ()),
                            new OR (
                                new OR (new Word (54292), new Word (59145), new Word (91893), new Word (76078)),
                                new True ()),
                            new OR (
                                new Word (5753), new Word (5757),
                                new Word (6158), new Word (6160),
                                new Word (41468), new Word (41476),
                                new Word (59667), new Word (59671),
                                new Word (61536), new Word (61546),
                                new Word (68580), new Word (68580).Plural (),
                                new Word (84321),
                                new Word (108514), new Word (108525)),
                            new Word (39520), new Word (50012) }, -1)).Not (),
                    new Replace (2805, "k3rrCLTUjsu/9jScI5ME1w==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2), new Element (3),
                            new Function (100, new Word (38212), 4) }, -1)) }, 2805),
                // 5
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (16), new True ()),
                    new OR (new OR (new Word (17620), new Word (71485)), new True ()),
                    new OR (new Word (75856), new Word (75860)).Capture (1),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (67897), new Word (98988), new OR (new Word (71441), new AND (new StateMachineEntry[] { new OR (new PossessiveNoun (), new Macro ("possessiveAdj")).Not (), new OR (new Adjective (), new True ()), new OR (new Word (71441), new Word (71527)) }, -1)) }, -1),
                        new AND (new StateMachineEntry[] { new Verb (), new Article (), new OR (new Word (3839), new Word (3842), new Word (71441), new Word (71527)) }, -1)).Not (),
                    new Replace (2882, "D4avzbqsMTqZjJ0RIXgvkw==",
                        new LocalMapUse (445, 1)) }, 2882),
                // 6
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new OR (new CrossTenseVerb (6956), new CrossTenseVerb (35749)),
                            new OR (new Word (4259), new Word (68659)) }, -1),
                        new True ()),
                    new CrossTenseVerb (49198).Capture (1),
                    new OR (
                        new OR (
                            new Article (),
                            new Word (91893),
                            new Word (5262), new Word (99192), new Word (98964), new Word (99402)),
                        new True ()),
                    new OR (
                        new Word (5753), new Word (5757),
                        new Word (52098), new Word (52098).Plural (),
                        new Word (59667), new Word (59671),
                        new Word (60608), new Word (60637), new Word (60637).Plural (),
                        new Word (61536), new Word (61546),
                        new Word (68580), new Word (68580).Plural (),
                        new Word (108514), new Word (108525)),
                    new Word (100172), new Word (50010).Not (),
                    new Replace (2898, "a+wl1EmHKLKXTRSeD0TZfw==",
                        new AND (new StateMachineEntry[] {
                            new Function (100, new Word (89279), 1),
                            new Word (48057),
                            new Word (100172) }, -1)) }, 2898),
                // 7
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (82090),
                    new Replace (2903, "uKY5qDrELRT/eThOLlKkiw==",
                        new Word (82923)) }, 2903),
                // 8
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new CrossTenseVerb (30933), new Word (31206), new Word (31022), new Word (29217), new Macro ("modalVerb"), new Macro ("modalNot")).Capture (1),
                    new AND (new StateMachineEntry[] {
                        new OR (new Macro ("determiner"), new True ()),
                        new OR (
                            new AND (new StateMachineEntry[] { new OR (new Adjective (), new True ()), new OR (new SingularNoun (), new PluralNoun ()) }, -1),
                            new AND (new StateMachineEntry[] { new SingularNoun (), new PluralNoun () }, -1)) }, -1).Capture (2),
                    new OR (new Adverb ().Capture (3), new True ()),
                    new Word (82131),
                    new Macro ("startnp").Capture (4),
                    new Replace (2932, "TV+I9z2EnyE9RjqG3xBAdg==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Element (2),
                            new Element (3),
                            new Word (38517),
                            new Element (4) }, -1)) }, 2932),
                // 9
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new Word (3807),
                    new Word (98988),
                    new OR (new Word (18510), new Word (40918), new Word (54292), new Word (77159)),
                    new Word (80680),
                    new OR (new Word (19479), new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (39520), new Macro ("simpleNoun") }, -1).Capture (1),
                        new True ()),
                    new OR (new Word (52721), new Word (108292), new AND (new StateMachineEntry[] { new Word (45591), new Word (9941) }, -1)).Capture (2),
                    new Replace (3112, "Cg9ljq3u5PRap6oQ3OF5Fg==",
                        new AND (new StateMachineEntry[] {
                            new Word (68281),
                            new Word (59145),
                            new Word (80672),
                            new Element (1),
                            new Element (2) }, -1)) }, 3112),
                // 10
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new Word (56530),
                        new AND (new StateMachineEntry[] { new Word (56529), new Word (106069) }, -1)),
                    new OR (new Word (41037).Capture (2), new True ()),
                    new OR (new Adverb ().Capture (1), new True ()),
                    new Word (75896),
                    new Word (98964),
                    new Replace (3669, "fRFrXIGA88FQ4zhB6GgP1A==",
                        new AND (new StateMachineEntry[] {
                            new Word (56530),
                            new LocalMapUse (571, 2),
                            new Element (1),
                            new Word (7054), new Word (98964) }, -1)) }, 3669),
                // 11
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (50064), new OR (new AND (new StateMachineEntry[] { new Word (16), new Word (67341) }, -1), new Word (95955), new Word (35356), new AND (new StateMachineEntry[] { new Word (13751), new AND (new StateMachineEntry[] { new Word (8), new Adjective () }, -1).Not () }, -1)) }, -1),
                        new AND (new StateMachineEntry[] { new Word (100172), new OR (new Word (80808), new Word (95951), new AND (new StateMachineEntry[] { new Word (78923), new Word (52881), new Word (13757) }, -1), new AND (new StateMachineEntry[] { new OR (new Word (25498), new Word (59203)), new Word (16), new Word (57824), new Word (94637), new Word (89174) }, -1), new AND (new StateMachineEntry[] { new Word (95934), new Word (99277), new Word (105763) }, -1), new AND (new StateMachineEntry[] { new OR (new Word (25498), new Word (53778), new Word (42213)), new Word (100172), new Word (98988), new Word (75195) }, -1), new AND (new StateMachineEntry[] { new Word (25498), new Word (100172), new Word (98988), new Word (18119) }, -1), new AND (new StateMachineEntry[] { new Word (90383), new Word (98988), new Word (90975), new Word (97564) }, -1)) }, -1),
                        new AND (new StateMachineEntry[] { new Word (98988), new Word (42490), new OR (new AND (new StateMachineEntry[] { new Word (67897), new Word (52881) }, -1), new True ()), new Word (52721) }, -1),
                        new Word (9323)),
                    new Word (8),
                    new Conjunction ().Not (),
                    new Replace (4111, "QpvcgKiR/oTK7tag73WI7g==",
                        new Word (91493)) }, 4111),
                // 12
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (1777), new Word (8) }, -1),
                        new True ()),
                    new Word (50064),
                    new Word (56869),
                    new Word (67897),
                    new Replace (4114, "6sCCxX3qt9YfEi9P/Sebfw==",
                        new AND (new StateMachineEntry[] { new Word (9772), new Word (67897) }, -1)) }, 4114),
                // 13
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (59516),
                    new OR (
                        new Word (7751),
                        new Word (7750), new Word (62256), new Word (87986), new Word (82473), new Word (5585), new Word (5948),
                        new Word (67517), new Word (67517).Plural (),
                        new Word (67042), new Word (51210),
                        new Word (76209),
                        new Word (28598),
                        new AND (new StateMachineEntry[] { new Word (37587), new Word (8061) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Word (7484), new Word (7485)), new Word (37587) }, -1),
                        new Word (82639), new Word (82639).Plural (),
                        new AND (new StateMachineEntry[] { new OR (new Adjective (), new True ()), new OR (new Word (82639), new Word (82639).Plural (), new Word (67517), new Word (67517).Plural ()) }, -1),
                        new AND (new StateMachineEntry[] { new SingularNoun (), new OR (new Word (82639), new Word (82639).Plural (), new Word (67517), new Word (67517).Plural ()) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Adjective (), new SingularNoun ()), new SingularNoun (), new OR (new Word (82639), new Word (82639).Plural (), new Word (67517), new Word (67517).Plural ()) }, -1),
                        new AND (new StateMachineEntry[] { new Word (98679), new Word (77319).Plural () }, -1),
                        new Word (82468),
                        new Word (80541),
                        new Word (100172)
                    ).Not (),
                    new Replace (4188, "V9s/fc05CiG452gwiixC9Q==",
                        new Word (82638)) }, 4188),
                // 14
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new OR (new Article (), new PossessiveNoun (), new Macro ("possessiveAdj"), new Preposition ()),
                        new Macro ("simpleNoun") }, -1).Capture (1),
                    new OR (
                        new OR (new Word (19818), new Word (41937), new Word (13908), new Word (27213), new Word (89919), new Word (74467), new Word (80608), new Word (102044), new Word (53863), new Word (27213), new Word (40861), new Word (17621), new Word (36499)),
                        new True ()),
                    new Word (89284),
                    new OR (
                        new OR (new Word (19818), new Word (41937), new Word (13908), new Word (27213), new Word (89919), new Word (74467), new Word (80608), new Word (102044), new Word (53863), new Word (27213), new Word (40861), new Word (17621), new Word (36499)),
                        new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new Word (46510), new Word (99114)).Capture (2) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Word (46499), new Word (99102), new Word (100172)).Capture (3) }, -1)),
                    new Replace (4452, "+Mv2feDOTqnUF5mNvX0m4g==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (89305),
                            new LocalMapUse (677, 2),
                            new Element (3) }, -1)) }, 4452),
                // 15
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new AND (new StateMachineEntry[] { new Word (1385).Capture (12), new Word (8) }, -1), new True ()),
                    new AND (new StateMachineEntry[] {
                        new AND (new StateMachineEntry[] { m_lists [90] }, -1),
                        new OR (new AND (new StateMachineEntry[] { new Preposition (), new Macro ("simpleNoun") }, -1), new True ()) }, -1).Capture (7),
                    new OR (new OR (new Word (98964), new Word (109066)).Capture (6), new True ()),
                    new OR (
                        new OR (new Word (19818), new Word (41937), new Word (13908), new Word (27213), new Word (89919), new Word (74467), new Word (80608), new Word (102044), new Word (53863), new Word (27213), new Word (40861), new Word (17621), new Word (36499)),
                        new True ()),
                    new Macro ("adverbList").Capture (4),
                    new OR (
                        new Macro ("modalVerb").Capture (8),
                        new True ()),
                    new OR (new OR (new Word (41037), new Word (1385)).Capture (10), new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new CrossTenseVerb (45709).Capture (1),
                            new OR (new OR (new Word (41037), new Word (1385)).Capture (11), new True ()),
                            new OR (
                                new OR (new Word (19818), new Word (41937), new Word (13908), new Word (27213), new Word (89919), new Word (74467), new Word (80608), new Word (102044), new Word (53863), new Word (27213), new Word (40861), new Word (17621), new Word (36499)),
                                new True ()),
                            new OR (new Word (66989).Capture (2), new True ()) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Word (45714), new Word (45609), new Word (44702)).Capture (3) }, -1)
                    ),
                    new OR (new Adverb ().Capture (5), new True ()),
                    new Word (89284),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new AND (new StateMachineEntry[] { new Word (98988), new Word (36886) }, -1), new True ()), new Word (98964).Capture (9) }, -1),
                        new True ()),
                    new Replace (4459, "URhVVfm3CeD0ayUg+JOfcg==",
                        new AND (new StateMachineEntry[] {
                            new Element (7), new Element (6), new Element (4), new Element (8),
                            new LocalMapUse (679, 10), new Element (1), new LocalMapUse (679, 12), new LocalMapUse (679, 11),
                            new Element (2), new Element (3), new Element (5), new Word (89305), new Element (9) }, -1)) }, 4459),
                // 16
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (
                        new Word (93039),
                        new Word (93041),
                        new Word (93045),
                        new Word (93047)).Capture (1),
                    new Replace (4528,
                        "zexc9QXG1ITBGwb66CP80Q==",
                        new LocalMapUse (695, 1)) }, 4528),
                // 17
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (new PossessiveNoun (), new Word (38360), new Word (38362), new Word (38383), new Word (38385)).Not (),
                    new OR (new Word (38359), new Word (38361)).Capture (1),
                    new AND (new StateMachineEntry[] {
                        new OR (new Word (4259), new Word (68659)),
                        new OR (new Word (109875), new Word (38384)) }, -1).Not (),
                    new Replace (4565,
                        "4s6384bbQz106Pha0lXEJg==",
                        new LocalMapUse (702, 1)) }, 4565),
                // 18
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (new Word (91493), new True ()),
                    new Word (6647),
                    new Word (95709),
                    new Word (8),
                    new Conjunction ().Not (),
                    new Replace (4596, "XPUp6w5L9DBW0MMO5E1xaQ==",
                        new Word (91493)) }, 4596),
                // 19
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new Word (100172),
                    new OR (new Word (76994), new Word (94583)),
                    new Word (66261).Not (),
                    new OR (new Word (95709), new True ()),
                    new OR (new Macro ("determiner"), new True ()),
                    new OR (
                        new OR (new Word (1384), new Word (21331), new Word (22677), new Word (22674), new Word (22672), new Word (29776), new Word (33073), new Word (40413), new Word (41037), new Word (42713), new Word (43752), new Word (50820), new Word (55613), new Word (57898), new Word (57853), new Word (57857), new Word (61696), new Word (59185), new Word (76078), new Word (88181), new Word (95536), new Word (103131), new Word (103958), new Word (106612), new Word (110108), new Word (48151), new Word (80570), new Word (89691), new Word (93864), new Word (42351), new Word (101454), new Word (36688)),
                        new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new Word (51227), new Word (51227).Plural ()), new OR (new Word (4259), new Word (68659)) }, -1),
                        new True ()),
                    new OR (new Word (50805), new Word (50805).Plural ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new Word (4259), new Word (68659)), new OR (new Word (51227), new Word (51227).Plural ()) }, -1),
                        new True ()),
                    new Word (8),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (50064), new Word (98988), new Word (41095) }, -1),
                        new Word (98964),
                        new Word (109066),
                        new Word (67897),
                        new Word (40617),
                        new Word (2181),
                        new Word (10701),
                        new Word (3807),
                        new Word (56948),
                        new Word (95709),
                        new Word (6647),
                        new AND (new StateMachineEntry[] { new PastParticiple (), new Word (15035) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new PresentParticiple () }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Word (4259), new Word (68659)), new OR (new SingularNoun (), new AND (new StateMachineEntry[] { new OR (new Adjective (), new True ()), new OR (new SingularNoun (), new PluralNoun ()) }, -1)) }, -1)
                    ).Not (),
                    new Replace (4675, "nYxX/o+quV9Ylvkjjj33Aw==",
                        new AND (new StateMachineEntry[] {
                            new Word (100172),
                            new Word (54150),
                            new Word (99277),
                            new Word (36978),
                            new Word (8) }, -1)) }, 4675),
                // 20
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new CrossTenseVerb (79270).Capture (1),
                    new Replace (4832, "g5fDVMtUAKkqGsu27RPdbA==",
                        new Function (100, new Word (60602), 1)) }, 4832),
                // 21
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new AND (new StateMachineEntry[] { new Adverb (), new OR (new Word (8), new True ()) }, -1).Capture (1),
                    new Word (34461),
                    new Word (98964),
                    new OR (new Preposition (), new Punctuation (), new Conjunction ()).Not (),
                    new Replace (4897, "w8wW/ZDFeL3I+P1STQ/L/w==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (59203),
                            new Word (96379) }, -1)) }, 4897),
                // 22
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (66989).Capture (2), new True ()),
                    new Word (59746),
                    new OR (
                        new Conjunction (),
                        new Preposition (),
                        new AND (new StateMachineEntry[] { new OR (new AND (new StateMachineEntry[] { new Word (50064), new Word (68750) }, -1), new True ()), new Word (100172) }, -1),
                        new Word (8),
                        new Word (10),
                        new Word (12)
                    ).Capture (1),
                    new Replace (
                        4921,
                        "3qiSa+yT4+rFhd5Y2lercA==",
                        new AND (new StateMachineEntry[] {
                            new Element (2),
                            new Word (58931),
                            new Element (1) }, -1)) }, 4921),
                // 23
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new Word (67897),
                    new OR (new Word (98988), new True ()),
                    new OR (
                        new Word (22368), new Word (24576), new Word (24863), new Word (35358), new Word (40918), new Word (43752), new Word (46806), new Word (54292), new Word (59185), new Word (71171), new Word (74366), new Word (77109), new Word (77488), new Word (89691), new Word (92471), new Word (106166), new Word (107534),
                        new Word (34368), new Word (48151), new Word (49565), new Word (71485), new Word (101454)
                    ).Capture (2),
                    new Word (49907),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new OR (new Word (52721), new Word (6157), new Word (108292), new Word (108893)),
                            new OR (new Word (66989), new True ()) }, -1),
                        new Word (52770), new Word (6166), new Word (108328), new Word (108894)
                    ).Capture (1),
                    new Replace (5086, "X+vj9dPTemNUVZ6it0PrqA==",
                        new AND (new StateMachineEntry[] {
                            new LocalMapUse (781, 2),
                            new Word (49908),
                            new Element (1) }, -1)) }, 5086),
                // 24
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (3981),
                    new Word (749),
                    new OR (new Word (36886), new Word (36886).Plural ()).Not (),
                    new OR (new SingularNoun (), new PluralNoun ()).Capture (1),
                    new Replace (5291, "7t159UfdmzrbPxUn5nwf9Q==",
                        new AND (new StateMachineEntry[] { new Word (16), new Word (95666), new Element (1) }, -1)) }, 5291),
                // 25
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (3981),
                    new Word (7861),
                    new Replace (5463, "F2N/GfGlIawFzv+nO0X+xg==",
                        new AND (new StateMachineEntry[] { new Word (16), new Word (16211) }, -1)) }, 5463),
                // 26
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (new Macro ("deletableIntro"), new True ()),
                    new OR (
                        new OR (new AND (new StateMachineEntry[] { new AND (new StateMachineEntry[] { m_lists [99] }, -1), new OR (new Word (8), new True ()) }, -1),
                               new AND (new StateMachineEntry[] { new OR (new AND (new StateMachineEntry[] { new Preposition (), new Macro ("nounPhrase") }, -1), new Adverb ()), new Word (8) }, -1))
                        .Capture (2), new True ()),
                    new Word (6647),
                    new Word (37181),
                    new Word (6647),
                    new Macro ("subjectivePronoun").Not (),
                    new Macro ("nounPhrase").Capture (1),
                    new OR (new Word (42961), new Word (43050), new Word (108891)),
                    new Word (8),
                    new Replace (6609, "9XWKZVY9hhmjgD180BDiLw==",
                        new AND (new StateMachineEntry[] {
                            new Element (2),
                            new Word (6647), new Word (39520), new Element (1),
                            new Word (8) }, -1)) }, 6609),
                // 27
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new OR (new CrossTenseVerb (45709), new True ()),
                        new Macro ("toBeVerb") }, -1).Capture (1),
                    new Word (67583),
                    new Replace (7036, "nOEscmW1DqStIQhaikHYyA==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (87381) }, -1)) }, 7036),
                // 28
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new Word (2419), new Word (2420), new Word (6234), new Word (6234).Plural (), new Word (26455), new Word (26463), new Word (85292), new Word (85298), new Word (101410), new Word (101410).Plural ()
                        ).Capture (1),
                    new OR (new Word (8), new True ()),
                    new OR (new OR (new Word (98964), new Word (109066)).Capture (2), new True ()),
                    new OR (
                        new Macro ("nounPhrase"),
                        new AND (new StateMachineEntry[] { new OR (new CrossTenseVerb (45709), new True ()), new Macro ("toBeVerb") }, -1)).Capture (3),
                    new OR (new CrossTenseVerb (45709), new True ()),
                    new OR (new Adverb ().Capture (4), new True ()),
                    new CrossTenseVerb (38194).Capture (5),
                    new Replace (7105, "+W4yqAqSmgk4eU1LghOOBw==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Element (2),
                            new Element (3),
                            new Element (4),
                            new Function (100, new Word (59203), 5) }, -1)) }, 7105),
                // 29
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (9987), new Word (2142), new Word (109043), new Word (105567), new Word (68266)),
                    new OR (new Article (), new True ()),
                    new OR (new Adjective (), new True ()),
                    new OR (
                        new Word (7574), new Word (7587), new Word (30985), new Word (30991),
                        new Word (59762), new Word (59762).Plural (),
                        new Word (82467), new Word (82474),
                        new Word (101033), new Word (101034)),
                    new OR (new Macro ("prepositionalPhrase"), new True ()),
                    new OR (new CrossTenseVerb (45709).Capture (1), new True ()),
                    new Macro ("toBeVerb").Capture (2),
                    new OR (new Adverb ().Capture (3), new True ()),
                    new Word (38195),
                    new Replace (7106, "SIZ9huLizl0tJC+7YwySdQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2), new Element (3),
                            new Word (31220) }, -1)) }, 7106),
                // 30
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new CrossTenseVerb (38194).Capture (1),
                    new Article ().Capture (2),
                    new OR (new Adjective ().Bounds (1, 10).Capture (3), new True ()),
                    new OR (
                        new Word (2419),
                        new Word (2420),
                        new Word (26455),
                        new Word (26463),
                        new Word (85292),
                        new Word (85298),
                        new Word (101410), new Word (101410).Plural ()
                    ).Capture (4),
                    new Replace (7110, "1YLZbYyqBLCy7nKeZ+fgZA==",
                        new AND (new StateMachineEntry[] {
                            new Function (100, new Word (59203), 1),
                            new Element (2),
                            new Element (3),
                            new Element (4) }, -1)) }, 7110),
                // 31
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Verb (),
                    new OR (new Word (109733), new True ()),
                    new AND (new StateMachineEntry[] {
                        new OR (new OR (new Word (3981), new Word (3981)), new True ()),
                        new OR (new OR (new Word (43752), new Word (55613), new Word (70197), new Word (88775), new Word (106612)), new True ()),
                        new Word (516), new Word (67897) }, -1).Cut (),
                    new Word (17177),
                    new Cut (7150, "M2hVm6kpeH1nBB0xDNrHng==") }, 7150),
                // 32
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new OR (
                            new AND (new StateMachineEntry[] { new Preposition ().Capture (7) }, -1),
                            new AND (new StateMachineEntry[] {
                                new OR (new Word (98964), new True ()),
                                new OR (new Macro ("possessiveAdj").Capture (2), new True ()),
                                new OR (new Macro ("simpleNoun").Capture (3), new True ()),
                                new OR (new Preposition ().Capture (8), new True ()) }, -1)
                       ),
                       new True ()),
                    new CrossTenseVerb (39761).Capture (4),
                    new OR (new OR (new Macro ("possessiveAdj"), new Macro ("possessiveAdj"), new Article ()).Capture (5), new True ()),
                    new OR (new Word (106379).Capture (9), new True ()),
                    new OR (new Word (83799), new Word (83827), new Word (83297)).Capture (6),
                    new AND (new StateMachineEntry[] {
                        new Word (100172),
                        new OR (new Word (101530), new Word (5562), new Word (23668), new Word (77228), new AND (new StateMachineEntry[] { new OR (new Word (47053), new True ()), new OR (new AND (new StateMachineEntry[] { new Word (16), new Word (55939) }, -1), new AND (new StateMachineEntry[] { new Word (3981), new Word (7484) }, -1)) }, -1), new Word (82510), new Word (95757), new Word (38091), new Word (87362)) }, -1).Not (),
                    new Replace (
                        7243,
                        "S70BXheqzurpBdGm7lbo6g==",
                        new AND (new StateMachineEntry[] {
                            new Element (2), new Element (3), new Element (7), new Element (8),
                            new Function (100, new Word (58028), 4), new Element (5), new Element (9), new Element (6) }, -1)) }, 7243),
                // 33
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Macro ("modalVerb").Capture (7), new True ()),
                    new OR (new CrossTenseVerb (45709).Capture (1), new True ()),
                    new OR (new Adverb ().Capture (2), new True ()),
                    new OR (new Macro ("toBeVerb").Capture (3), new True ()),
                    new OR (new Adverb ().Capture (4), new True ()),
                    new CrossTenseVerb (41018).Capture (5),
                    new Macro ("simpleNoun").Capture (6),
                    new Word (100172),
                    new Infinitive ().Not (),
                    new Replace (7253, "j6Q/NSmWKBuS2XcSc9YLng==",
                        new AND (new StateMachineEntry[] {
                            new Element (7), new Element (1), new Element (2), new Element (3), new Element (4),
                            new Function (100, new Word (42496), 5), new Element (6), new Word (100172) }, -1)) }, 7253),
                // 34
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Macro ("modalVerb").Capture (1), new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new CrossTenseVerb (45709), new Word (9941) }, -1),
                        new Macro ("toBeVerb"),
                        new CrossTenseVerb (45709),
                        new Punctuation (),
                        new AND (new StateMachineEntry[] { new Article (), new OR (new Macro ("adjectivePhrase"), new True ()), new Noun () }, -1)
                    ).Capture (2),
                    new Word (41019),
                    new Word (100172),
                    new Infinitive ().Not (),
                    new Replace (7254, "uoKjCv1WtX87w2+VedvgMA==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2),
                            new Word (42500), new Word (100172) }, -1)) }, 7254),
                // 35
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new CrossTenseVerb (62252),
                    new Macro ("simpleNoun").Capture (1),
                    new Conjunction ().Capture (2),
                    new OR (
                        new OR (new Word (1385), new Word (89934), new Word (3376), new Word (41037)),
                        new True ()),
                    new OR (new Adverb ().Capture (3), new True ()),
                    new CrossTenseVerb (81369).Capture (4),
                    new Macro ("startnp").Capture (5),
                    new Replace (7275, "mMoUZ2AO/nTBMwxgAp4h4A==",
                        new AND (new StateMachineEntry[] {
                            new Element (3), new Element (4),
                            new Element (1), new Element (2), new Element (5) }, -1)) }, 7275),
                // 36
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new CrossTenseVerb (81369),
                    new Macro ("simpleNoun"), new Conjunction (),
                    new AND (new StateMachineEntry[] {
                        new OR (new Adverb (), new True ()),
                        new CrossTenseVerb (62252) }, -1).Cut (),
                    new OR (new AND (new StateMachineEntry[] { new Preposition (), new Macro ("simpleNoun") }, -1), new True ()),
                    new Macro ("startnp"),
                    new Cut (7276, "s4U1hm4mx7yVXIHODsU8KQ==") }, 7276),
                // 37
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new Word (99348), new Word (98964), new Word (98988), new Word (16), new Word (3981), new PossessiveNoun (), new Macro ("possessiveAdj")).Capture (1),
                    new OR (new Word (50077), new AND (new StateMachineEntry[] { new Word (50064), new Word (71441) }, -1)).Not (),
                    new OR (new Adjective ().Capture (2), new True ()),
                    new Word (62959),
                    new OR (new Word (50077), new AND (new StateMachineEntry[] { new Word (50064), new Word (71441) }, -1)).Not (),
                    new Replace (7279, "qAynweotHgH0kj+KxoXsFw==",
                        new AND (new StateMachineEntry[] { new Element (1), new Element (2), new Word (17908) }, -1)) }, 7279),
                // 38
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new CrossTenseVerb (45709),
                        new AND (new StateMachineEntry[] { new OR (new CrossTenseVerb (45709), new True ()), new Macro ("toBeVerb"), new OR (new Word (66989), new True ()) }, -1)
                    ).Capture (1),
                    new OR (new Adverb ().Capture (2), new True ()),
                    new Word (757),
                    new Word (109733).Not (),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new Article (), new True ()), new OR (new SingularNoun (), new PluralNoun ()) }, -1),
                        new Macro ("objectivePronoun")).Capture (3),
                    new Replace (7417, "rzlgkXrLSoUcBzYKF5sRKw==",
                        new AND (new StateMachineEntry[] { new Element (1), new Element (2), new Word (42500), new Word (100172), new Element (3) }, -1)) }, 7417),
                // 39
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Macro ("toBeVerb").Capture (1),
                    new Word (50064),
                    new Word (754),
                    new Word (109733).Capture (2),
                    new Replace (7423, "jbLnlD9YGOKrkKfGNTiwlw==",
                        new AND (new StateMachineEntry[] { new Function (100, new Word (2408), 1), new Element (2) }, -1)) }, 7423),
                // 40
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new AND (new StateMachineEntry[] { new OR (new Word (35039), new Word (56948)), new OR (new Word (4259), new Word (68659)) }, -1),
                        new True ()),
                    new OR (new OR (new Word (107440), new Word (65289), new Word (95538), new Word (3296)).Capture (1), new True ()),
                    new OR (new OR (new Word (21544), new Word (35360), new Word (35932), new Word (36689), new Word (40922), new Word (46903), new Word (72588)), new True ()),
                    new Word (49189),
                    new Word (100172),
                    new Replace (7715, "7Q4TpXuwYqgNjA7J7r7aLg==",
                        new AND (new StateMachineEntry[] { new LocalMapUse (1066, 1), new Word (98988), new Word (85486), new Word (6647) }, -1)) }, 7715),
                // 41
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new OR (new Word (93202), new Word (18527)),
                        new Word (96318) }, -1).Capture (1),
                    new Word (6456),
                    new Replace (7767, "1XwC5pnvan/ruKvAkzU+vw==",
                        new AND (new StateMachineEntry[] { new Element (1), new Word (26559).Plural () }, -1)) }, 7767),
                // 42
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (7220), new Word (50064), new Word (68247)),
                    new OR (new AND (new StateMachineEntry[] { new Word (16), new Word (37881) }, -1), new Word (91893)),
                    new OR (
                        new Word (16720), new Word (19417), new Word (51532), new Word (67684), new Word (75213), new Word (90173).Plural ()),
                    new OR (
                        new Macro ("modalVerb"), new Verb (), new Conjunction (), new Noun (), new Pronoun (), new Macro ("startnp"),
                        new AND (new StateMachineEntry[] { new OR (new Word (8), new True ()), new OR (new Word (56948), new Word (95709), new Word (109066), new Word (6647)) }, -1)).Not (),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (10), new Word (76064) }, -1),
                        new Word (76064).Not ()).Capture (1),
                    new Replace (7921, "q6ptxfMgOStUNIOAhJfeRw==",
                        new AND (new StateMachineEntry[] { new Word (91908), new Element (1) }, -1)) }, 7921),
                // 43
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Preposition (), new CrossTenseVerb (94583), new CrossTenseVerb (17256), new CrossTenseVerb (45049), new CrossTenseVerb (33974)).Capture (1),
                    new Word (98988),
                    new OR (new Word (59218), new Word (59749), new Word (59745)),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new OR (new Word (4259), new Word (68659)).Capture (2),
                            new OR (
                                new AND (new StateMachineEntry[] {
                                    new OR (new Word (98988), new True ()),
                                    new OR (new Word (24312), new Word (28759), new Word (30731), new Word (36453), new Word (39887), new Word (49911), new Word (76751), new Word (77415), new Word (85292), new Word (85298)).Capture (4) }, -1),
                                new AND (new StateMachineEntry[] { new Infinitive ().Capture (5) }, -1),
                                new AND (new StateMachineEntry[] {
                                    new OR (new Word (98988).Capture (6), new True ()),
                                    new OR (new SingularNoun (), new PresentParticiple ()).Capture (3) }, -1)) }, -1),
                        new True ()),
                    new Word (67897),
                    new Replace (8007, "NKJngQvO4GXn9wzRd3zZrQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (59218),
                            new Element (2),
                            new LocalMapUse (1095, 4),
                            new Function (204, new Element (5), -1),
                            new Element (6),
                            new Element (3) }, -1)) }, 8007),
                // 44
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Preposition (), new CrossTenseVerb (94583), new CrossTenseVerb (17256), new CrossTenseVerb (45049), new CrossTenseVerb (33974)).Capture (1),
                    new OR (new Word (98988), new True ()),
                    new OR (
                        new AND (new StateMachineEntry[] { new Word (59745).Not (), new Infinitive ().Capture (4) }, -1),
                        new AND (new StateMachineEntry[] { new OR (new Word (24312), new Word (28759), new Word (30731), new Word (36453), new Word (39887), new Word (49911), new Word (76751), new Word (77415), new Word (85292), new Word (85298)).Capture (2) }, -1)),
                    new OR (new Word (4259), new Word (68659)).Capture (3),
                    new OR (new Word (98988), new True ()),
                    new OR (new Word (59218), new Word (59749), new Word (59745)),
                    new Word (67897),
                    new Replace (8115, "8tmushwviCYrkOMVBWFR1w==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Function (204, new Element (4), -1),
                            new LocalMapUse (1113, 2),
                            new Element (3),
                            new Word (59218) }, -1)) }, 8115),
                // 45
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Verb ().Capture (1),
                    new OR (
                        new OR (
                            new AND (new StateMachineEntry[] { new Adjective (), new Macro ("nounPhrase") }, -1),
                            new Macro ("nounPhrase")).Capture (2),
                            new True ()),
                    new OR (new Word (8), new True ()),
                    new Word (2749),
                    new OR (new Word (68367), new Word (91911), new Word (90744)).Not (),
                    new OR (new Word (3113), new Word (35179), new Word (90896)).Capture (3),
                    new OR (new Word (8), new True ()),
                    new Replace (8276, "qQdDDoRrCd9f0gkrIhxjFw==",
                        new AND (new StateMachineEntry[] {
                            new Element (3),
                            new Element (1),
                            new Element (2) }, -1)) }, 8276),
                // 46
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (109341), new Word (109280), new Word (109043)).Capture (4),
                    new OR (new Word (110167), new Word (15745), new Word (23651), new Word (109456)).Capture (3),
                    new OR (new Macro ("subjectivePronoun"), new Macro ("nounPhrase")).Capture (1),
                    new Word (66989),
                    new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new Infinitive () }, -1).Capture (2),
                    new Replace (8711, "/+iv8ZQOWB5ZOrR3vdwFCQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (4),
                            new LocalMapUse (1204, 3),
                            new Element (1),
                            new Element (2) }, -1)) }, 8711),
                // 47
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (new Word (110167), new Word (15745), new Word (23651), new Word (109456)).Capture (3),
                    new OR (new Macro ("subjectivePronoun"), new Macro ("nounPhrase")).Capture (1),
                    new Word (66989),
                    new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new Infinitive () }, -1).Capture (2),
                    new Replace (8712, "hvNJyUghqNoJFNu4dwN+Hg==",
                        new AND (new StateMachineEntry[] {
                            new LocalMapUse (1205, 3),
                            new Element (1),
                            new Element (2) }, -1)) }, 8712),
                // 48
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (31020), new Word (30933), new Word (29190)).Capture (3),
                    new Adverb ().Not (),
                    new OR (new Macro ("subjectivePronoun"), new Macro ("nounPhrase")).Capture (1),
                    new Word (66989),
                    new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new Infinitive () }, -1).Capture (2),
                    new Replace (8713, "Wt3jxtvByIe405d9Tdwfuw==",
                        new AND (new StateMachineEntry[] {
                            new LocalMapUse (1206, 3),
                            new Element (1),
                            new Element (2) }, -1)) }, 8713),
                // 49
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new Word (1385),
                    new OR (new Word (8), new True ()),
                    new OR (
                        new Preposition (), new Word (100172), new Conjunction (),
                        new PastParticiple (),
                        new Word (68367), new Word (53863), new Word (89919), new Word (61214), new Word (66261), new Word (66568), new Word (67026), new Word (66300)).Not (),
                    new AND (new StateMachineEntry[] {
                        new OR (new Macro ("nounPhrase"), new Macro ("subjectivePronoun")),
                        new OR (
                            new AND (new StateMachineEntry[] {
                                new OR (new Word (4259), new Word (68659)),
                                new OR (new Macro ("nounPhrase"), new Macro ("subjectivePronoun")) }, -1)
                           , new True ()) }, -1).Capture (1),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new Macro ("toBeVerb").Capture (2),
                            new OR (new Word (3376), new True ()),
                            new OR (new Word (66989), new Word (35821)).Not (),
                            new OR (new Word (3376), new True ()) }, -1),
                        new AND (new StateMachineEntry[] {
                            new OR (new Macro ("modalVerb").Capture (5), new True ()),
                            new OR (new Word (66989), new Word (35821)).Not (),
                            new CrossTenseVerb (45709).Capture (3),
                            new OR (new Word (66989), new Word (35821)).Not (),
                            new OR (new Word (3376), new True ()),
                            new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new PastParticiple () }, -1).Capture (4) }, -1)
                   ),
                    new Replace (8715, "Vd4S1D3OBEwm+4nAKP0yIQ==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Element (2),
                            new Element (5),
                            new Element (3),
                            new Word (3376),
                            new Element (4) }, -1)) }, 8715),
                // 50
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (new OR (new Word (65545), new Word (76661), new Word (65278), new Word (65277), new Word (4244), new Word (77122)).Capture (2), new True ()),
                    new Word (59451),
                    new OR (
                       new SingularNoun (), new PluralNoun (), new Punctuation (),
                       new Preposition (),
                       new Word (109280), new Word (6647)).Not (),
                    new AND (new StateMachineEntry[] {
                        new OR (new Adverb (), new True ()),
                        new OR (new Macro ("modalVerb"), new Macro ("modalNot"), new Past ()) }, -1).Capture (1),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new OR (new Word (66989), new True ()),
                            new OR (new Adverb (), new True ()),
                            new OR (
                                new OR (
                                    new AND (new StateMachineEntry[] { new Word (45709), new OR (new Adverb (), new True ()), new PastParticiple () }, -1),
                                    new Infinitive ()),
                                new True ()),
                            new OR (new Adverb (), new True ()),
                            new OR (new OR (new Word (100172), new Preposition ()), new True ()),
                            new OR (new Word (47074), new Word (46965)) }, -1),
                       new AND (new StateMachineEntry[] {
                           new Macro ("simpleNoun"),
                           new OR (new Preposition (), new True ()),
                           new OR (new Word (47074), new Word (46965)) }, -1),
                       new AND (new StateMachineEntry[] {
                           new OR (
                               new AND (new StateMachineEntry[] {
                                   new Word (100172),
                                   new OR (new Adverb (), new True ()),
                                   new OR (new Infinitive (), new True ()) }, -1),
                               new AND (new StateMachineEntry[] { new OR (new Adverb (), new True ()), new PresentParticiple () }, -1),
                               new Preposition ()),
                           new OR (new Word (47074), new Word (46965)) }, -1),
                       new AND (new StateMachineEntry[] {
                           new OR (new Preposition (), new True ()),
                           new Macro ("simpleNoun"),
                           new OR (
                               new Word (98964),
                               new Word (109066),
                               new Word (109305),
                               new Word (12),
                               new AND (new StateMachineEntry[] { new Word (8), new OR (new OR (new Word (4259), new Word (68659)), new True ()) }, -1)),
                           new Word (45805) }, -1),
                       new AND (new StateMachineEntry[] {
                           new OR (new Word (66989), new True ()),
                           new OR (new Adverb (), new True ()),
                           new OR (
                               new OR (
                                   new AND (new StateMachineEntry[] { new Word (45709), new OR (new Adverb (), new True ()), new PastParticiple () }, -1),
                                   new Infinitive ()),
                               new True ()),
                           new OR (new Macro ("simpleNoun"), new True ()),
                           new OR (
                               new Word (98964),
                               new Word (109066),
                               new Word (109305)),
                           new Word (45805) }, -1)
                    ).Not (),
                    new Replace (8723, "GGxNuB7GBjxv7mswOceU4w==",
                        new AND (new StateMachineEntry[] { new Element (2), new Word (72435), new Element (1) }, -1)) }, 8723),
                // 51
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (28465),
                    new Word (98988),
                    new Word (36886),
                    new OR (new Word (98964), new True ()),
                    new Preposition ().Not (),
                    new Replace (8977, "UQuCOZzkMibMBzXxgipoRw==",
                        new AND (new StateMachineEntry[] { new Word (35793), new Word (99405) }, -1)) }, 8977),
                // 52
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Word (35184),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (1),
                    new Replace (9031, "8sLAuqi40euSfzZQb/LhhQ==",
                        new AND (new StateMachineEntry[] { new Word (52721), new Word (110291), new Word (100172), new Function (200, new Element (1), -1) }, -1)) }, 9031),
                // 53
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new AND (new StateMachineEntry[] {
                            new Macro ("modalVerb"),
                            new OR (new Word (66989), new True ()) }, -1),
                        new Macro ("modalNot"),
                        new Word (100172)).Capture (1),
                    new OR (new Adverb ().Capture (2), new True ()),
                    new Word (35167),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (3),
                    new Replace (9032, "Cs3qtxpxzUYZUkq3olnLSg==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Element (2),
                            new Word (110300),
                            new Function (200, new Element (3), -1) }, -1)) }, 9032),
                // 54
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (45709), new Word (45591), new Word (44692)).Capture (1),
                    new OR (new Adverb ().Capture (2), new True ()),
                    new Word (35175),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (3),
                    new Replace (9033, "WPANbJZCSyz3xp+6biFvfQ==",
                        new AND (new StateMachineEntry[] {
                            new LocalMapUse (1241, 1),
                            new Element (2),
                            new Word (110291), new Word (100172), new Function (200, new Element (3), -1) }, -1)) }, 9033),
                // 55
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (
                        new CrossTenseVerb (30933), new Word (31206), new Word (31022), new Word (29217), new Macro ("modalVerb"), new Macro ("modalNot")).Capture (1),
                    new Macro ("nounPhrase").Capture (2),
                    new OR (new Word (66989).Capture (3), new True ()),
                    new Word (35167),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (4),
                    new Replace (9034, "DJPEFROFPZvZQw3UCbcZnA==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2), new Element (3),
                            new Word (59203), new Word (16), new Word (62726),
                            new Word (15035),
                            new Element (4) }, -1)) }, 9034),
                // 56
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (45709), new Word (45591), new Word (44692), new Word (45714), new Word (45609), new Word (44702)).Capture (1),
                    new Macro ("nounPhrase").Capture (2),
                    new OR (new Word (66989).Capture (5), new True ()),
                    new OR (new Adverb ().Capture (3), new True ()),
                    new Word (35175),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (4),
                    new Replace (9035, "5cGCUJUd8hZC7tfZIpwTuA==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2), new Element (5), new Element (3),
                            new Word (58931),
                            new Word (16),
                            new Word (62726),
                            new Word (15035),
                            new Element (4) }, -1)) }, 9035),
                // 57
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new OR (new Word (110813), new Word (108532), new Word (99211), new PluralNoun ()).Capture (1),
                    new OR (new Adverb ().Capture (2), new True ()),
                    new Word (35167),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374)).Not (),
                    new PresentParticiple ().Capture (3),
                    new Replace (9036, "pl4T7yTqmLXBmmidfzE+OA==",
                        new AND (new StateMachineEntry[] {
                            new Element (1), new Element (2),
                            new Word (6157),
                            new Word (110291), new Word (100172), new Function (200, new Element (3), -1) }, -1)) }, 9036),
                // 58
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new PluralNoun (),
                        new OR (new Preposition (), new AND (new StateMachineEntry[] { new PastParticiple (), new Preposition () }, -1)),
                        new OR (new Macro ("determiner"), new True ()),
                        new OR (new SingularNoun (), new AND (new StateMachineEntry[] { new Adjective (), new SingularNoun () }, -1)),
                        new OR (new SingularNoun (), new True ()),
                        new OR (new Adverb (), new True ()) }, -1).Capture (1),
                    new Word (35175),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (2),
                    new Replace (9153, "heagqEyhF0DhQAsE9fwejw==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (108893),
                            new Word (110291), new Word (100172), new Function (200, new Element (2), -1) }, -1)) }, 9153),
                // 59
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new AND (new StateMachineEntry[] {
                        new SingularNoun (),
                        new OR (new Preposition (), new AND (new StateMachineEntry[] { new PastParticiple (), new Preposition () }, -1)),
                        new OR (new Macro ("determiner"), new True ()),
                        new OR (new Adjective (), new True ()),
                        new OR (new SingularNoun (), new True ()),
                        new OR (new SingularNoun (), new True ()),
                        new PluralNoun (),
                        new OR (new Adverb (), new True ()) }, -1).Capture (1),
                    new Word (35175),
                    new Word (50064),
                    new OR (new Word (10115), new Word (87374), new Word (36962)).Not (),
                    new PresentParticiple ().Capture (2),
                    new Replace (9154, "BNAALf+fg6CqVNmFC2dw/Q==",
                        new AND (new StateMachineEntry[] {
                            new Element (1),
                            new Word (108292),
                            new Word (110291), new Word (100172), new Function (200, new Element (2), -1) }, -1)) }, 9154),
                // 60
                new AND (new StateMachineEntry[] {
                    new Enabled (),
                    new Bos (),
                    new OR (
                        new PossessiveNoun (),
                        new Word (110068), new Word (110073), new Word (110089), new Word (110091)).Not (),
                    new OR (new Word (110067), new Word (110072)).Capture (1),
                    new AND (new StateMachineEntry[] { new OR (new Word (4259), new Word (68659)), new OR (new Word (109875), new Word (110090)) }, -1).Not (),
                    new Replace (9215, "wOHjRbGTHYTJKPgbLt4PDA==",
                       new LocalMapUse (1265, 1)) }, 9215)
            };
            // The whole array goes into one OR node, which becomes the method's only result, so
            // every rule above is reachable through that single entry. Rules shared with other
            // State.* builders, such as the Macro names "simpleNoun", "startnp" or "nounPhrase",
            // are resolved by name, so renaming a macro elsewhere silently changes what these
            // entries match.
            return new OR (machines);
        }
    }
}
