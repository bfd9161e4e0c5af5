/*
 * Builds a tree of StateMachineEntry objects that holds a set of pattern rules over word and
 * part-of-speech matchers, and joins them under one OR. Each rule pairs a pattern with either a
 * Replace template or a Cut marker. A rule's template reads back what that same rule's pattern
 * captured, through Element, Function and LocalMapUse, so capture numbers only have meaning inside
 * one rule. The only outside input is the static m_lists, which is indexed directly at 45, 61, 64,
 * 69, 88 and 89 while the tree is built, so those entries must be available when this method runs.
 */
using GarlaRen.Engine.StateMachinery;


namespace GarlaRen.Engine
{
  public partial class State
  {
    /// <summary>
    /// Builds a new tree on every call and caches nothing, so a caller that wants one shared
    /// instance must keep the result itself. Every rule is an AND whose first element is Enabled()
    /// and whose last element is a Replace or Cut. That Replace or Cut carries the same numeric id
    /// as the AND's trailing argument; for example, the first rule uses 668 in both places. Nested
    /// ANDs pass -1 instead, so only top-level rules carry an id. Ids rise from 668 to 9541 in
    /// array order, and a new or edited rule should keep its two ids equal.
    /// </summary>
    public static StateMachineEntry rg_sop_s2p22()
    {
      // Capture numbers are set per rule and need not follow pattern order. The first rule
      // captures 1, 2, 7, 3, 8, 4, 5, 6 in pattern order. Its template emits Element 1, 2, 7, 3,
      // 8, 4, 5, then Word(42500), then Element 6, which puts the added word just before capture
      // 6. Function(code, x, n) and LocalMapUse(map, n) also name a capture by n, or take -1 when
      // none is tied. For example, rule 1431 pairs Function(100, Word(86076), 3) with
      // CrossTenseVerb(77432).Capture(3). Renumbering a capture means updating every Element,
      // Function and LocalMapUse that uses it. An Element may appear twice, as Element(1) does in
      // rules 1477 and 1487.
      StateMachineEntry[] entries = new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(1743), new Word(1812), new Word(4098), new AND(new StateMachineEntry[] { new Word(8061), new Word(22649) }, -1), new Word(28578), new Word(30985), new Word(30988), new Word(35020), new Word(37574), new Word(39436), new Word(39818), new Word(40912), new Word(40926), new Word(50218), new Word(50997), new Word(52225), new Word(56541), new Word(57167), new Word(57547), new Word(71007), new Word(71026), new Word(71915), new Word(105792), new Word(1748), new Word(4096), new Word(8065), new Word(22649).Plural(), new Word(28581), new Word(30991), new Word(39436).Plural(), new Word(39870), new Word(40932), new Word(50218).Plural(), new Word(56551), new Word(57174), new Word(57553), new Word(71024), new Word(71915).Plural(), new Word(105794) }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot") }).Capture(2), new True() }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(7), new True() }),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }).Capture(3), new True() }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(8), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(52770), new Word(6166), new Word(108328), new Word(108894), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52884), new Word(99214), new Word(49032), new Word(110816), new Word(45808), new Word(88725), new Word(108535) }), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }).Capture(4),
          new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
          new Word(78090),
          new OR(new StateMachineEntry[] { new Word(10268), new Word(50064), new Word(15035), new Word(99573), new Word(103584), new Word(98964), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new CrossTenseVerb(42496) }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new Punctuation(), new Word(103584), new Word(88031), new Word(88029), new Word(109043), new Word(109048), new Word(49267), new Word(109056), new Word(109046), new Macro("startnp") }).Capture(6),
          new Replace(668, "OyzsrL+TkiUUMrHvDnYKrQ==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(7), new Element(3), new Element(8), new Element(4), new Element(5), new Word(42500), new Element(6) }, -1))
        }, 668),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(35844), new AND(new StateMachineEntry[] { new Word(66261), new Word(68281) }, -1), new Word(35840), new Word(66300), new Word(5266), new Word(5263), new Word(91897), new Word(91894) }).Capture(1),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(2),
          new CrossTenseVerb(77432).Capture(3),
          new Word(100172),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(45709), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PastParticiple() }, -1), new Word(10115), new Word(9623) }).Not(),
          new OR(new StateMachineEntry[] { new PresentParticiple(), new Infinitive() }).Capture(4),
          new Replace(1431, "JR0Wak8AVppTewH6y0ZaUg==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Function(100, new Word(86076), 3), new Word(99211), new Function(100, new Element(4), 3) }, -1))
        }, 1431),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(35844), new AND(new StateMachineEntry[] { new Word(66261), new Word(68281) }, -1), new Word(35840), new Word(66300), new Word(5266), new Word(5263), new Word(91897), new Word(91894) }).Capture(1),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new CrossTenseVerb(45709), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(2),
          new CrossTenseVerb(19566).Capture(3),
          new Word(100172),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(45709), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new PastParticiple() }, -1), new Word(9623) }).Not(),
          new Infinitive().Capture(4),
          new Replace(1466, "vSfpCC50TApMiNCQpuIwOw==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Function(100, new Word(86076), 3), new Word(99211), new Function(206, new Element(4), -1) }, -1))
        }, 1466),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(110813), new Word(108532), new Word(99211) }).Capture(1),
          new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45714), new AND(new StateMachineEntry[] { new Word(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new Word(9941) }, -1).Capture(3),
          new OR(new StateMachineEntry[] { new Word(19570), new Word(77436) }).Capture(6),
          new Word(100172),
          new OR(new StateMachineEntry[] { new Word(10115), new Word(9623) }),
          new Replace(1477, "J3fmu3OsLQ5LKvKimySl5w==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Function(100, new Word(86076), 6), new Element(1), new Word(6157) }, -1))
        }, 1477),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(45805), new Word(88722), new Word(52881) }).Capture(1),
          new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45609), new AND(new StateMachineEntry[] { new Word(45591), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new Word(9941) }, -1).Capture(3),
          new OR(new StateMachineEntry[] { new Word(19570), new Word(77436) }).Capture(6),
          new Word(100172),
          new OR(new StateMachineEntry[] { new Word(10115), new Word(9623) }),
          new Replace(1487, "lzIOhGdsgwDhgNgR1miB0g==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Function(100, new Word(86076), 6), new Element(1), new Word(52721) }, -1))
        }, 1487),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(3204).Capture(1),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new Word(100172), new True() }) }, -1).Capture(2),
          new Macro("startnp").Capture(3),
          new Replace(2705, "RnixxJPYf9YoxtSV1b4I/g==", new AND(new StateMachineEntry[] { new Function(100, new Word(6984), 1), new Element(2), new Element(3) }, -1))
        }, 2705),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(21234).Capture(1),
          new Replace(2728, "swkVTd3pU8HitCuY40AsqQ==", new Function(100, new Word(10033), 1))
        }, 2728),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Pronoun(), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new SingularNoun(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1) }).Capture(1),
          new OR(new StateMachineEntry[] { new Word(8).Capture(6), new True() }),
          new OR(new StateMachineEntry[] { new Macro("prepositionalPhrase").Capture(2), new True() }),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98947), new Word(98964), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Word(109066) }, -1) }).Capture(3), new True() }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot") }), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(9941), new AND(new StateMachineEntry[] { new Word(100172), new Word(9623) }, -1) }), new True() }) }, -1) }), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(4),
          new CrossTenseVerb(3204).Capture(5),
          new Replace(2776, "nFqtaptBNDkT0l1bYmxnvA==", new AND(new StateMachineEntry[] { new Element(1), new Element(6), new Element(2), new Element(3), new Element(4), new Function(100, new Word(6984), 5) }, -1))
        }, 2776),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(3981),
          new Word(35366),
          new OR(new StateMachineEntry[] { new Word(19511), new Word(59939), new Word(40186), new Word(48042), new Word(36886), new Word(102104), new Word(76826), new Word(93882), new Word(38202), new Word(38199), new Word(65705), new Word(73976), new Word(73971), new Word(77329), new Word(12328), new Word(78011), new Word(47110), new Word(61536), new Word(81964), new Word(84795), new Word(86360), new Word(74487), new Word(17145), new Word(17151), new Word(17147), new Word(17149), new Word(23378), new Word(23375), new Word(23377), new Word(67225), new Word(67250), new Word(99496), new Word(81051), new Word(93799), new Word(89972), new Word(1263), new Word(1265), new Word(38140), new Word(63973), new Word(37539), new Word(8758), new Word(21431), new Word(81708), new Word(75823), new Word(87116), new Word(90154), new Word(108294), new Word(82868), new Word(61404) }).Capture(1),
          new Replace(2778, "rYxld0brmeLgBiWH/9/8Ww==", new AND(new StateMachineEntry[] { new Word(16), new Element(1) }, -1))
        }, 2778),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
          new CrossTenseVerb(82236).Capture(1),
          new AND(new StateMachineEntry[] { m_lists[89] }, -1).Not(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }), new Macro("definitelyAdjs") }, -1), new True() }), new PluralNoun() }, -1), new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[69] }, -1), new AND(new StateMachineEntry[] { m_lists[89] }, -1).Not(), new Macro("nounPhrase") }, -1), new Macro("objectivePronoun") }).Capture(2),
          new OR(new StateMachineEntry[] { new Word(76225), new Word(81385), new Word(8950), new Word(46254), new Word(49940), new AND(new StateMachineEntry[] { m_lists[88] }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
          new OR(new StateMachineEntry[] { new Word(76225), new Word(81385), new Word(8950), new Word(46254), new Word(49940), new AND(new StateMachineEntry[] { m_lists[88] }, -1), new Word(81679), new Word(21764) }).Not(),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[64] }, -1), new True() }), new OR(new StateMachineEntry[] { new Word(76225), new Word(81385), new Word(8950), new Word(46254), new Word(49940), new AND(new StateMachineEntry[] { m_lists[88] }, -1), new Word(81679), new Word(21764) }).Not(), new OR(new StateMachineEntry[] { new Macro("definitelyAdjs"), new Word(67607), new Word(49953), new Word(50182), new Word(49931) }) }, -1).Capture(3),
          new Replace(2839, "FDYafOk7/7QD0Qlxi0tjsg==", new AND(new StateMachineEntry[] { new Function(100, new Word(59203), 1), new Element(2), new Element(3) }, -1))
        }, 2839),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(77383).Capture(1),
          new OR(new StateMachineEntry[] { new Conjunction(), new Punctuation(), new Preposition(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new True() }), new OR(new StateMachineEntry[] { new Word(87228), new Word(87227), new Word(26455), new Word(81997) }) }, -1) }).Not(),
          new Replace(2890, "ksdkjG65WMTanqxizUi0vQ==", new Function(100, new Word(42213), 1))
        }, 2890),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(77461),
          new OR(new StateMachineEntry[] { new Adverb().Capture(1), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(50064), new OR(new StateMachineEntry[] { new Word(16), new Word(99348) }), new OR(new StateMachineEntry[] { new Word(71485), new True() }), new Word(90323) }, -1), new True() }),
          new OR(new StateMachineEntry[] { new Word(98816), new Word(86664) }).Not(),
          new Replace(2891, "50JVsJ6XDmxWueeiSP5uwQ==", new AND(new StateMachineEntry[] { new Word(90323), new Element(1) }, -1))
        }, 2891),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(110813), new Word(45805), new Word(88722), new Word(108532), new Word(99211), new Word(110931), new Word(110392), new Word(106650), new Word(36750), new Word(98093) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot"), new Word(15913) }), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
          new Word(749),
          new OR(new StateMachineEntry[] { new Word(6647), new PluralNoun() }).Not(),
          new Replace(2941, "f51vripSBgUO7D62KD6c9w==", new AND(new StateMachineEntry[] { new Element(1), new Word(31220) }, -1))
        }, 2941),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(99281),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(64021), new Word(37181) }), new True() }),
          new Word(69494),
          new Word(98988),
          new Word(13155),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Word(51548).Not(), new Preposition() }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new Word(8) }), new Word(69494) }, -1) }).Not(),
          new Replace(3122, "dBycR+xA3cmFaKRpwDfrVg==", new AND(new StateMachineEntry[] { new Word(42213), new Word(24314) }, -1))
        }, 3122),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new Word(100172), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
          new Word(22468),
          new OR(new StateMachineEntry[] { new Quote(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Word(29997), new Word(22341), new Word(108042), new Word(108042).Plural(), new AND(new StateMachineEntry[] { new Adjective(), new OR(new StateMachineEntry[] { new Word(29997), new Word(22341), new Word(108042), new Word(108042).Plural() }) }, -1) }) }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(95776).Capture(2) }, -1), new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }), new OR(new StateMachineEntry[] { new Macro("integerAll"), new Currency(), new AND(new StateMachineEntry[] { m_lists[61] }, -1), new Word(108338), new AND(new StateMachineEntry[] { new Adjective(), new Word(108338) }, -1), new AND(new StateMachineEntry[] { new Word(58199), new Word(21331), new OR(new StateMachineEntry[] { new Word(27899), new Word(27899).Plural() }) }, -1) }) }, -1).Capture(3) }, -1) }),
          new Replace(3791, "YyA3Jli3kaP60aaXaVWJ+A==", new AND(new StateMachineEntry[] { new Element(1), new Word(9623), new LocalMapUse(592, 2), new Element(3) }, -1))
        }, 3791),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new PluralNoun().Capture(1), new Word(66989).Not(), new Adverb().Capture(2), new Word(22468).Capture(3) }, -1), new AND(new StateMachineEntry[] { new SingularNoun().Capture(4), new Word(66989).Not(), new Adverb().Capture(5), new Word(22470).Capture(6), new Macro("determiner").Capture(7) }, -1) }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new Word(45709), new Word(45591) }).Not(), new OR(new StateMachineEntry[] { new ThirdPersonSingular(), new PresentPlural() }) }, -1).Not(),
          new Replace(3795, "k26l7gEO85wccNy1onPbvQ==", new AND(new StateMachineEntry[] { new Element(1), new Element(4), new LocalMapUse(595, 3), new LocalMapUse(595, 6), new Element(2), new Element(5), new Element(7) }, -1))
        }, 3795),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(47131),
          new Word(8).Capture(1),
          new Macro("nounPhrase").Capture(2),
          new OR(new StateMachineEntry[] { new Word(45709), new Word(45591), new Word(45714), new Word(45609) }).Capture(3),
          new Replace(4665, "e+zU2AzYhfnzl71kM1NBQQ==", new AND(new StateMachineEntry[] { new Word(105567), new Word(67119), new Element(1), new Element(2), new Element(3) }, -1))
        }, 4665),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(71477),
          new Preposition().Capture(1),
          new Replace(4932, "vmR3unzBQ86NB9GuQt5uxw==", new AND(new StateMachineEntry[] { new Word(97534), new Word(71441), new Element(1) }, -1))
        }, 4932),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Bos(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(50064), new Word(83221) }, -1), new Word(83226) }),
          new OR(new StateMachineEntry[] { new Word(8).Capture(1), new True() }),
          new Replace(4961, "8LmDdSTLUKEEdfhg8/O3MA==", new AND(new StateMachineEntry[] { new Word(57918), new Word(8312), new Element(1) }, -1))
        }, 4961),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(107534), new Word(24863) }),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(6818), new Word(6819), new Word(21588), new Word(21588).Plural() }).Capture(1), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new Word(10363), new Word(10366) }) }, -1), new Word(10363), new Word(10366), new Word(78829), new Word(78840), new AND(new StateMachineEntry[] { new Word(39520), new Word(56817) }, -1), new AND(new StateMachineEntry[] { new Word(39520), new Macro("simpleNoun"), new Word(100172) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(39520), new Macro("simpleNoun") }, -1), new True() }), new Word(98964) }, -1) }).Not(),
          new Replace(5089, "KLC6vjlzBir9vMDNbbdFwQ==", new AND(new StateMachineEntry[] { new Word(49908), new LocalMapUse(784, 1) }, -1))
        }, 5089),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Macro("toBeVerb").Capture(1),
          new Word(67897),
          new OR(new StateMachineEntry[] { new Word(56515), new Word(56523), new Word(57446), new Word(62242), new Word(62291), new Word(57034), new Word(86198), new Word(90975), new Word(100025) }).Capture(2),
          new OR(new StateMachineEntry[] { new Word(49906), new Word(89690), new Word(49907) }),
          new AND(new StateMachineEntry[] { new Word(68659), new SingularNoun() }, -1).Not(),
          new Replace(5090, "oPunRN0qBZh0L8pjBO10Vg==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(785, 2), new Word(49908) }, -1))
        }, 5090),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new CrossTenseVerb(45709) }).Capture(1), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }), new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }), new OR(new StateMachineEntry[] { new Word(66989).Capture(3), new True() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45714), new Word(45609), new Word(44702) }).Capture(4), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }), new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }) }, -1) }),
          new Word(35366),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109048), new Word(109043) }), new Word(52881), new Word(52721), new Word(89305), new OR(new StateMachineEntry[] { new Word(98964), new True() }) }, -1).Capture(6) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109280), new Word(108983), new Word(109048), new Word(109341), new Word(48057), new Word(98964) }).Capture(7) }, -1) }),
          new Replace(5129, "l/W6YA+DV52uDONBDp2uEw==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new Element(4), new Element(5), new Word(89305), new LocalMapUse(791, 6), new Element(7) }, -1))
        }, 5129),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(82882), new True() }),
          new OR(new StateMachineEntry[] { new Word(41037).Capture(7), new True() }),
          new OR(new StateMachineEntry[] { new Word(82630), new Word(82631), new Word(82633) }).Capture(1),
          new OR(new StateMachineEntry[] { new Word(98964), new True() }),
          new AND(new StateMachineEntry[] { new Word(78861), new Word(100172) }, -1).Not(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49029), new Word(110813), new Word(45805), new Word(88722), new Word(52881), new Word(108532), new Word(99211) }).Capture(6) }, -1), new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new Macro("possessiveAdj") }), new True() }), new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1), new SingularNoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new True() }), new PluralNoun() }, -1) }) }, -1).Capture(2) }, -1) }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
          new OR(new StateMachineEntry[] { new Word(66989).Capture(3), new True() }),
          new Infinitive().Capture(4),
          new Infinitive().Not(),
          new Replace(5203, "6IDTOcfWmTmwX2x7k3yElw==", new AND(new StateMachineEntry[] { new LocalMapUse(798, 1), new Word(39520), new LocalMapUse(798, 6), new Element(2), new Element(3), new Word(100172), new Element(5), new Element(4) }, -1))
        }, 5203),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(3981), new AND(new StateMachineEntry[] { new Word(16), new Word(41037) }, -1), new Word(91893) }).Capture(1),
          new Word(50562),
          new Word(39520).Not(),
          new Replace(5451, "/Q4c6gFZH0T4I/k8FfQC8g==", new AND(new StateMachineEntry[] { new LocalMapUse(811, 1), new Word(89659) }, -1))
        }, 5451),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Conjunction(), new Punctuation() }).Capture(1),
          new Word(72624),
          new OR(new StateMachineEntry[] { new Word(8), new True() }),
          new OR(new StateMachineEntry[] { new Macro("integerAll"), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(16), new True() }), new OR(new StateMachineEntry[] { new Word(44920), new Word(44920), new Word(44933), new Word(31586), new Word(88354), new Word(100370), new Word(100414), new Word(48307), new Word(48328), new Word(99417), new Word(99419) }) }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new Word(9772), new Word(66989), new Word(52884), new Word(49032), new Word(110816), new Word(45808), new Word(88725), new Word(108535), new Word(99214), new Word(49033), new Word(110817), new Word(108536), new Word(99215), new Word(49030), new Word(110814), new Word(52882), new Word(88723), new Word(45806), new Word(108533), new Word(99212), new Macro("startnp"), new Word(99102), new Word(99105), new Word(99103), new Word(99104) }).Capture(2),
          new Replace(6054, "c8TVGdMHU46kHM7V6Mr1Kw==", new AND(new StateMachineEntry[] { new Element(1), new Word(60480), new Element(2) }, -1))
        }, 6054),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(22019),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(100172), new Word(109756) }).Capture(1) }, -1), new AND(new StateMachineEntry[] { new Punctuation().Capture(2) }, -1) }),
          new Replace(6307, "A3JBETpBOooRruGMjHLH7g==", new AND(new StateMachineEntry[] { new Word(57034), new LocalMapUse(880, 1), new Element(2) }, -1))
        }, 6307),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Article(), new Word(91893), new Word(66261), new Word(95709), new Word(5262), new Word(99348), new Word(99192), new Word(99402), new Word(4797), new Word(12937), new AND(new StateMachineEntry[] { new Word(32478), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(4259), new Word(35838) }, -1), new True() }) }, -1), new Word(35838), new Word(68281), new Macro("possessiveAdj") }).Capture(1),
          new Word(1384),
          new OR(new StateMachineEntry[] { new Word(23558), new Word(23582) }).Capture(2),
          new Replace(6968, "AWo9uIV6jATgQj5Bwar4Yw==", new AND(new StateMachineEntry[] { new Element(1), new Word(36632), new Element(2) }, -1))
        }, 6968),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(47131),
          new Word(8).Capture(1),
          new Macro("nounPhrase").Capture(2),
          new OR(new StateMachineEntry[] { new Word(44692), new Word(44702), new Word(29217), new Past() }).Capture(3),
          new Replace(7027, "34kBgY9uc4iwnDorf35aPA==", new AND(new StateMachineEntry[] { new Word(105567), new Word(99033), new Element(1), new Element(2), new Element(3) }, -1))
        }, 7027),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Macro("toBeVerb").Capture(1),
          new Word(50562),
          new Word(34372).Not(),
          new Replace(7260, "qDhBenFXAuo8YH7lp0Sk4w==", new AND(new StateMachineEntry[] { new Element(1), new Word(16), new Word(89659) }, -1))
        }, 7260),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(42496), new Word(42503), new Word(41751) }).Capture(1),
          new Word(66261),
          new OR(new StateMachineEntry[] { new Adjective().Capture(2), new True() }),
          new Word(50562),
          new Word(6647),
          new Word(100172),
          new Word(109060),
          new Replace(7262, "KfEklES+gwhiUFTaTv4Ljw==", new AND(new StateMachineEntry[] { new LocalMapUse(1010, 1), new Word(66989), new Function(221, new Element(2), -1), new Word(86076), new Word(49267) }, -1))
        }, 7262),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(98988).Capture(1), new True() }),
          new OR(new StateMachineEntry[] { new Word(36561), new Word(40318), new Word(68851), new Word(80049), new Word(86644), new Word(56598) }),
          new Word(4259),
          new Word(59054),
          new Replace(7269, "DPfcLevtt19exdoUXYlwZA==", new AND(new StateMachineEntry[] { new Element(1), new Word(3839) }, -1))
        }, 7269),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(67045).Capture(1),
          new OR(new StateMachineEntry[] { new ProperNoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }), new Macro("simpleNoun") }, -1), new Pronoun() }).Capture(2),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new ProperNoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }), new Macro("simpleNoun") }, -1), new Pronoun() }) }, -1).Capture(3), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new ProperNoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }), new Macro("simpleNoun") }, -1), new Pronoun() }) }, -1).Capture(4), new True() }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(5), new True() }),
          new Word(67897),
          new Replace(7287, "SWUNFtsf03S6d166TVQC7A==", new AND(new StateMachineEntry[] { new Element(5), new Function(100, new Word(98389), 1), new Element(2), new Element(3), new Element(4), new Word(332) }, -1))
        }, 7287),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(67045).Capture(1),
          new OR(new StateMachineEntry[] { new Pronoun(), new ProperNoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new True() }), new Macro("simpleNoun") }, -1) }).Capture(2),
          new Word(98964),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new OR(new StateMachineEntry[] { new Word(32938), new AND(new StateMachineEntry[] { new Word(6647), new Word(67897) }, -1), new Word(2142), new Word(9987) }) }, -1).Not(),
          new Replace(7288, "0ZBdOH25Kq5aXqx8lYk9Rg==", new AND(new StateMachineEntry[] { new Function(100, new Word(98389), 1), new Element(2) }, -1))
        }, 7288),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(3247),
          new AND(new StateMachineEntry[] { new Word(98988), new Word(68646), new Word(67897) }, -1).Cut(),
          new PresentParticiple().Not(),
          new Cut(7315, "FDJsOPZuoZvo7hox2IfnjA==")
        }, 7315),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(2419), new Word(2420), new Word(7751), new Word(20580), new Word(20585), new Word(22701), new Word(22710), new Word(53849), new Word(55913), new Word(55935), new Word(68760), new Word(68760).Plural(), new Word(78105), new Word(78112), new Word(93882), new Word(93959), new Word(93965), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(87256), new Word(6579), new Word(71111) }), new Macro("integerAll") }, -1) }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98964), new Word(109066) }).Capture(6), new True() }),
          new OR(new StateMachineEntry[] { new CrossTenseVerb(45709).Capture(2), new True() }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
          new OR(new StateMachineEntry[] { new Word(72795), new Word(72797), new Word(72799) }).Capture(4),
          new Macro("simpleNoun").Capture(5),
          new Word(100172).Not(),
          new Replace(7391, "L6OcCd31+gDaR/w8emeN1A==", new AND(new StateMachineEntry[] { new Element(1), new Element(6), new Element(2), new Element(3), new Function(100, new Word(3247), 4), new Word(39520), new Element(5) }, -1))
        }, 7391),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(66989), new Word(52770), new Word(6166), new Word(108894), new Word(108328), new AND(new StateMachineEntry[] { new Word(45714), new OR(new StateMachineEntry[] { new Word(9941), new True() }) }, -1), new AND(new StateMachineEntry[] { new Word(45609), new OR(new StateMachineEntry[] { new Word(9941), new True() }) }, -1), new AND(new StateMachineEntry[] { new Word(44702), new OR(new StateMachineEntry[] { new Word(9941), new True() }) }, -1), new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new Word(66989), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new CrossTenseVerb(9623) }, -1), new True() }) }, -1) }).Capture(1),
          new Word(72799),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(66850), new Word(45591), new OR(new StateMachineEntry[] { new Word(98988), new Word(99348), new Macro("possessiveAdj") }), new OR(new StateMachineEntry[] { new Word(36880), new Word(36880).Plural() }) }, -1), new AND(new StateMachineEntry[] { new Word(39520), new OR(new StateMachineEntry[] { new Word(77333), new Word(45229) }) }, -1), new AND(new StateMachineEntry[] { new Word(39520), new OR(new StateMachineEntry[] { new Word(5262), new True() }), new OR(new StateMachineEntry[] { new Word(69153), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new True() }), new OR(new StateMachineEntry[] { new Word(45229), new Word(77333) }) }, -1) }).Not(),
          new Replace(7392, "HC3yTCgRysX766KT3lDFqQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(3254) }, -1))
        }, 7392),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(3981), new Word(4797), new Word(16), new Word(98964), new Word(99348), new Word(98988) }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(51174), new Word(38184) }).Capture(5), new True() }),
          new Word(77492).Not(),
          new Adjective().Capture(2),
          new Word(77492).Not(),
          new OR(new StateMachineEntry[] { new Adjective().Capture(3), new True() }),
          new Word(77492).Not(),
          new OR(new StateMachineEntry[] { new Adjective().Capture(4), new True() }),
          new Word(34900),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(35809), new Word(34893) }), new True() }),
          new Replace(7414, "c/34Y0aKU4CqZ2i4wr8N5g==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(1032, 5), new Element(2), new Element(3), new Element(4), new Word(66952) }, -1))
        }, 7414),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(35365).Capture(1),
          new Word(98964).Not(),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(52933), new Macro("possessiveAdj"), new PossessiveNoun() }), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(17151), new Word(17145), new Word(16699), new Word(16720), new Word(33339), new Word(33343), new Word(19566), new Word(19571) }) }, -1).Capture(2),
          new Replace(7497, "C2c1GeVgcACigRZvz1MjqA==", new AND(new StateMachineEntry[] { new Function(100, new Word(78074), 1), new Element(2) }, -1))
        }, 7497),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(69494),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new True() }), new Word(98988), new Word(22021), new Word(67897) }, -1).Cut(),
          new Cut(7501, "OilFK/Qwaqa83a7maypLdw==")
        }, 7501),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(109756),
          new AND(new StateMachineEntry[] { new Word(98988), new Word(22021), new Word(67897) }, -1).Cut(),
          new Cut(7502, "a3kk65d0GHhgUmxwGpzYTw==")
        }, 7502),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(99348), new PossessiveNoun() }).Capture(1),
          new Word(80256),
          new OR(new StateMachineEntry[] { new Word(10090), new Word(39520) }).Not(),
          new Replace(7573, "4HoJ5iL4FmiEKeVzj5cBeQ==", new AND(new StateMachineEntry[] { new Element(1), new Word(80678) }, -1))
        }, 7573),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(3072),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new True() }), new OR(new StateMachineEntry[] { new Word(110813), new Word(106069), new Word(99022), new Word(98988), new PossessiveNoun(), new Macro("possessiveAdj") }) }, -1).Not(),
          new OR(new StateMachineEntry[] { new Noun(), new Macro("simpleNoun"), new Macro("nounPhrase") }).Capture(1),
          new OR(new StateMachineEntry[] { new Word(109280), new Word(98964), new Word(109066) }).Not(),
          new OR(new StateMachineEntry[] { new Adverb(), new True() }),
          new CrossTenseVerb(45709).Not(),
          new Word(36961),
          new Word(100172),
          new Word(9623).Not(),
          new Infinitive().Capture(2),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(99348), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new OR(new StateMachineEntry[] { new Word(52881), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new SingularNoun(), new Noun() }, -1), new Macro("simpleNoun") }) }).Capture(4), new True() }), new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(5), new Infinitive().Capture(6) }, -1), new True() }),
          new Replace(7623, "VWvwX5zd21fTwQRMVm96Ug==", new AND(new StateMachineEntry[] { new Word(66261), new Element(1), new Function(207, new Element(2), -1), new Element(4), new LocalMapUse(1054, 5), new Function(207, new Element(6), -1) }, -1))
        }, 7623),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(3072),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(67897), new True() }), new OR(new StateMachineEntry[] { new Word(110813), new Word(106069), new Word(99022), new Word(98988), new PossessiveNoun(), new Macro("possessiveAdj") }) }, -1).Not(),
          new OR(new StateMachineEntry[] { new Noun(), new Macro("simpleNoun"), new Macro("nounPhrase") }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109280), new Word(98964) }).Capture(5), new True() }),
          new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(2), new True() }),
          new OR(new StateMachineEntry[] { new Word(45709), new Word(44692) }).Capture(3),
          new OR(new StateMachineEntry[] { new Adverb(), new True() }),
          new Word(36961),
          new Word(100172),
          new Word(9623).Not(),
          new Infinitive().Capture(4),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(99348), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Word(52881), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new AND(new StateMachineEntry[] { new Word(99348), new Word(99192) }, -1) }), new True() }), new Macro("nounPhrase") }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new SingularNoun(), new Noun() }, -1), new Macro("simpleNoun") }) }, -1) }).Capture(8), new True() }), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(6), new Infinitive().Capture(7) }, -1) }, -1), new True() }),
          new Replace(7624, "/svpYvHR8ReZvWYfucJMLQ==", new AND(new StateMachineEntry[] { new Word(66261), new Element(1), new Element(5), new Element(2), new Element(3), new Function(203, new Element(4), -1), new Element(8), new LocalMapUse(1055, 6), new Function(207, new Element(7), -1) }, -1))
        }, 7624),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(3072),
          new OR(new StateMachineEntry[] { new Word(67897), new True() }),
          new OR(new StateMachineEntry[] { new Word(110813), new Word(106069), new Word(99022), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new PossessiveNoun(), new Macro("possessiveAdj") }), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }), new True() }), new PluralNoun() }, -1) }, -1) }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109280), new Word(98964) }).Capture(4), new True() }),
          new CrossTenseVerb(45709).Not(),
          new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
          new Word(36961),
          new Word(100172),
          new Word(9623).Not(),
          new Infinitive().Capture(3),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(5), new Infinitive().Capture(6) }, -1), new True() }),
          new Replace(7625, "XIPJfK/G9B43IOkoOHGqiw==", new AND(new StateMachineEntry[] { new Word(66568), new Word(67897), new Element(1), new Element(2), new Element(4), new Function(207, new Element(3), -1), new LocalMapUse(1056, 5), new Function(207, new Element(6), -1) }, -1))
        }, 7625),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(3072),
          new OR(new StateMachineEntry[] { new Word(67897), new True() }),
          new OR(new StateMachineEntry[] { new Word(110813), new Word(106069), new Word(99022), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(98988), new PossessiveNoun(), new Macro("possessiveAdj") }), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new SingularNoun() }), new True() }), new PluralNoun() }, -1) }, -1) }).Capture(1),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(109280), new Word(98964) }).Capture(8), new True() }),
          new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(2), new True() }),
          new CrossTenseVerb(45709).Capture(3),
          new OR(new StateMachineEntry[] { new Adverb().Capture(4), new True() }),
          new Word(36961),
          new Word(100172),
          new Word(9623).Not(),
          new Infinitive().Capture(5),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(6), new Infinitive().Capture(7) }, -1), new True() }),
          new Replace(7626, "Yk5t16TjZxgWzmGOkCVR6A==", new AND(new StateMachineEntry[] { new Word(66568), new Word(67897), new Element(1), new Element(8), new Element(2), new Element(3), new Element(4), new Function(207, new Element(5), -1), new LocalMapUse(1057, 6), new Function(207, new Element(7), -1) }, -1))
        }, 7626),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new Word(98964), new Word(99348) }), new True() }),
          new OR(new StateMachineEntry[] { new Word(55613).Superlative(), new Word(43759), new Word(10921) }),
          new AND(new StateMachineEntry[] { new Word(2296), new OR(new StateMachineEntry[] { new Word(100644), new True() }) }, -1).Cut(),
          new OR(new StateMachineEntry[] { new Word(90219), new Word(90223), new Word(77411), new Word(77411).Plural() }).Not(),
          new OR(new StateMachineEntry[] { new SingularNoun(), new AND(new StateMachineEntry[] { new Adjective(), new SingularNoun() }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new PluralNoun() }, -1) }),
          new Cut(7735, "wWUGOCFTSp4rUh8XZxN/yA==")
        }, 7735),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(77320), new AND(new StateMachineEntry[] { new Word(77324), new Word(67897).Not() }, -1), new Word(77321) }).Capture(1),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(107015), new Word(36689), new Word(40861), new Word(21544), new Word(68367), new Word(64021), new Word(80608), new Word(100664), new Word(50411) }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new Adverb().Capture(3) }, -1), new True() }) }, -1), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Adverb(), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1).Capture(2), new True() }),
          new OR(new StateMachineEntry[] { new Word(3312), new Word(100172), new Word(2181), new AND(new StateMachineEntry[] { new Word(109733), new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new Word(55937) }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(100172), new Word(98988), new Word(65902), new Word(94132) }, -1), new True() }),
          new Replace(7772, "eXZ8VM1UwityBYG47jfWTQ==", new AND(new StateMachineEntry[] { new LocalMapUse(1071, 1), new Word(39976), new Element(3), new Element(2) }, -1))
        }, 7772),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new Word(52881), new OR(new StateMachineEntry[] { new Word(52721), new Word(108292) }) }, -1).Capture(1),
          new Word(108265),
          new Word(98964),
          new Replace(7801, "8ndMgqhcLFWh2GH1xkxVmw==", new AND(new StateMachineEntry[] { new Element(1), new Word(36326), new Word(98964) }, -1))
        }, 7801),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(108264).Capture(1),
          new OR(new StateMachineEntry[] { new PresentParticiple(), new AND(new StateMachineEntry[] { new Adjective(), new PresentParticiple() }, -1) }).Capture(2),
          new Replace(7802, "gUSiNrStRcSTOUcZ143Y6g==", new AND(new StateMachineEntry[] { new Function(100, new Word(82637), 1), new Element(2) }, -1))
        }, 7802),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(108264).Capture(1),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Word(831), new Word(23370), new Word(21545), new Word(77748), new Word(77748).Plural(), new Word(77414), new Word(77420), new Word(100121), new Word(100124), new Word(35373), new Word(35373).Plural() }) }, -1).Not(),
          new OR(new StateMachineEntry[] { new Macro("simpleNoun"), new Macro("nounPhrase") }).Capture(2),
          new PresentParticiple().Capture(3),
          new Replace(7803, "NE7X6N24jQKereyL5d0Iig==", new AND(new StateMachineEntry[] { new Function(100, new Word(59203), 1), new Element(2), new Function(200, new Element(3), -1) }, -1))
        }, 7803),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(41037).Capture(3), new True() }),
          new CrossTenseVerb(108264).Capture(1),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4797), new AND(new StateMachineEntry[] { new Word(16), new OR(new StateMachineEntry[] { new Word(95491), new Word(65835) }), new OR(new StateMachineEntry[] { new Word(24483), new True() }) }, -1), new AND(new StateMachineEntry[] { new Word(16), new OR(new StateMachineEntry[] { new Word(53855), new Word(24483), new AND(new StateMachineEntry[] { new Word(83352), new Word(67897), new Word(98988) }, -1) }) }, -1) }), new OR(new StateMachineEntry[] { new Word(18043), new Word(101530) }) }, -1).Capture(2),
          new OR(new StateMachineEntry[] { new Word(15035), new Word(67897) }).Not(),
          new Replace(7804, "FZ//OW2RR22r/EnQXSzRHQ==", new AND(new StateMachineEntry[] { new LocalMapUse(1075, 3), new Function(100, new Word(53876), 1), new Element(2) }, -1))
        }, 7804),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(3981).Capture(3) }, -1), new AND(new StateMachineEntry[] { new Macro("toBeVerb").Capture(1) }, -1) }),
          new Word(5714),
          new OR(new StateMachineEntry[] { new Word(50404), new Word(26946), new Word(94856) }).Not(),
          new OR(new StateMachineEntry[] { new Word(43194), new PastParticiple(), new Word(18196), new Word(36365) }).Capture(2),
          new Replace(7821, "TL0cmFIG5dUC9BxbiLqNlQ==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(1080, 3), new Word(107015), new Element(2) }, -1))
        }, 7821),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(2228), new Word(2227), new Word(2243), new Word(2248), new Word(7484), new Word(7489), new Word(777), new Word(778), new Word(13957), new Word(13963), new Word(30969), new Word(30978), new Word(33793), new Word(33795), new Word(36383), new Word(36383).Plural(), new Word(41265), new Word(55939), new Word(55943), new Word(73664), new Word(73666) }).Capture(3), new True() }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("modalNot"), new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(45714), new Word(45609), new Word(44702), new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1) }), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(4),
          new CrossTenseVerb(77383).Capture(1),
          new OR(new StateMachineEntry[] { new Conjunction(), new Punctuation(), new Preposition() }).Capture(2),
          new Replace(7826, "NKUihXbTtmSosHFeU9fiIw==", new AND(new StateMachineEntry[] { new Element(3), new Element(4), new Function(100, new Word(67641), 1), new Element(2) }, -1))
        }, 7826),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(107015), new True() }),
          new Word(95536),
          new Word(1384),
          new OR(new StateMachineEntry[] { new Word(95934), new Word(23558), new Word(3839), new Word(67225) }).Not(),
          new Replace(7831, "V0zJOujaQdDLq5Gy1cKACg==", new AND(new StateMachineEntry[] { new Word(16), new Word(58039), new Word(63610) }, -1))
        }, 7831),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Macro("toBeVerb"), new Preposition() }).Capture(1),
          new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
          new Word(77322),
          new OR(new StateMachineEntry[] { new Word(1179), new Word(39976), new Word(31501), new Word(105763), new Word(108929), new Word(108930), new Word(32592), new Word(32593), new Word(66935), new Word(66936), new Word(92222), new Word(92223), new Word(3312), new Word(10745), new Word(100172), new Word(5284), new Word(6422), new Word(66905), new Word(92196), new Word(32577), new Word(108905), new Word(66915), new Word(66937), new Word(92204), new Word(92224) }).Not(),
          new Replace(7834, "4PaIoqUOJRop2+1lZ0v8DQ==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Word(63977), new Word(39976) }, -1))
        }, 7834),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Macro("toBeVerb").Capture(1),
          new OR(new StateMachineEntry[] { new Word(41037).Capture(3), new True() }),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(19818), new Word(36420), new Word(74467), new Word(89919), new Word(108776), new Word(65324) }), new True() }),
          new OR(new StateMachineEntry[] { new Adverb().Capture(2), new True() }),
          new Word(108265),
          new OR(new StateMachineEntry[] { new Word(15035), new Word(98964) }).Not(),
          new Replace(7840, "QQIsMfnH1JU7VVLDMWBKAA==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(1082, 3), new Element(2), new Word(53872) }, -1))
        }, 7840),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new Word(109048), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192) }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new SingularNoun(), new Noun() }, -1), new Macro("simpleNoun"), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new AND(new StateMachineEntry[] { new Word(99348), new Word(99192) }, -1) }), new True() }), new Macro("nounPhrase") }, -1) }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new Macro("simpleNoun"), new Macro("nounPhrase") }) }, -1), new True() }), new OR(new StateMachineEntry[] { new Macro("modalVerb"), new True() }) }, -1).Capture(1),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(45709), new Word(7433) }, -1), new AND(new StateMachineEntry[] { new Word(45591), new Word(7433) }, -1), new AND(new StateMachineEntry[] { new Word(44692), new Word(7433) }, -1), new Word(7433), new Word(7439), new Word(7429) }).Capture(2),
          new OR(new StateMachineEntry[] { new Word(15035), new ProperNoun(), new Macro("startnp") }).Not(),
          new Replace(7843, "YYFVD9beTiPyNK5bhEMJ0w==", new AND(new StateMachineEntry[] { new Element(1), new LocalMapUse(1083, 2) }, -1))
        }, 7843),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(109066), new Word(98964) }).Capture(1),
          new OR(new StateMachineEntry[] { new Word(52881), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99012), new Word(99348), new Word(99192), new Article() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new SingularNoun(), new PluralNoun() }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new ProperNoun() }, -1), new Pronoun(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Article(), new True() }), new OR(new StateMachineEntry[] { new Adjective(), new True() }), new SingularNoun(), new Noun() }, -1), new Macro("simpleNoun"), new Macro("nounPhrase") }).Capture(2),
          new OR(new StateMachineEntry[] { new Macro("modalVerb").Capture(3), new True() }),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(45709), new Word(7433) }, -1), new AND(new StateMachineEntry[] { new Word(45591), new Word(7433) }, -1), new AND(new StateMachineEntry[] { new Word(44692), new Word(7433) }, -1), new Word(7429), new Word(7439), new Word(7433) }).Capture(4),
          new Word(15035).Not(),
          new OR(new StateMachineEntry[] { new Adverb(), new Preposition(), new Word(6647) }).Capture(5),
          new Replace(7881, "UBm/EMGAeWR/rwa5ze7B7Q==", new AND(new StateMachineEntry[] { new Element(1), new Element(2), new Element(3), new LocalMapUse(1090, 4), new Word(100172), new Element(5) }, -1))
        }, 7881),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(8),
          new Word(99112),
          new OR(new StateMachineEntry[] { new Adverb(), new Verb(), new Macro("modalVerb"), new Word(8) }).Not(),
          new AND(new StateMachineEntry[] { new Word(6647), new Word(100172) }, -1).Not(),
          new Replace(7944, "B4pRhxBr7hEHx1R52R/Rpg==", new AND(new StateMachineEntry[] { new Word(8), new Word(91493) }, -1))
        }, 7944),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(82029), new OR(new StateMachineEntry[] { new Word(98964), new True() }), new Article(), new OR(new StateMachineEntry[] { new Word(23907), new Word(53707), new ProperNoun(), new Word(23928), new Word(53711) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }), new CrossTenseVerb(27021) }, -1), new CrossTenseVerb(22367) }).Capture(1),
          new Word(108265),
          new Replace(7994, "TJ3bs3oeEYq0IZTURu95yw==", new AND(new StateMachineEntry[] { new Element(1), new Word(77744) }, -1))
        }, 7994),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(99348), new Word(99192), new Word(99402), new Article() }), new OR(new StateMachineEntry[] { new Word(38214), new Word(38215) }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(67897), new SingularNoun() }, -1), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Macro("modalVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Macro("modalNot") }), new True() }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }), new True() }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
          new CrossTenseVerb(108264).Capture(2),
          new Replace(7995, "fPOW3PXGo2byc/Udq5QHqQ==", new AND(new StateMachineEntry[] { new Element(1), new Function(100, new Word(46245), 2) }, -1))
        }, 7995),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
          new Word(7433),
          new Replace(8003, "He9hUXTb/4pjOHCUbdk2kg==", new AND(new StateMachineEntry[] { new Element(1), new Word(43166), new Word(100172) }, -1))
        }, 8003),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(4259).Capture(6), new True() }),
          new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(88538), new Word(66989) }, -1), new Word(88538) }).Capture(5), new True() }),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49033), new Word(110817), new Word(108536), new Word(45808), new Word(88725), new Word(99215), new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(45609), new Word(44702) }), new OR(new StateMachineEntry[] { new Adverb(), new True() }) }, -1).Capture(1),
          new Word(50559),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(2029), new Word(17620), new AND(new StateMachineEntry[] { new Word(109733), new Word(17622) }, -1), new AND(new StateMachineEntry[] { new Word(19802), new OR(new StateMachineEntry[] { new Word(25498), new True() }) }, -1), new Word(21817), new Word(27212), new Word(27216), new Word(27207), new Word(27749), new Word(30683), new Word(29633), new Word(35366), new Word(36419), new Word(44244), new Word(50374), new Word(52640), new Word(67673), new Word(76469), new Word(96384), new Word(103043), new Word(104032), new Word(104723), new Word(104981), new Word(106910), new Word(108791) }).Capture(4) }, -1), new AND(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adverb(), new True() }), new OR(new StateMachineEntry[] { new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(48057), new Word(109305) }) }, -1).Capture(2) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new Word(98988), new OR(new StateMachineEntry[] { new Word(13532), new Word(27341), new Word(36561), new Word(56952), new Word(56953), new Word(74683), new Word(77283), new Word(79279), new Word(80049), new Word(96318) }) }, -1), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new PossessiveNoun(), new Macro("possessiveAdj") }), new Word(96318) }, -1), new Word(109280), new Word(108983), new Word(109048), new Word(109043), new Word(109341), new Word(48057), new Word(109305) }).Capture(3) }, -1) }),
          new Replace(8218, "4d+AtUzwRfmH60WwtPgvLg==", new AND(new StateMachineEntry[] { new Element(6), new LocalMapUse(1125, 5), new Element(1), new Word(89305), new Element(4), new Element(2), new Element(3) }, -1))
        }, 8218),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new CrossTenseVerb(77627),
          new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(4259), new Word(68659), new AND(new StateMachineEntry[] { new Word(80235), new Word(98947) }, -1) }), new CrossTenseVerb(108264) }, -1).Cut(),
          new Cut(8279, "LojIBQTz+bgn18Gul/fVEw==")
        }, 8279),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(98988),
          new OR(new StateMachineEntry[] { new Word(63610), new Word(63747) }),
          new Word(107111),
          new OR(new StateMachineEntry[] { new Word(68646), new Word(68646).Plural(), new Word(108514), new Word(108525) }).Capture(1),
          new Word(39520),
          new OR(new StateMachineEntry[] { new Adverb().Capture(3), new True() }),
          new Word(110061).Not(),
          new PresentParticiple().Capture(2),
          new Replace(8324, "/ILisdDj+0b7Xhey5eUr1A==", new AND(new StateMachineEntry[] { new Word(98988), new Word(10590), new LocalMapUse(1141, 1), new Word(100172), new Element(3), new Function(200, new Element(2), -1) }, -1))
        }, 8324),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(97696),
          new OR(new StateMachineEntry[] { new Word(35853), new Word(60738), new Word(60677), new Word(80591), new Word(80591).Plural() }).Capture(1),
          new Replace(8325, "GYlS5fbL217nL4Cs7TjkXg==", new AND(new StateMachineEntry[] { new Word(73659), new Element(1) }, -1))
        }, 8325),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new Word(97696), new Word(51672) }),
          new OR(new StateMachineEntry[] { new Word(4259), new Word(68659) }).Capture(1),
          new OR(new StateMachineEntry[] { new Word(51672), new Word(97696) }),
          new OR(new StateMachineEntry[] { new Word(6965), new Word(6966), new Word(35853), new Word(60738), new Word(60677), new Word(77414), new Word(77420), new Word(72905), new Word(77748), new Word(77748).Plural(), new Word(80591), new Word(80591).Plural() }).Not(),
          new Replace(8326, "0pcmZdHCx2mjLk6ah152FQ==", new AND(new StateMachineEntry[] { new Word(73659), new Element(1), new Word(489) }, -1))
        }, 8326),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Bos(),
          new Word(73664),
          new OR(new StateMachineEntry[] { new Word(7009), new Word(7010), new Word(76260), new Word(76258), new Word(56683), new Word(44107), new Word(44112) }).Not(),
          new ProperNoun().Capture(1),
          new Replace(8366, "LBqyxDZlrTn+LYdtZGqV+Q==", new AND(new StateMachineEntry[] { new Word(30969), new Element(1) }, -1))
        }, 8366),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(49033), new Word(110817), new Word(45806), new Word(88723), new Word(52882), new Word(99215), new Word(108536), new AND(new StateMachineEntry[] { new CrossTenseVerb(45709), new OR(new StateMachineEntry[] { new Word(66989), new True() }) }, -1), new Word(45714), new Word(44702) }), new OR(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Macro("subjectivePronoun"), new Macro("simpleNoun") }), new True() }), new Macro("adverbList"), new OR(new StateMachineEntry[] { new Word(9941), new True() }) }, -1), new AND(new StateMachineEntry[] { new Macro("toBeVerb"), new OR(new StateMachineEntry[] { new Word(66989), new True() }), new OR(new StateMachineEntry[] { new Macro("nounPhrase"), new True() }), new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(8), new True() }), new Adverb(), new OR(new StateMachineEntry[] { new Word(8), new True() }) }, -1), new True() }) }, -1) }).Capture(1),
          new Word(749),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Word(3072), new Word(5262), new Word(59764), new Word(63747), new Word(66568), new Word(91893) }), new OR(new StateMachineEntry[] { new Word(67897), new True() }) }, -1), new True() }),
            new OR(new StateMachineEntry[] { new Macro("determiner"), new True() }),
            new OR(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }),
              new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }) }, -1),
              new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new Adjective(), new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }) }, -1),
              new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }) }, -1),
              new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new SingularNoun(), new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }) }, -1),
              new AND(new StateMachineEntry[] { new Macro("adjectivePhrase"), new Adjective(), new SingularNoun(), new OR(new StateMachineEntry[] { new Word(2507), new Word(2513), new Word(42976), new Word(42976).Plural(), new Word(67485), new Word(67502), new Word(67497), new Word(67497).Plural(), new Word(78829), new Word(78840), new Word(107503), new Word(107503).Plural() }) }, -1)
            })
          }, -1).Not(),
          new Replace(8899, "wxoXcq2aG1W8hgqtd0i6MA==", new AND(new StateMachineEntry[] { new Element(1), new Word(31220) }, -1))
        }, 8899),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new Word(28411),
          new OR(new StateMachineEntry[] { new Punctuation(), new AND(new StateMachineEntry[] { new OR(new StateMachineEntry[] { new Adjective(), new True() }), new OR(new StateMachineEntry[] { new Word(730), new Word(732), new Word(7008), new Word(46245), new Word(106082) }) }, -1), new Word(100172), new Word(98964), new Word(109066), new Word(67897), new Word(88387), new Word(59451), new Word(61028), new Word(109852), new Word(109875), new Word(12328), new Word(12321), new AND(new StateMachineEntry[] { new SingularNoun(), new OR(new StateMachineEntry[] { new Word(12328), new Word(12321) }) }, -1) }).Not(),
          new OR(new StateMachineEntry[] { new Word(39520), new True() }),
          new OR(new StateMachineEntry[] { new Word(100172), new Word(67897) }).Not(),
          new Replace(9099, "ie5xYXW8TzMWdEsrXRbzpw==", new AND(new StateMachineEntry[] { new Word(47719), new Word(39520) }, -1))
        }, 9099),
        new AND(new StateMachineEntry[] {
          new Enabled(),
          new OR(new StateMachineEntry[] { new AND(new StateMachineEntry[] { m_lists[45] }, -1), new True() }),
          new Word(84125),
          new Word(15035),
          new Replace(9541, "QnKqRIE7wprIXzEypPKl2Q==", new AND(new StateMachineEntry[] { new Word(1995), new Word(15035) }, -1))
        }, 9541)
      };
      // Wraps the whole array in one OR, so callers get a single entry that stands for every rule.
      // Five rules, with ids 7315, 7501, 7502, 7735 and 8279, end in Cut(id, text) instead of
      // Replace. Each of them tags one inner sub-pattern with .Cut() and captures nothing.
      // Optional slots are written as OR(x, new True()), with any Capture placed on x rather than
      // on the OR. An example is OR(Adverb().Capture(7), True()) in the first rule, whose
      // Element(7) the template then uses.
      return new OR( entries );
    }
  } // class State
} // GarlaRen.Engine
