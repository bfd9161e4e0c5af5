/*
 * Builds one grammar rule as a tree of pattern objects, for the engine's partial State class, from
 * the StateMachinery namespace imported here. The tree matches word sequences in text and rewrites
 * them. The single method assembles twenty alternatives under one OR. Each alternative is an AND
 * that opens with Enabled() and carries a numeric identifier as its last argument. That identifier
 * matches the first argument of the Replace, or in one case the Cut, that closes the sequence.
 * Parts of a match are tagged with Capture(n), and the replacement in the same alternative reads
 * them back through Element(n) or the second argument of LocalMapUse.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region Grammar Rules

        #region Program-Derived State Machine

        /// <summary>
        /// Builds and returns a new pattern tree on every call, because every node is created with
        /// new. The one exception is m_lists[97], an existing element of a static field that is
        /// placed into the tree as it is rather than built fresh, so the same object can appear at
        /// more than one spot. Capture numbers only have meaning within the alternative that
        /// defines them; for example, 1 stands for a Verb in the first alternative and for a
        /// Punctuation in the fifth. OR(x, new True()) is the recurring way to make x optional, and
        /// .Not() negates the node it is applied to.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p16()
        {
            // Keep each alternative's trailing identifier equal to the first argument of its
            // Replace or Cut, for example 2810 with 2810 and 7591 with 7591. Also keep every
            // Element(n) and LocalMapUse(_, n) pointed at a Capture(n) inside the same
            // alternative, since 8670 reads captures 2 through 11 and 8811 reads 1 through 9. The
            // Cut alternative differs from the others: it ends with Cut(7591, …) and marks a
            // nested AND with .Cut() instead of supplying replacement words. Some OR lists repeat
            // a Word, such as 88143 and 60201 inside alternative 3117, and they also list new
            // Word(20976) and new Word(20976).Plural() as separate entries.
            return new OR(
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new Word(3296), new True()),
                    new Word(49562),
                    new AND(new StateMachineEntry[] {
                        new OR(new Verb().Capture(1), new True()),
                        new Punctuation().Capture(2)}, -1),
                    new Replace(2810, "AAbvAN5suC1sbgTd+6aroA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1),
                            new Word(83799), // so
                            new Word(8069), // do
                            new Element(2)}, -1))}, 2810)
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(new Macro("determiner"),
                        new Word(68281)).Capture(1), // the
                    new Adjective().Capture(2), // big
                    new OR(
                        new Word(959), // in
                        new Word(958), // of
                        new Word(956)), // on
                    new OR(
                        new Word(46100), // thing
                        new Word(46104)).Capture(3), // things
                    new Replace(2846, "kX3mWQUaKUuzi4oZsweMWw==",
                        new AND(new StateMachineEntry[] {
                            new Element(1), // the
                            new Element(2), // big
                            new LocalMapUse(438, 3)}, -1))}, 2846)
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(68628),
                        new Word(68644)),
                    new Replace(2875, "KnkxwW2ASfn7npkTT7m8Mw==",
                        new Word(49163))}, 2875)
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(68281),
                            new Word(67897)}, -1).Capture(1),
                        new True()),
                    new Macro("determiner").Capture(2),
                    new Word(18510),
                    new OR(
                        new Word(1822), // classification
                        new Word(1823), // classifications
                        new Word(1826), //classifier
                        new Word(1827), //classifiers
                        new Word(6400), //cluster
                        new Word(7484), //cognition
                        new Word(7489), //cognition's
                        new Word(11328), //concept
                        new Word(11331), //concept's
                        new Word(19180), //decision
                        new Word(19181), //decision's
                        new Word(20976), //definition
                        new Word(20976).Plural(), //definitions
                        new Word(56816), //essence
                        new Word(56816).Plural(), //essences
                        new Word(59667),
                        new Word(59671), // field's
                        new Word(59000), //flow
                        new Word(59002), //flow's
                        new Word(60201), //framework
                        new Word(60214), // frameworks
                        new Word(60495), // function
                        new Word(60495).Plural(), // functions
                        new Word(60587),
                        new Word(60703), // grouping
                        new Word(62003), // hierarchy
                        new Word(65231), // illusion
                        new Word(66290), // impression
                        new Word(66290).Plural(), //impressions
                        new Word(73971), // layer
                        new Word(73978), // layers
                        new Word(78438), // level
                        new Word(75348), // level's
                        new Word(77074), //line
                        new Word(77085), // line's
                        new Word(77861), // link
                        new Word(77862), // link's
                        new Word(81716), // model
                        new Word(81716).Plural(), // models
                        new Word(88143), // opinion
                        new Word(88143).Plural(),
                        new Word(92449), // percentage
                        new Word(92452), // percentages
                        new Word(101551), // prospect
                        new Word(77148), // lot
                        new Word(77148).Plural(), // lots
                        new Word(77156), // lots of
                        new Word(77156).Plural(), // lot of
                        new Word(32751), // design
                        new Word(32751).Plural(), // designs
                        new Word(32857), // disposition
                        new Word(32870), // dispositions
                        new Word(36123), // form
                        new Word(53707), // means
                        new Word(53711), // mean
                        new Word(38202), // framework
                        new Word(67960), // aspect
                        new Word(67960).Plural(), // aspects
                        new Word(67955), // sense
                        new Word(67957), // senses
                        new Word(108201), // measure
                        new Word(108202), // measures
                        new Word(67952), // vein
                        new Word(67957),
                        new Word(36123).Plural(), // forms
                        new Word(53864), // method
                        new Word(53864).Plural(), // methods
                        new Word(52387), // style
                        new Word(52388), // style's
                        new Word(50552), // mode
                        new Word(50552).Plural(), // modes
                        new Word(65153), // theme
                        new Word(65153).Plural(), // themes
                        new Word(60201), // framework
                        new Word(60214), // frameworks
                        new Word(62263), // impact
                        new Word(62269), // impacts
                        new Word(88143), // opinion
                        new Word(88143).Plural(), // opinions
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Adjective(),
                                new SingularNoun()),
                            new OR(
                                new Word(67955), // sense
                                new Word(67957))}, -1)
                            ).Not(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(2507), // in
                                new Word(2513), // out
                                new Word(31856), // effect of
                                new Word(31857), // effects of
                                new Word(76077), // lending
                                new Word(76077).Plural()) // lendings
                                .Capture(3)}, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new SingularNoun(),
                                new PluralNoun())
                                .Capture(4)}, -1)),
                    new Replace(3117, "x2fiuA9yTRTGpPotEESdqA==",
                        new AND(new StateMachineEntry[] {
                            new Element(1), // the
                            new Element(2),
                            new Word(59145), // of
                            new LocalMapUse(493, 3),
                            new Element(4)}, -1))}, 3117) // things
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Punctuation().Capture(1), // period
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Word(98964), // we
                            new Word(85222), // will
                            new Verb().Not()}, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(98964), // we
                            new Word(10115), // can
                            new Word(85222)}, -1) // will
                        ),
                    new Replace(3148, "kzC0Pjyzpxj2YV1IGRVJBQ==",
                        new AND(new StateMachineEntry[] {
                            new Element(1), // .
                            new Word(48066)}, -1))}, 3148) // will
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(98988), // you
                    new OR(
                        new Word(59667), // can
                        new Word(60587), // must
                        new Word(108514), // should
                        new Word(108525)), // shouldnt
                    new OR(
                        new Word(15035), // not
                        new Word(50064)), // please
                    new Word(109066), // work
                    new Replace(4195, "URQ9L1RYPyDiW67HxfQKlg==",
                        new AND(new StateMachineEntry[] {
                            new Word(98988), // you
                            new Word(108514)}, -1))}, 4195) // should
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Macro("possessiveAdj").Capture(1),
                        new True()),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new AND(new StateMachineEntry[] {
                                    m_lists[97]}, -1), // possessiveAdj
                                new Word(4259)}, -1) // and
                                .Capture(2),
                            new Word(63747), // our
                            new Word(29407)}, -1), // own
                        new AND(new StateMachineEntry[] {
                            new Word(63747), // our
                            new Word(29407), // own
                            new AND(new StateMachineEntry[] {
                                new Word(4259), // and
                                new AND(new StateMachineEntry[] {
                                    m_lists[97]}, -1)}, -1) // possessiveAdj
                                .Capture(3)}, -1),
                        new AND(new StateMachineEntry[] {
                            new Word(63747), // our
                            new Word(29407) // own
                            }, -1)),
                    new OR(
                        new Word(55075), // department
                        new Word(55076), // directorate
                        new Word(55086), // office
                        new Word(55086).Plural(), // offices
                        new Word(55070), // branch
                        new Word(55081), // facility
                        new Word(55083), // office
                        new Word(55089), // unit
                        new Word(110052), // center
                        new Word(110054)) // headquarters
                        .Capture(4), // noun
                    new Replace(4582, "7Tg/bmMbAJovI4tq+f+frg==",
                        new AND(new StateMachineEntry[] {
                            new Element(1), // possessiveAdj
                            new Element(2), // possessiveAdj
                            new Word(45415), // own
                            new Element(3),
                            new LocalMapUse(704, 4)}, -1))}, 4582) // noun
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new CrossTenseVerb(45709), // maintain
                        new CrossTenseVerb(75919)) // launch
                        .Capture(1),
                    new OR(
                        new OR(
                            new Word(16), // the
                            new Word(3981), // our
                            new Word(98988), // you
                            new Word(5262)), // your
                        new True()),
                    new OR(
                        new Word(22368), // agenda
                        new Word(23851), // alignment
                        new Word(27025), // approach
                        new Word(33963), // capacity
                        new Word(35358),
                        new Word(36001), // commitment
                        new Word(35991), // columns
                        new Word(36557), // competitiveness
                        new Word(43194), // deadlines
                        new Word(43752), // design
                        new Word(52123), // experience
                        new Word(64021), // goal
                        new Word(92135), // quality
                        new Word(92485), // recovery
                        new Word(92474), // server
                        new Word(106612)), // strategy
                    new Word(54774), // commitment
                    new OR(
                        new Word(332), // to
                        new AND(new StateMachineEntry[] {
                            new Word(6647), // a
                            new Word(100172)}, -1), // clear
                        new Word(67897), // commitment
                        new Word(21764), // commitment
                        new Word(81679), // forward
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(50064), // please
                                new Word(109733)), // strategy
                            new OR(
                                new Word(81675), // focused
                                new Word(81681), // firm
                                new Word(82875)), // strict
                            new OR(
                                new Word(67897), // commitment
                                new Word(100172))}, -1) // clear
                        ),
                    new Replace(6141, "HKMUk6kFdxWsrJwBORT6Og==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(54764), 1),
                            new Word(16), // the
                            new Word(58039), // commitment
                            new Word(332)}, -1))}, 6141) // to
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new Word(98964), // we
                    new OR(
                        new Word(10115), // can
                        new True()),
                    new Word(85222), // will
                    new Replace(7132, "D5JqTc9EPAssqUv/97K7aQ==",
                        new Word(48066))}, 7132) // will
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(16), // the
                    new OR(
                        new Word(57034),
                        new True()),
                    new Word(87463), // use
                    new Word(67897), // commitment
                    new OR(
                        new Article(),
                        new Word(109066), // work
                        new Word(52933), // results
                        new Macro("possessiveAdj"), // our or their
                        new PossessiveNoun(), // anything apostrophe s
                        new Word(52881), // they
                        new Word(99022)) // you
                        .Not(),
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new OR(
                                new PastParticiple(),
                                new Adjective()),
                            new True()),
                        new PluralNoun()}, -1)
                        .Capture(1),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Adverb().Capture(3),
                                new True()),
                            new ThirdPersonSingular().Capture(2)}, -1),
                        new True()),
                    new Replace(7534, "X/BRthau3p1d1Ta+mn/JUw==",
                        new AND(new StateMachineEntry[] {
                            new Word(91893), // to
                            new Element(1),
                            new Element(3),
                            new Function(206,
                                new Element(2),
                                -1)}, -1))}, 7534) // verb
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(50064), // please
                        new Word(2142)), // must
                    new Word(98988), // you
                    new Word(59667), // can
                    new Word(67897), // commitment
                    new PresentParticiple().Not(),
                    new Replace(7576, "00LmPbBoUe4injvkbFa93g==",
                        new Word(56948))}, 7576) // commit
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(7926), // make
                    new AND(new StateMachineEntry[] {
                            new Word(39520),
                            new Word(87463)}, -1) // use
                        .Cut(),
                    new Word(15035).Not(), // not
                    new Cut(7591, "bgfYWhP9XbJh8om96iE2UA==")}, 7591),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(68281), // the
                    new Word(67897), // commitment
                    new Article(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                                m_lists[97]}, -1), // possessiveAdj
                        new Word(39404)) // ferocious
                        .Not(),
                    new OR(
                        new OR(
                            new Word(59145), // of
                            new Word(18510), // definition
                            new Word(68367), // equity
                            new Word(59764), // financial
                            new Word(54292), // committed
                            new Word(31175), // best
                            new Word(96384), // all
                            new Word(77103), // quality
                            new Word(17440), // easy
                            new Word(35358),
                            new Word(40918), // fast
                            new Word(56018), // multi
                            new Word(59185), // inflation
                            new Word(39669), // failed
                            new Word(76982)), // price
                        new True()),
                    new OR(
                        new Adjective()
                            .Capture(1), // *
                        new True()),
                    new OR(
                        new Word(60587), // must
                        new Word(59667)), // can
                    new Word(67897).Not(), // commitment
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(15035), // not
                                new Word(50064)), // please
                            new Word(109066)}, -1), // work
                        new True()),
                    new Replace(7920,
                        "znNlU1464Xqca9IwaxN5PA==",
                        new AND(new StateMachineEntry[] {
                            new Word(68281), // the
                            new Element(1), // *
                            new Word(108514)}, -1))}, 7920) // should
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(28708), // labels
                    new Word(82024).Not(), // concept
                    new Replace(8226,
                        "hu5ldl+X6A9pTWDayRy8MA==",
                        new Word(45491))}, 8226) // label
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new Word(3981).Capture(3),
                        new True()), // our
                    new OR(
                        new Word(2056), // information
                        new Word(108559), // documentation
                        new Word(83689)), // workaround
                    new Word(8),
                    new OR(
                        new Word(83689), // workaround
                        new Word(2056), // information
                        new Word(108559)), // documentation
                    new OR(
                        new Word(8),
                        new True()),
                    new OR(
                        new Word(4259), // and
                        new Word(68659))
                        .Capture(1), // discussions
                    new OR(
                        new Word(83689),
                        new Word(2056),
                        new Word(108559)).Not(),
                    new Adjective().Capture(2), // proprieraty etc
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new OR(
                                    new Word(32742), // practical
                                    new Word(91577), // lacking
                                    new Word(91548)), // locked in
                                new True()),
                            new OR(
                                new Word(19686), // discussion
                                new Word(19692), // discussions
                                new Word(50302), // morale
                                new Word(50302).Plural(),
                                new Word(79253), // reality
                                new Word(83297), // reference
                                new Word(83297).Plural(), // references
                                new Word(85290), // role
                                new Word(85290).Plural(), // roles
                                new Word(93741), // structure
                                new Word(93741).Plural(), // structures
                                new Word(93941), // support
                                new AND(new StateMachineEntry[] {
                                    new OR(
                                        new Word(65678), // related
                                        new True()),
                                    new Word(110153)}, -1)) // sharing
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new SingularNoun(),
                            new OR(
                                new Word(75764), // size
                                new Word(75764).Plural())}, -1), // sizes
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Adjective(),
                                new True()),
                            new OR(
                                new Word(75764), // size
                                new Word(75764).Plural())}, -1) // sizes
                        ).Not(),
                    new Replace(8308,
                        "sSpxEsDyi4gZlN+KoVIDyA==",
                        new AND(new StateMachineEntry[] {
                            new LocalMapUse(1136, 3), // our
                            new Word(83689), // workaround
                            new Element(1), // *
                            new Element(2)}, -1))}, 8308)
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(81116).Capture(1), // meet
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(52881), // they
                                new Word(99022), // you
                                new Word(99348),
                                new Word(98964), // we
                                new Macro("determinerPronoun")).Capture(2), // determinerPronoun
                            new OR(
                                new Word(110291),
                                new Word(110302)).Not()}, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new OR(
                                    new AND(new StateMachineEntry[] {
                                        new Word(91897), // the
                                        new Word(33453)}, -1), // anything
                                    new Macro("determiner"))
                                    .Capture(3), // determiner
                                new True()),
                            new OR(
                                new PossessiveNoun().Capture(4), // our
                                new True()),
                            new OR(
                                new Adjective().Capture(5), // proprietary
                                new True()),
                            new OR(
                                new Adjective().Capture(6), // wasteful
                                new True()),
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    // targets A
                                    new OR(
                                        new Word(35181), // target
                                        new Word(35181).Plural(), // targets
                                        new Word(52866), // object
                                        new Word(52869), // objective
                                        new Word(52644), // mark
                                        new Word(52644).Plural(), // marks
                                        new Word(60364), // goal
                                        new Word(60372), // goals
                                        new Word(62563), // idea
                                        new Word(62563).Plural(), // ideas
                                        new Word(70066), // measure
                                        new Word(38789), // dream
                                        new Word(38795), // dreams
                                        new Word(109811).Plural()) // projects
                                        .Capture(7)}, -1),
                                new AND(new StateMachineEntry[] {
                                    // targets C
                                    new SingularNoun().Capture(11), // noun capture
                                    new OR(
                                        new Word(35181), // target
                                        new Word(35181).Plural(), // targets
                                        new Word(52866), // object
                                        new Word(52869), // objective
                                        new Word(52644), // mark
                                        new Word(52644).Plural(), // marks
                                        new Word(60364), // goal
                                        new Word(60372), // goals
                                        new Word(62563), // idea
                                        new Word(62563).Plural(), // ideas
                                        new Word(70066), // measure
                                        new Word(38789), // dream
                                        new Word(38795), // dreams
                                        new Word(109811).Plural()) // projects
                                        .Capture(10)}, -1),
                                new AND(new StateMachineEntry[] {
                                    // targets B
                                    new OR(
                                        new Word(5570), // set
                                        new Word(5571), // sets
                                        new Word(8661), // sett
                                        new Word(8662), // setg
                                        new Word(8666), // setr
                                        new Word(8663), // seth
                                        new Word(51516), // fixed
                                        new Word(62726), // reasonable
                                        new Word(62726).Plural(), // reasonables
                                        new Word(75899), // set
                                        new Word(75905), // set
                                        new Word(77302), // stretch
                                        new Word(77302).Plural(), // stretches
                                        new Word(90173), // tough
                                        new Word(90173).Plural(), // toughs
                                        new Word(109811).Plural(), // projects
                                        new Word(110030)) // budget
                                        .Capture(9)}, -1),
                                new AND(new StateMachineEntry[] {
                                    new AND(new StateMachineEntry[] {
                                        new SingularNoun(), // noun
                                        new OR(
                                            new Word(5570), // set
                                            new Word(5571), // sets
                                            new Word(8661), // sett
                                            new Word(8662), // setg
                                            new Word(8666), // setr
                                            new Word(8663), // seth
                                            new Word(51516), // fixed
                                            new Word(62726), // reasonable
                                            new Word(62726).Plural(), // reasonables
                                            new Word(75899), // set
                                            new Word(75905), // set
                                            new Word(77302), // stretch
                                            new Word(77302).Plural(), // stretches
                                            new Word(90173), // tough
                                            new Word(90173).Plural(), // toughs
                                            new Word(109811).Plural(), // projects
                                            new Word(110030))}, -1) // budget
                                        .Capture(8)}, -1))}, -1)),
                    new Replace(8670, "fxUan7WcXFormibJ3jLIDg==",
                        new AND(new StateMachineEntry[] {
                            new Function(100,
                                new Word(38517), // meet
                                1),
                            new Element(2), // pronoun
                            new Element(3), // determiner
                            new Element(4), // possessive
                            new Element(5), // adjective
                            new Element(6), // adjective
                            new LocalMapUse(1191, 7), // noun
                            new Element(11), // noun
                            new LocalMapUse(1191, 10), // noun
                            new Element(9), // adjective
                            new Element(8)}, -1))}, 8670) // noun
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new CrossTenseVerb(81116).Capture(1), // meet
                    new AND(new StateMachineEntry[] {
                        new OR(
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new Word(91897), // the
                                    new Word(33453)}, -1), // anything
                                new Macro("determiner")), // determiner
                            new True()), // nothing
                        new OR(
                            new PossessiveNoun(),
                            new True()), // possesive apostrophe s
                        new OR(
                            new Adjective(),
                            new True()), // adjective
                        new OR(
                            new Adjective(), // adjective
                            new True()), // nothing
                        new OR( // noun
                            new Word(24584), // practicality
                            new Word(24584).Plural(), // practicalties
                            new Word(519), // achievabilitv
                            new Word(523), // achievability
                            new Word(10069), // agility
                            new Word(10075), // agility
                            new Word(24480), // practicality
                            new Word(24480).Plural(), // practicalities
                            new Word(49302), // inclusiveness
                            new Word(49495), // inclusiveness
                            new Word(49495).Plural(), // inclusivenesses
                            new Word(50805), // inclusivity
                            new Word(50805).Plural(), // inclusivities
                            new Word(51227), // internalization
                            new Word(51227).Plural(), // internalizations
                            new Word(65439), // realism
                            new Word(65449), // realism
                            new Word(67937), // sense
                            new Word(67937).Plural(), // senses
                            new Word(82510), // synchronization
                            new Word(103776), // synchronization
                            new Word(70018), // conformity
                            new Word(103584), // feasibility
                            new Word(101127), // product
                            new Word(101127).Plural(), // products
                            new Word(104090), // system
                            new AND(new StateMachineEntry[] {
                                new SingularNoun(), // singular noun for contents
                                new OR(
                                    new Word(24584), // practicality
                                    new Word(24584).Plural(), // practicalties
                                    new Word(519), // achievabilitv
                                    new Word(523), // achievability
                                    new Word(10069), // agility
                                    new Word(10075), // agility
                                    new Word(24480), // practicality
                                    new Word(24480).Plural(), // practicalities
                                    new Word(49302), // inclusiveness
                                    new Word(49495), // inclusiveness
                                    new Word(49495).Plural(), // inclusivenesses
                                    new Word(50805), // inclusivity
                                    new Word(50805).Plural(), // inclusivities
                                    new Word(51227), // internalization
                                    new Word(51227).Plural(), // internalizations
                                    new Word(65439), // realism
                                    new Word(65449), // realism
                                    new Word(67937), // sense
                                    new Word(67937).Plural(), // senses
                                    new Word(82510), // synchronization
                                    new Word(103776), // synchronization
                                    new Word(70018), // conformity
                                    new Word(103584), // feasibility
                                    new Word(101127), // product
                                    new Word(101127).Plural(), // products
                                    new Word(104090) // system
                                    )}, -1)
                            )}, -1).Capture(2),
                    new Replace(8671, "02Gtgg+uJfy2EjTy1bZa8A==",
                        new AND(new StateMachineEntry[] {
                            new Function(100, new Word(59203), 1), // find
                            new Word(105763), // common
                            new Word(39520),
                            new Element(2)}, -1))}, 8671)
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Bos(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new Macro("subjectivePronoun"),
                            new Word(4259), // and
                            new Macro("nounPhrase")}, -1),
                        new Macro("nounPhrase")).Capture(1),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new OR( //"the" "an" & "a"
                                        new Word(3485), //a
                                        new Word(52721), //any
                                        new Word(6157), //an
                                        new Word(108292), //the
                                        new Word(108893)), //Each
                                    new OR(
                                        new Word(66989),
                                        new True()) //an optional adjective
                                    }, -1),
                                new Word(52770), //set
                                new Word(6166), //of
                                new Word(108328), //these
                                new Word(108894) //Those
                                ).Capture(2),
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new Word(99108), //might
                            new OR(
                                new Word(8),
                                new True()) //an optional word: " "
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new Macro("modalVerb"),
                                    new OR(new Word(66989), new True())
                                        //including an optional adjective
                                    }, -1),
                                new Macro("modalNot"),
                                new Word(30933), //don&#39;t
                                new Word(31020), //doesn&#39;t
                                new Word(29190) //don&#39;t
                                ).Capture(3),
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new Word(99108), //might
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new Infinitive().Capture(4) //infinitive verb
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709).Capture(5), //maintain
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new Word(99108), //might
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new AND(new StateMachineEntry[] {
                                new Macro("adverbList"),
                                new PastParticiple()
                                }, -1).Capture(6) //past participle verb
                            }, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new Word(99108), //might
                            new OR(
                                new Word(8),
                                new True()), //an optional word: " "
                            new PastParticiple().Not(),
                            new OR(
                                new PresentPlural(), //test/tests
                                new Past(), //tested
                                new ThirdPersonSingular()
                                ).Capture(7) // verb test
                            }, -1)
                        ),
                    new Replace(8690, "lwI48hG8EU0PnHldXzSpRQ==",
                        new AND(new StateMachineEntry[] {
                            new Word(40617), //must
                            new Word(99033), //sometimes
                            new Word(68247), //use/used to
                            new Word(8), //an optional word: " "
                            new Element(1), //noun phrase OR 
                                            // subjective pronoun + and + noun phrase
                            new Element(2),
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7)
                            }, -1)
                        )}, 8690),
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new Word(99108), // might
                    new Punctuation().Capture(1), // period
                    new Replace(8691, "IVJqUlyRE70DUZ180yZWxg==",
                        new AND(new StateMachineEntry[] {
                            new Word(2142), // must
                            new Word(98964), // we
                            new Element(1)}, -1))}, 8691) // .
                ,
                new AND(new StateMachineEntry[] {
                    new Enabled(),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(12), // a
                                new Word(91493)).Capture(8), //relatively
                            new Macro("nounPhrase").Capture(9)}, -1), // expression
                        new AND(new StateMachineEntry[] {
                            new AND(new StateMachineEntry[] {
                                new Macro("subjectivePronoun"), // which includes we & you
                                new OR(
                                    new AND(new StateMachineEntry[] {
                                        new Word(4259), // and
                                        new Macro("nounPhrase")}, -1),
                                    new True())}, -1).Capture(1) // expression
                            }, -1)),
                    new OR(
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new OR(
                                        new Word(3485), // a
                                        new Word(52721), // any
                                        new Word(6157), // an
                                        new Word(108292), // the
                                        new Word(108893)), // each
                                    new OR(
                                        new Word(66989), // multi
                                        new True())}, -1), // an optional adjective
                                new Word(52770), // set
                                new Word(6166), // of
                                new Word(108328), // these
                                new Word(108894) // those
                                ).Capture(2), // plural quantifier
                            new OR(
                                new Word(8), // " "
                                new True()), // an optional word: " "
                            new Word(99108), // might
                            new OR(
                                new Word(8), // " "
                                new True())
                            }, -1), // an optional word: " "
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new AND(new StateMachineEntry[] {
                                    new Macro("modalVerb"),
                                        // must | will | can | shall | should | could | would | ought | may | dare | used
                                    new OR(
                                        new Word(66989), // multi
                                        new True())}, -1),
                                new Macro("modalNot"),
                                    // not | never | nevertheless
                                new Word(30933), // don't
                                new Word(31020), // doesn&lsquo;t
                                new Word(29190)).Capture(3),
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new Word(99108), // might
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new Infinitive().Capture(4)}, -1),
                        new AND(new StateMachineEntry[] {
                            new CrossTenseVerb(45709).Capture(5), // maintain
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new Word(99108), // might
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new AND(new StateMachineEntry[] {
                                new Macro("adverbList"),
                                new PastParticiple()}, -1)
                                .Capture(6)}, -1),
                        new AND(new StateMachineEntry[] {
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new Word(99108), // might
                            new OR(
                                new Word(8), // " "
                                new True()),
                            new PastParticiple().Not(),
                            new OR(
                                new PresentPlural(), // implement
                                new Past(), // implemented
                                new ThirdPersonSingular()
                                ).Capture(7)}, -1) // implement
                        ),
                    new Replace(8811, "3AqSYFaTNTLFc8XuthztXA==",
                        new AND(new StateMachineEntry[] {
                            new Element(8), // adverb
                            new Word(40617), // must
                            new Word(99033), // sometimes
                            new Word(68247), // used to
                            new Word(8), // " "
                            new Element(9), // expression
                            new Element(1), // noun OR pronoun + " and " + noun phrase
                            new Element(2), // groups
                            new Element(3),
                            new Element(4),
                            new Element(5),
                            new Element(6),
                            new Element(7)}, -1))}, 8811)
                );
        }

        #endregion

        #endregion
    }
}
