/*
 * Builds one tree of pattern-and-rewrite rules for the engine's state machine and hands it back as
 * a single entry. The root is an OR over 40 rules, listed by ascending number from 2806 to 9201.
 * Each rule is an AND that starts with Enabled() and then lists the pieces to match. Pieces can be
 * words, word classes, macros, negated groups, or optional groups written as OR{piece, True()}.
 * Some pieces are tagged with Capture(n). Thirty-nine rules end in Replace, which rebuilds output
 * from Element(n) and LocalMapUse(map, n) references to those tags, plus fixed Word or Function
 * parts. Rule 7877 ends in Cut instead.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Static factory that allocates a new rule tree every time it is called, since every node
        /// is created with new. Callers that call it repeatedly get separate trees rather than a
        /// shared one. It reads m_lists[90] (in rules 4453 and 4483) and m_lists[99] (in rule 5099)
        /// while the tree is being built. Whatever those entries hold at that moment is placed into
        /// the tree, so they must be filled in before this method runs. Capture numbers are local
        /// to each rule: rule 2809's Capture(1) and rule 7286's Capture(1) are unrelated.
        /// </summary>
        public static StateMachineEntry rg_sop_s2p7()
        {
            // In every rule, the number in the leading comment matches two others: the first
            // argument of its Replace or Cut, and the trailing argument of its AND (for example
            // 2826, Replace(2826, ...), and "}, 2826)"). Capture numbers do not follow source
            // order; in 2806, Capture(13) sits between 6 and 7. The same number can appear in two
            // alternatives, as with Capture(2) in both branches of 5290. When a capture sits
            // inside an optional branch, the replacement can still name it. For example, 7256
            // emits Element(1) through Element(5) even when those optional pieces were skipped.
            return new OR(new StateMachineEntry[] {
    /* 2806 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new CrossTenseVerb(30933),
                new Word(66989)}),
              new Word(29217),
              new Word(31206),
              new Word(31022),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(89250),
                  new Word(110167)}),
                new Word(66989)}),
              new Word(89257),
              new Word(110170)}),
            new OR(new StateMachineEntry[] {
              new Adverb(),
              new True()})}).Capture(1),
          new Word(49198).Capture(2)}),
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new CrossTenseVerb(45709),
                new Word(66989)}),
              new Word(45714),
              new Word(45609),
              new Word(44702)}),
            new OR(new StateMachineEntry[] {
              new Adverb(),
              new True()})}).Capture(3),
          new Word(49195).Capture(4)}),
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(45709),
              new Word(45591),
              new Word(44692)}),
            new OR(new StateMachineEntry[] {
              new Adverb(),
              new True()})}).Capture(5),
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new Word(26807),
                new Word(100172),
                new Word(49198)}).Capture(6)}),
            new AND(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new Word(81652),
                new Word(100172),
                new Word(49198)}).Capture(13)})})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(26807),
              new Word(100172)}),
            new AND(new StateMachineEntry[] {
              new Word(26808),
              new Word(100172)}),
            new AND(new StateMachineEntry[] {
              new Word(81652),
              new Word(100172)}),
            new AND(new StateMachineEntry[] {
              new Word(81653),
              new Word(100172)}),
            new AND(new StateMachineEntry[] {
              new Word(26806),
              new Word(100172)}),
            new AND(new StateMachineEntry[] {
              new Word(26809),
              new Word(100172)})}).Capture(7),
          new OR(new StateMachineEntry[] {
            new Adverb().Capture(8),
            new True()}),
          new Word(49198).Capture(9)}),
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Word(81651),
            new Word(100172)}).Capture(10),
          new OR(new StateMachineEntry[] {
            new Adverb().Capture(11),
            new True()}),
          new Word(49198).Capture(12)})}),
      new OR(new StateMachineEntry[] {
        new Word(109066),
        new Word(109280)}).Capture(14),
      new Replace(2806, "9LH2wWtySGE2Uu96fkQqaw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new LocalMapUse(428, 2),
          new Element(3),
          new LocalMapUse(428, 4),
          new Element(5),
          new LocalMapUse(428, 6),
          new LocalMapUse(428, 13),
          new LocalMapUse(428, 7),
          new Element(8),
          new LocalMapUse(428, 9),
          new Element(10),
          new Element(11),
          new LocalMapUse(428, 12),
          new Element(14)}))}, 2806),

    /* 2809 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(49198).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(109066), new Word(98964), new Word(109280), new Word(108983), new Word(109048),
        new Word(109043), new Word(109341), new Word(48057), new Word(109339)}).Not(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new Word(99348),
                new Word(98988),
                new Word(99192),
                new Word(99402)}),
              new True()}),
            new ProperNoun(),
            new Word(6647),
            new OR(new StateMachineEntry[] {
              new Macro("determiner"),
              new Word(68281)})}).Capture(2)}),
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Macro("determiner"),
              new True()}),
            new OR(new StateMachineEntry[] {
              new PossessiveNoun(),
              new True()}),
            new OR(new StateMachineEntry[] {
              new Macro("integerAll"),
              new True()}),
            new OR(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new Word(847), new Word(5590), new Word(5591), new Word(5583), new Word(5584),
                new Word(13393), new Word(13409), new Word(27142), new Word(27144),
                new Word(30491), new Word(30491).Plural(), new Word(68573), new Word(68573).Plural(),
                new Word(71533), new Word(71502), new Word(74475), new Word(74477),
                new Word(109766), new Word(109769), new Word(96531), new Word(96534)}),
              new AND(new StateMachineEntry[] {
                new Adjective(),
                new OR(new StateMachineEntry[] {
                  new Word(847), new Word(5590), new Word(5591), new Word(5583), new Word(5584),
                  new Word(13393), new Word(13409), new Word(27142), new Word(27144),
                  new Word(30491), new Word(30491).Plural(), new Word(68573), new Word(68573).Plural(),
                  new Word(71533), new Word(71502), new Word(74475), new Word(74477),
                  new Word(109766), new Word(109769), new Word(96531), new Word(96534)})}),
              new AND(new StateMachineEntry[] {
                new SingularNoun(),
                new OR(new StateMachineEntry[] {
                  new Word(847), new Word(5590), new Word(5591), new Word(5583), new Word(5584),
                  new Word(13393), new Word(13409), new Word(27142), new Word(27144),
                  new Word(30491), new Word(30491).Plural(), new Word(68573), new Word(68573).Plural(),
                  new Word(71533), new Word(71502), new Word(74475), new Word(74477),
                  new Word(109766), new Word(109769), new Word(96531), new Word(96534)})}),
              new AND(new StateMachineEntry[] {
                new Adjective(),
                new SingularNoun(),
                new OR(new StateMachineEntry[] {
                  new Word(847), new Word(5590), new Word(5591), new Word(5583), new Word(5584),
                  new Word(13393), new Word(13409), new Word(27142), new Word(27144),
                  new Word(30491), new Word(30491).Plural(), new Word(68573), new Word(68573).Plural(),
                  new Word(71533), new Word(71502), new Word(74475), new Word(74477),
                  new Word(109766), new Word(109769), new Word(96531), new Word(96534)})})})}).Capture(3)})}),
      new Replace(2809, "xub0OZk0XCEoyA8sFqECnQ==",
        new AND(new StateMachineEntry[] {
          new Function(100, new Word(64922), 1),
          new Element(2),
          new Element(3)}))}, 2809),

    /* 2826 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Word(50064),
      new Word(56814),
      new Word(67897),
      new Replace(2826, "O/fzrMaxF8BBnk3QkmXgpQ==",
        new AND(new StateMachineEntry[] {
          new Word(51548),
          new Word(67897)}))}, 2826),

    /* 2859 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(62252).Capture(1),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(98988),
          new OR(new StateMachineEntry[] {
            new Macro("adjectivePhrase"),
            new True()}),
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(86123),
              new Word(4259)}),
            new True()}),
          new Word(59054),
          new Word(67897),
          new OR(new StateMachineEntry[] {
            new Word(98988),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(52866),
            new Word(52869)})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Macro("simpleNoun"),
            new True()}),
          new Conjunction(),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new CrossTenseVerb(81369)})}).Not(),
      new Replace(2859, "M93civGXhOVnVZHcbKJuuw==",
        new Function(100, new Word(81369), 1))}, 2859),

    /* 3794 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(52721), new Word(6157), new Word(108292), new Word(108893), new Word(10115), new Word(9941)}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new Macro("adverbList").Capture(2),
      new OR(new StateMachineEntry[] {
        new Word(54210),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(375), new Word(51002), new Word(5745)}),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(4259), new Word(68659), new Word(110742), new Word(14898),
          new AND(new StateMachineEntry[] {
            new Word(80235),
            new Word(98947)})}),
        new OR(new StateMachineEntry[] {
          new Adjective(),
          new PastParticiple()})}).Not(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(67897),
            new Word(68247)}).Capture(3)}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(98964),
            new Word(332)}).Capture(4)}),
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Word(15035),
            new OR(new StateMachineEntry[] {
              new Macro("determiner"),
              new True()}),
            new OR(new StateMachineEntry[] {
              new PossessiveNoun(),
              new True()}),
            new OR(new StateMachineEntry[] {
              new PresentParticiple(),
              new AND(new StateMachineEntry[] {
                new Macro("integerAll"),
                new Word(72503)}),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Macro("integerAll"),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Adjective(),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(17502), new Word(17502).Plural(), new Word(26582), new Word(26586),
                  new Word(62053), new Word(62050), new Word(110639), new Word(110657)})}),
              new Word(44920),
              new Word(1812), new Word(7471), new Word(7471).Plural(), new Word(10167), new Word(10168),
              new Word(16991), new Word(16991).Plural(), new Word(20580), new Word(20585),
              new Word(25198), new Word(25200), new Word(26760), new Word(26760).Plural(),
              new Word(42976), new Word(42976).Plural(), new Word(44316), new Word(44320), new Word(44320).Plural(),
              new Word(49161), new Word(49180), new Word(55913), new Word(55935),
              new Word(67497), new Word(67497).Plural(), new Word(75324), new Word(75324).Plural(),
              new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332),
              new Word(82037), new Word(82037).Plural(), new Word(84795), new Word(84800),
              new Word(91568), new Word(91568).Plural(), new Word(94778), new Word(94778).Plural(),
              new Word(98907), new Word(98907).Plural(), new Word(106387), new Word(106394),
              new Word(106973), new Word(106976),
              new AND(new StateMachineEntry[] {
                new Adjective(),
                new OR(new StateMachineEntry[] {
                  new Word(1812), new Word(7471), new Word(7471).Plural(), new Word(10167), new Word(10168),
                  new Word(16991), new Word(16991).Plural(), new Word(20580), new Word(20585),
                  new Word(25198), new Word(25200), new Word(26760), new Word(26760).Plural(),
                  new Word(42976), new Word(42976).Plural(), new Word(44316), new Word(44320), new Word(44320).Plural(),
                  new Word(49161), new Word(49180), new Word(55913), new Word(55935),
                  new Word(67497), new Word(67497).Plural(), new Word(75324), new Word(75324).Plural(),
                  new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332),
                  new Word(82037), new Word(82037).Plural(), new Word(84795), new Word(84800),
                  new Word(91568), new Word(91568).Plural(), new Word(94778), new Word(94778).Plural(),
                  new Word(98907), new Word(98907).Plural(), new Word(106387), new Word(106394),
                  new Word(106973), new Word(106976)})}),
              new AND(new StateMachineEntry[] {
                new Adjective(),
                new SingularNoun(),
                new OR(new StateMachineEntry[] {
                  new Word(1812), new Word(7471), new Word(7471).Plural(), new Word(10167), new Word(10168),
                  new Word(16991), new Word(16991).Plural(), new Word(20580), new Word(20585),
                  new Word(25198), new Word(25200), new Word(26760), new Word(26760).Plural(),
                  new Word(42976), new Word(42976).Plural(), new Word(44316), new Word(44320), new Word(44320).Plural(),
                  new Word(49161), new Word(49180), new Word(55913), new Word(55935),
                  new Word(67497), new Word(67497).Plural(), new Word(75324), new Word(75324).Plural(),
                  new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332),
                  new Word(82037), new Word(82037).Plural(), new Word(84795), new Word(84800),
                  new Word(91568), new Word(91568).Plural(), new Word(94778), new Word(94778).Plural(),
                  new Word(98907), new Word(98907).Plural(), new Word(106387), new Word(106394),
                  new Word(106973), new Word(106976)})}),
              new AND(new StateMachineEntry[] {
                new SingularNoun(),
                new OR(new StateMachineEntry[] {
                  new Word(1812), new Word(7471), new Word(7471).Plural(), new Word(10167), new Word(10168),
                  new Word(16991), new Word(16991).Plural(), new Word(20580), new Word(20585),
                  new Word(25198), new Word(25200), new Word(26760), new Word(26760).Plural(),
                  new Word(42976), new Word(42976).Plural(), new Word(44316), new Word(44320), new Word(44320).Plural(),
                  new Word(49161), new Word(49180), new Word(55913), new Word(55935),
                  new Word(67497), new Word(67497).Plural(), new Word(75324), new Word(75324).Plural(),
                  new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332),
                  new Word(82037), new Word(82037).Plural(), new Word(84795), new Word(84800),
                  new Word(91568), new Word(91568).Plural(), new Word(94778), new Word(94778).Plural(),
                  new Word(98907), new Word(98907).Plural(), new Word(106387), new Word(106394),
                  new Word(106973), new Word(106976)})})}).Not(),
            new OR(new StateMachineEntry[] {
              new Word(98988),
              new True()}),
            new ProperNoun()}).Capture(5)})}),
      new Replace(3794, "+N6QpGhWanJP7YYPG9pCvg==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Word(100297),
          new LocalMapUse(594, 3),
          new Element(4),
          new Element(5)}))}, 3794),

    /* 4453 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(1385).Capture(7),
          new Word(8)}),
        new True()}),
      new AND(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {m_lists[90]}),
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Preposition(),
            new Macro("simpleNoun")}),
          new True()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(98964),
          new Word(109066)}).Capture(6),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(19818), new Word(41937), new Word(13908), new Word(27213), new Word(89919),
          new Word(74467), new Word(80608), new Word(102044), new Word(53863), new Word(27213),
          new Word(40861), new Word(17621), new Word(36499)}),
        new True()}),
      new Macro("adverbList").Capture(2),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(100172),
          new AND(new StateMachineEntry[] {
            new Macro("modalVerb"),
            new OR(new StateMachineEntry[] {
              new Word(66989),
              new True()})}),
          new Macro("modalNot")}).Capture(3),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(19818), new Word(41937), new Word(13908), new Word(27213), new Word(89919),
          new Word(74467), new Word(80608), new Word(102044), new Word(53863), new Word(27213),
          new Word(40861), new Word(17621), new Word(36499)}),
        new True()}),
      new Macro("adverbList").Capture(4),
      new CrossTenseVerb(89283).Capture(5),
      new OR(new StateMachineEntry[] {
        new Word(46499),
        new Word(99102),
        new Word(46510),
        new Word(99114),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(46499),
            new Word(99102),
            new Word(46510),
            new Word(99114),
            new Word(100172),
            new Preposition()})})}).Not(),
      new Replace(4453, "M9JEhmOlKNwaJEWGedTNFw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Element(6),
          new Element(3),
          new LocalMapUse(678, 7),
          new Element(4),
          new Function(100, new Word(89279), 5)}))}, 4453),

    /* 4454 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(89283),
        new Word(89285),
        new Word(89284)}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(19818), new Word(41937), new Word(13908), new Word(27213), new Word(89919),
          new Word(74467), new Word(80608), new Word(102044), new Word(53863), new Word(27213),
          new Word(40861), new Word(17621), new Word(36499)}),
        new True()}),
      new Word(98964).Not(),
      new Macro("determiner").Capture(2),
      new Replace(4454, "eLy1m0QFKvdrKBu+PhzU+A==",
        new AND(new StateMachineEntry[] {
          new Function(100, new Word(46898), 1),
          new Element(2)}))}, 4454),

    /* 4481 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(78066),
          new CrossTenseVerb(108174),
          new Word(28396),
          new CrossTenseVerb(74487)}),
        new Word(100172)}).Capture(1),
      new Word(89283),
      new Replace(4481, "thduPYKi5zcwkAOxDQNUwg==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(76827)}))}, 4481),

    /* 4483 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(1385).Capture(9),
          new Word(8)}),
        new True()}),
      new AND(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {m_lists[90]}),
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Preposition(),
            new Macro("simpleNoun")}),
          new True()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(98964),
          new Word(109066)}).Capture(6),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(41037),
          new Word(1385)}).Capture(7),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(19818), new Word(41937), new Word(13908), new Word(27213), new Word(89919),
          new Word(74467), new Word(80608), new Word(102044), new Word(53863), new Word(27213),
          new Word(40861), new Word(17621), new Word(36499)}),
        new True()}),
      new Macro("adverbList").Capture(2),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(100172),
          new AND(new StateMachineEntry[] {
            new Macro("modalVerb"),
            new OR(new StateMachineEntry[] {
              new Word(66989),
              new True()})}),
          new Macro("modalNot")}).Capture(3),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(19818), new Word(41937), new Word(13908), new Word(27213), new Word(89919),
          new Word(74467), new Word(80608), new Word(102044), new Word(53863), new Word(27213),
          new Word(40861), new Word(17621), new Word(36499)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(41037),
          new Word(1385)}).Capture(8),
        new True()}),
      new Macro("adverbList").Capture(4),
      new CrossTenseVerb(103777).Capture(5),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(109733),
          new Word(43752),
          new Word(33761)}),
        new True()}),
      new Replace(4483, "wjQ5edAKSz2IaZdivjHtsw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(6),
          new LocalMapUse(686, 7),
          new Element(2),
          new Element(3),
          new LocalMapUse(686, 8),
          new LocalMapUse(686, 9),
          new Element(4),
          new Function(100, new Word(89279), 5)}))}, 4483),

    /* 5099 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Bos(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {m_lists[99]}),
          new OR(new StateMachineEntry[] {
            new Word(8),
            new True()})}).Capture(1),
        new True()}),
      new Word(67064),
      new Word(5268),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(22569),
            new True()}),
          new Word(46510).Capture(2)}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(22569),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(46510),
            new True()}),
          new AND(new StateMachineEntry[] {
            new Word(50064),
            new Word(66261).Not(),
            new Macro("determiner"),
            new OR(new StateMachineEntry[] {
              new Word(2419),
              new Word(22701),
              new Word(75324),
              new Word(98689)})}).Capture(3),
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(4259),
              new Word(21900)}),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(46510),
            new True()}),
          new Word(100172),
          new Word(98988),
          new Word(22750)}),
        new AND(new StateMachineEntry[] {
          new Word(100172),
          new Word(98988),
          new Word(22750),
          new OR(new StateMachineEntry[] {
            new Word(22569),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(46510),
            new True()}),
          new AND(new StateMachineEntry[] {
            new Word(50064),
            new Word(66261).Not(),
            new Macro("determiner"),
            new OR(new StateMachineEntry[] {
              new Word(2419),
              new Word(22701),
              new Word(75324),
              new Word(98689)})}).Capture(4),
          new OR(new StateMachineEntry[] {
            new Word(46510),
            new True()})})}),
      new Replace(5099, "dsUuwlnjDQR6CxfQbEOM1w==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(28465),
          new Word(5268),
          new Word(100172),
          new Word(98988),
          new Word(22750),
          new LocalMapUse(786, 2),
          new Element(3),
          new Element(4)}))}, 5099),

    /* 5289 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(6962), new Word(6963), new Word(21301), new Word(21306), new Word(24312),
        new Word(52385), new Word(52385).Plural(), new Word(63967), new Word(63972),
        new Word(74487), new Word(74532),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(55436),
              new Word(106082)}),
            new True()}),
          new Word(75324).Plural()}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(55436),
              new Word(106082)}),
            new True()}),
          new Word(75324)}),
        new Word(77319), new Word(77319).Plural(), new Word(77518), new Word(77526),
        new Word(77548), new Word(77555), new Word(78829), new Word(78840),
        new Word(97921), new Word(97927), new Word(101110), new Word(101110).Plural()}).Capture(1),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Macro("modalVerb"),
          new True()}),
        new OR(new StateMachineEntry[] {
          new CrossTenseVerb(45709),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Adverb(),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Word(100172),
          new True()}),
        new Macro("toBeVerb"),
        new OR(new StateMachineEntry[] {
          new Adverb(),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Word(10115),
          new True()})}).Capture(2),
      new Word(749),
      new Replace(5289, "pPw1ww60h4XHjVYzWxFtDw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Word(16598),
          new Word(69211)}))}, 5289),

    /* 5290 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Macro("determiner"),
            new AND(new StateMachineEntry[] {
              new Adjective(),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(8), new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(99405)}),
                new True()})}),
            new Macro("toBeVerb")}).Capture(1),
          new OR(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(107015), new Word(36689), new Word(80608), new Word(79568)}),
            new True()}),
          new Word(749),
          new OR(new StateMachineEntry[] {
            new Word(36886),
            new Word(36886).Plural(),
            new PresentParticiple()}).Not(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()}).Capture(2)}),
        new AND(new StateMachineEntry[] {
          new Word(749),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(8), new Word(4259), new Word(68659), new Word(14898), new Word(110742), new Word(99405)}),
            new Adjective()}).Capture(3),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()}).Capture(2)})}),
      new Replace(5290, "Mn9JqymxkH8Os87Oeq+VSA==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(95666),
          new Element(3),
          new Element(2)}))}, 5290),

    /* 7111 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(7574), new Word(7587), new Word(30985), new Word(30991), new Word(55913), new Word(55935),
        new Word(59762), new Word(59762).Plural(), new Word(65463), new Word(65463).Plural(),
        new Word(74487), new Word(74532), new Word(82467), new Word(82474),
        new Word(101033), new Word(101034), new Word(109737), new Word(109737).Plural()}).Capture(1),
      new OR(new StateMachineEntry[] {
        new CrossTenseVerb(45709).Capture(2),
        new True()}),
      new Macro("toBeVerb").Capture(3),
      new Word(38195),
      new Replace(7111, "UgEYK2y6B6ewtviMemtHcg==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Element(3),
          new Word(38286)}))}, 7111),

    /* 7145 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Word(95709),
      new OR(new StateMachineEntry[] {
        new Word(16),
        new Word(3981)}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(43752), new Word(55613), new Word(70197), new Word(88775), new Word(106612)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(516),
        new Word(77495)}),
      new Word(67897),
      new OR(new StateMachineEntry[] {
        new Word(17177),
        new Word(22090),
        new Word(85181),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Macro("adjectivePhrase"),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(44146),
            new Word(31433)})})}).Not(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Macro("adjectivePhrase"),
            new True()}),
          new SingularNoun()}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new SingularNoun()}),
        new SingularNoun()}).Capture(1),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new SingularNoun(),
          new True()}),
        new PluralNoun()}).Not(),
      new Replace(7145, "oRJAnNXDnjo+9nkhpZeiTw==",
        new AND(new StateMachineEntry[] {
          new Word(91493),
          new Word(64021),
          new Element(1)}))}, 7145),

    /* 7256 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Macro("modalVerb").Capture(1),
        new True()}),
      new OR(new StateMachineEntry[] {
        new CrossTenseVerb(45709).Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Adverb().Capture(3),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Macro("toBeVerb").Capture(4),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Adverb().Capture(5),
        new True()}),
      new CrossTenseVerb(41018).Capture(6),
      new Replace(7256, "jFrsgVFd2L201k+ScbXdLw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Element(3),
          new Element(4),
          new Element(5),
          new Function(100, new Word(78089), 6)}))}, 7256),

    /* 7278 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Preposition(),
        new PresentParticiple(),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(30873),
            new Word(57547),
            new Word(37996),
            new Word(50077),
            new AND(new StateMachineEntry[] {
              new Word(50064),
              new Word(71441)})}).Not(),
          new Verb(),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()})}),
        new PossessiveNoun(),
        new Macro("possessiveAdj"),
        new Word(4259),
        new Word(5262),
        new Word(98988),
        new Word(99348)}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(50077),
        new AND(new StateMachineEntry[] {
          new Word(50064),
          new Word(71441)})}).Not(),
      new OR(new StateMachineEntry[] {
        new Adjective().Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(62959),
        new Word(62960)}).Capture(3),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(50064),
          new Word(71441)}),
        new Word(50077),
        new Word(68659),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(75931),
            new True()}),
          new Word(67897)})}).Not(),
      new Replace(7278, "z4AMQF5kLn2mm4lzXqbFyA==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new LocalMapUse(1011, 3)}))}, 7278),

    /* 7286 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(65327).Capture(1),
      new Word(98964),
      new OR(new StateMachineEntry[] {
        new Pronoun(),
        new ProperNoun(),
        new PossessiveNoun(),
        new Macro("nounPhrase")}).Capture(2),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Conjunction(),
          new OR(new StateMachineEntry[] {
            new Pronoun(),
            new ProperNoun(),
            new PossessiveNoun(),
            new Macro("nounPhrase")})}).Capture(3),
        new True()}),
      new Verb().Capture(4),
      new Replace(7286, "LYMPiLn91v1yqfrLfskuXA==",
        new AND(new StateMachineEntry[] {
          new Function(100, new Word(82637), 1),
          new Element(2),
          new Element(3),
          new Word(100172),
          new Function(200, new Element(4), -1)}))}, 7286),

    /* 7289 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Word(67064),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(5262),
          new Word(67897)}),
        new True()}),
      new Word(98988),
      new Word(39639),
      new Word(8),
      new Replace(7289, "Euwp0rU89YF+MCsZMqS2wg==",
        new AND(new StateMachineEntry[] {
          new Word(28465),
          new Word(98988),
          new Word(39639),
          new Word(8)}))}, 7289),

    /* 7359 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Word(95349),
      new Word(100172),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(55754), new Word(95491), new Word(41095), new Word(5262)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(62959),
        new Word(62960),
        new Word(17922)}),
      new OR(new StateMachineEntry[] {
        new Word(50077),
        new AND(new StateMachineEntry[] {
          new Word(50064),
          new Word(71441)})}).Not(),
      new OR(new StateMachineEntry[] {
        new Word(67897).Capture(1),
        new True()}),
      new Replace(7359, "MhVTX9rY3xEl1Lm6/6JL0A==",
        new AND(new StateMachineEntry[] {
          new Word(95349),
          new Word(100172),
          new Word(17908),
          new LocalMapUse(1019, 1)}))}, 7359),

    /* 7512 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(6579), new Word(6581), new Word(12664), new Word(12708),
        new Word(35181), new Word(35181).Plural(), new Word(58979), new Word(58979).Plural(),
        new Word(67089), new Word(67089).Plural(), new Word(82690), new Word(110079),
        new Word(110287), new Word(110288),
        new AND(new StateMachineEntry[] {
          new Word(77177),
          new Noun()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(98964),
          new Word(109066)}).Capture(6),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Macro("modalVerb").Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new CrossTenseVerb(45709).Capture(3),
        new True()}),
      new Macro("toBeVerb").Capture(4),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(63610),
          new Word(56954),
          new Word(100172),
          new Word(9623)}).Capture(5),
        new True()}),
      new Word(77655),
      new Replace(7512, "OSDXk3DrFdkLX2po+tjMtQ==",
        new AND(new StateMachineEntry[] {
          new Element(6),
          new Element(1),
          new Element(2),
          new Element(3),
          new Element(4),
          new Element(5),
          new Word(78458)}))}, 7512),

    /* 7514 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(6234),
        new Word(6234).Plural(),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(10167),
            new Word(10168)}),
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(50064),
              new Macro("nounPhrase")}),
            new True()})}),
        new Word(37467), new Word(37476), new Word(48974), new Word(48973), new Word(49161), new Word(49180),
        new Word(50997), new Word(62581), new Word(64772), new Word(64772).Plural(), new Word(77705),
        new Word(99084), new Word(99084).Plural(),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(110092),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(107237),
            new Word(107251)}),
          new OR(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new Word(67897),
                new Noun()}),
              new Macro("simpleNoun")}),
            new True()})})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(98964),
          new Word(109066)}).Capture(6),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Macro("modalVerb").Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new CrossTenseVerb(45709).Capture(3),
        new True()}),
      new Macro("toBeVerb").Capture(4),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(10115),
          new AND(new StateMachineEntry[] {
            new Word(63610),
            new Word(56954),
            new Word(100172),
            new Word(9623)})}).Capture(5),
        new True()}),
      new Word(77655),
      new Replace(7514, "Nma+ZYQ/yMf6OJiHKqMjXA==",
        new AND(new StateMachineEntry[] {
          new Element(6),
          new Element(1),
          new Element(2),
          new Element(3),
          new Element(4),
          new Element(5),
          new Word(93234)}))}, 7514),

    /* 7538 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(1282),
          new Word(50492),
          new AND(new StateMachineEntry[] {
            new Word(50064),
            new Word(36886)}),
          new Word(17621), new Word(103940), new Word(67674), new Word(35858), new Word(102044)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(55625), new Word(22369), new Word(26724), new Word(35360), new Word(36558),
        new Word(40922), new Word(46903), new Word(107015), new Word(63751), new Word(94952),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(3296),
            new True()}),
          new Word(72588)}),
        new Word(79568), new Word(105649), new Word(71499), new Word(82110), new Word(77489),
        new Word(36689), new Word(67036)}),
      new Word(89875),
      new Word(100172),
      new Replace(7538, "RO8uM1yZamYyfSW4SBHHpg==",
        new AND(new StateMachineEntry[] {
          new Word(64021),
          new Word(56948)}))}, 7538),

    /* 7739 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(77654).Capture(1),
      new OR(new StateMachineEntry[] {
        new Article().Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(7329), new Word(91849), new Word(91849).Plural(), new Word(22472), new Word(22472).Plural()}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new Word(7329), new Word(91849), new Word(91849).Plural(), new Word(22472), new Word(22472).Plural()})})}).Capture(3),
      new Replace(7739, "V6HiM405sds76F1sdSvxkQ==",
        new AND(new StateMachineEntry[] {
          new Word(78455),
          new Function(100, new Word(4675), 1),
          new Element(2),
          new Element(3)}))}, 7739),

    /* 7740 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(20580), new Word(20585), new Word(55913), new Word(55935), new Word(84795), new Word(84800),
          new Word(81769), new Word(93741), new Word(93741).Plural(), new Word(77518), new Word(77526),
          new ProperNoun()}),
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Word(67897),
            new OR(new StateMachineEntry[] {
              new ProperNoun(),
              new Word(23907)})}),
          new True()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new CrossTenseVerb(45709),
            new True()}),
          new Macro("toBeVerb")})}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Adverb().Capture(3),
        new True()}),
      new Word(77655),
      new Replace(7740, "kGGWM6mw7QwPccgY6zXu/A==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Element(3),
          new Word(24307)}))}, 7740),

    /* 7741 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(77654).Capture(1),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(4259),
          new Word(68659)}),
        new Verb()}).Capture(4),
      new OR(new StateMachineEntry[] {
        new Article().Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(20580), new Word(20585), new Word(55913), new Word(55935), new Word(84795), new Word(84800),
          new Word(81769), new ProperNoun()}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new Word(20580), new Word(20585), new Word(55913), new Word(55935), new Word(84795), new Word(84800),
            new Word(81769), new Word(81772), new Word(77518), new Word(77526), new Word(77414), new Word(77420),
            new Word(93741), new Word(93741).Plural(), new ProperNoun()})})}).Capture(3),
      new Replace(7741, "xlhagdiZO9kOCvlDc4mYWw==",
        new AND(new StateMachineEntry[] {
          new Function(100, new Word(24306), 1),
          new Element(4),
          new Element(2),
          new Element(3)}))}, 7741),

    /* 7877 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(9987),
        new Word(2142),
        new AND(new StateMachineEntry[] {
          new Word(77188),
          new Word(100172)}),
        new Word(89944)}),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Article(),
            new True()}),
          new PresentParticiple()}),
        new Word(52881),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(99012),
            new Word(99348),
            new Word(99192)}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(42976), new Word(67497), new Word(42976).Plural(), new Word(67497).Plural(),
            new Word(62691), new Word(62691).Plural(), new Word(97921), new Word(97927),
            new Word(32998), new Word(32998).Plural(), new Word(107503)}).Not(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Article(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new True()}),
          new ProperNoun()}),
        new Pronoun(),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Article(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(42976), new Word(67497), new Word(42976).Plural(), new Word(67497).Plural(),
            new Word(62691), new Word(62691).Plural(), new Word(97921), new Word(97927),
            new Word(32998), new Word(32998).Plural(), new Word(107503)}).Not(),
          new SingularNoun(),
          new Noun()}),
        new Macro("simpleNoun"),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new PossessiveNoun(),
              new Macro("possessiveAdj")}),
            new True()}),
          new PresentParticiple()}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(99012),
              new AND(new StateMachineEntry[] {
                new Word(99348),
                new Word(99192)})}),
            new True()}),
          new Macro("nounPhrase")})}),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new CrossTenseVerb(45709),
          new True()}),
        new Macro("toBeVerb"),
        new Word(749)}).Cut(),
      new OR(new StateMachineEntry[] {
        new Preposition(),
        new Adverb(),
        new Word(6647)}).Not(),
      new Cut(7877, "Ay5+gZHEByQfyb3M2Xqbbg==")}, 7877),

    /* 7966 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new Macro("modalVerb"),
            new OR(new StateMachineEntry[] {
              new Word(66989),
              new True()})}),
          new Macro("modalNot")}).Capture(4),
        new True()}),
      new OR(new StateMachineEntry[] {
        new CrossTenseVerb(45709).Capture(5),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Adverb().Capture(6),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(100172).Capture(3),
        new True()}),
      new CrossTenseVerb(747).Capture(1),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(99348),
            new Word(99192),
            new Word(99402),
            new Article()}),
          new True()}),
        new OR(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new PossessiveNoun(),
            new Macro("possessiveAdj")}),
          new True()}),
        new OR(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(2419), new Word(2420), new Word(17908), new Word(17922), new Word(21642), new Word(21645),
            new Word(24783), new Word(24783).Plural(),
            new AND(new StateMachineEntry[] {
              new Word(43752).Not(),
              new Word(26455)}),
            new Word(26463), new Word(28388), new Word(28403), new Word(32998), new Word(32998).Plural(),
            new Word(52258), new Word(52258).Plural(), new Word(52357), new Word(52357).Plural(),
            new Word(32934), new Word(32943), new Word(78011), new Word(78011).Plural(), new Word(98184)}),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new AND(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(43752),
                  new Word(26455)}).Not(),
                new Adjective()}),
              new SingularNoun()}),
            new OR(new StateMachineEntry[] {
              new Word(2419), new Word(2420), new Word(17908), new Word(17922), new Word(21642), new Word(21645),
              new Word(24783), new Word(24783).Plural(), new Word(26455),
              new Word(26463), new Word(28388), new Word(28403), new Word(32998), new Word(32998).Plural(),
              new Word(52258), new Word(52258).Plural(), new Word(52357), new Word(52357).Plural(),
              new Word(32934), new Word(32943), new Word(78011), new Word(78011).Plural(), new Word(98184)})})})}).Capture(2),
      new Replace(7966, "CczUc6z/Agl55U3+WDbCIw==",
        new AND(new StateMachineEntry[] {
          new Element(4),
          new Element(5),
          new Element(6),
          new Element(3),
          new Function(100, new Word(59203), 1),
          new Element(2)}))}, 7966),

    /* 8291 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(93347),
        new Word(37061)}),
      new Word(8),
      new OR(new StateMachineEntry[] {
        new Adverb(),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(37061),
        new Word(93347)}),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(4259),
        new Word(68659)}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Adverb(),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Adjective(),
        new PastParticiple()}).Capture(1),
      new Replace(8291, "JXTHEw6C/JC19udzytwHtA==",
        new AND(new StateMachineEntry[] {
          new Word(37061),
          new Element(2),
          new Element(1)}))}, 8291),

    /* 8293 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Adjective(),
        new PastParticiple()}).Capture(1),
      new Word(8),
      new OR(new StateMachineEntry[] {
        new Adverb(),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(93347),
        new Word(37061)}),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(4259),
        new Word(68659)}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Adverb(),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(93347),
        new Word(37061)}),
      new Replace(8293, "cWjY6f2jt1t8i5Qy/b0/zA==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Word(37061)}))}, 8293),

    /* 8299 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(36481),
        new Word(36487),
        new Word(36488)}).Capture(1),
      new AND(new StateMachineEntry[] {
        new Word(98964),
        new SingularNoun().Not(),
        new OR(new StateMachineEntry[] {
          new Word(10), new Word(13), new Word(12), new Word(100172),
          new Past(),
          new CrossTenseVerb(45709),
          new FirstPersonSingular(),
          new Word(31022), new Word(29217), new Word(31206), new Word(45609), new Word(45714), new Word(44702),
          new Word(52770), new Word(108328), new Word(108894), new Word(6166),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new CrossTenseVerb(30933),
              new Macro("modalVerb"),
              new Macro("toBeVerb")}),
            new OR(new StateMachineEntry[] {
              new Word(66989),
              new True()})})})}).Capture(2),
      new Replace(8299, "5h8unHBhOf2tQutUu1W7WA==",
        new AND(new StateMachineEntry[] {
          new LocalMapUse(1134, 1),
          new Element(2)}))}, 8299),

    /* 8684 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Macro("toBeVerb").Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new Macro("adverbList").Capture(2),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new AND(new StateMachineEntry[] {
        new Word(54210),
        new OR(new StateMachineEntry[] {
          new Word(375),
          new Word(51002),
          new Word(5745),
          new AND(new StateMachineEntry[] {
            new Word(50064),
            new Word(98988),
            new Word(57932),
            new Word(67897).Not()})})}),
      new OR(new StateMachineEntry[] {
        new Word(67897),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(4259), new Word(68659), new Word(110742), new Word(14898),
            new AND(new StateMachineEntry[] {
              new Word(80235),
              new Word(98947)})}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new PastParticiple()})})}).Not(),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(332),
          new Word(81679),
          new Word(21764)}).Capture(3),
        new True()}),
      new Replace(8684, "1WvDdAfrhheecZajD3vjWA==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Word(105793),
          new LocalMapUse(1197, 3)}))}, 8684),

    /* 8717 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Bos(),
      new Word(1385),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Preposition(),
        new Word(100172),
        new Word(66261),
        new Word(66568),
        new Word(67026),
        new Word(66300),
        new Conjunction(),
        new PastParticiple(),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Macro("determiner"),
            new True()}),
          new ProperNoun(),
          new PluralNoun()}),
        new AND(new StateMachineEntry[] {
          new Macro("nounPhrase"),
          new PastParticiple(),
          new OR(new StateMachineEntry[] {
            new Word(15035),
            new AND(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Preposition(),
                  new Macro("simpleNoun")}),
                new True()}),
              new OR(new StateMachineEntry[] {
                new ThirdPersonSingular(),
                new PresentPlural(),
                new Past(),
                new Word(108292),
                new Word(108893)})})})})}).Not(),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Macro("nounPhrase"),
          new Macro("subjectivePronoun")}),
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(4259),
              new Word(68659)}),
            new Macro("nounPhrase")}),
          new True()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(15499), new Word(64924), new Word(18980), new Word(78090),
        new AND(new StateMachineEntry[] {
          new Word(58931),
          new OR(new StateMachineEntry[] {
            new Word(100172),
            new Preposition()})}),
        new Macro("toBeVerb"),
        new AND(new StateMachineEntry[] {
          new CrossTenseVerb(45709),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new PastParticiple()}),
        new AND(new StateMachineEntry[] {
          new CrossTenseVerb(30933),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new Infinitive()}),
        new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45714), new Word(45609),
        new Word(44702), new Word(31206), new Word(31022), new Word(29217),
        new Macro("modalVerb"),
        new Macro("modalNot"),
        new Word(35821)}).Not(),
      new OR(new StateMachineEntry[] {
        new Word(3376),
        new True()}),
      new OR(new StateMachineEntry[] {
        new ThirdPersonSingular(),
        new PresentPlural(),
        new Past()}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Word(3376),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Macro("toBeVerb"),
        new Word(98964),
        new Macro("modalVerb"),
        new Macro("modalNot"),
        new Word(35821)}).Not(),
      new Replace(8717, "bcDGQq5mevc18/JPm4DBbw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(3376),
          new Element(2)}))}, 8717),

    /* 8726 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(31020), new Word(31022), new Word(52721), new Word(52770),
        new Word(108292), new Word(108328), new Word(45591), new Word(45609)}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(59451),
        new Word(59655)}),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(66989),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Adverb(),
          new True()}),
        new Infinitive()}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Word(47074),
        new Word(46965),
        new AND(new StateMachineEntry[] {
          new Macro("simpleNoun"),
          new OR(new StateMachineEntry[] {
            new Preposition(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(47074),
            new Word(46965)})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(100172),
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new True()}),
              new OR(new StateMachineEntry[] {
                new Infinitive(),
                new True()})}),
            new AND(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new True()}),
              new PresentParticiple()}),
            new Preposition()}),
          new OR(new StateMachineEntry[] {
            new Word(47074),
            new Word(46965)})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Preposition(),
            new True()}),
          new Macro("simpleNoun"),
          new OR(new StateMachineEntry[] {
            new Word(98964),
            new Word(109066),
            new Word(109305),
            new Word(12),
            new AND(new StateMachineEntry[] {
              new Word(8),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(4259),
                  new Word(68659)}),
                new True()})})}),
          new Word(45805)})}).Not(),
      new Replace(8726, "riBkS8/Hoi/IxFH7a7FWHw==",
        new AND(new StateMachineEntry[] {
          new LocalMapUse(1207, 1),
          new Word(72435),
          new Element(2)}))}, 8726),

    /* 8727 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Macro("modalVerb"),
        new Macro("modalNot"),
        new Word(29190),
        new Word(29217),
        new Word(44692),
        new Word(44702)}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(59451),
        new Word(59655)}),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(66989),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Adverb(),
          new True()}),
        new Infinitive()}).Capture(2),
      new OR(new StateMachineEntry[] {
        new Word(47074),
        new Word(46965),
        new AND(new StateMachineEntry[] {
          new Macro("simpleNoun"),
          new OR(new StateMachineEntry[] {
            new Preposition(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(47074),
            new Word(46965)})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(100172),
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new True()}),
              new OR(new StateMachineEntry[] {
                new Infinitive(),
                new True()})}),
            new AND(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new Adverb(),
                new True()}),
              new PresentParticiple()}),
            new Preposition()}),
          new OR(new StateMachineEntry[] {
            new Word(47074),
            new Word(46965)})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Preposition(),
            new True()}),
          new Macro("simpleNoun"),
          new OR(new StateMachineEntry[] {
            new Word(98964),
            new Word(109066),
            new Word(109305),
            new Word(12),
            new AND(new StateMachineEntry[] {
              new Word(8),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(4259),
                  new Word(68659)}),
                new True()})})}),
          new Word(45805)})}).Not(),
      new Replace(8727, "ChxGTTkF55aBbVnpRiQ3fw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(72435),
          new Element(2)}))}, 8727),

    /* 8832 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Word(98988),
      new OR(new StateMachineEntry[] {
        new Word(22649), new Word(37037), new Word(36561), new Word(91932), new Word(60156), new Word(60179),
        new AND(new StateMachineEntry[] {
          new Word(41921),
          new Word(103817)})}).Not(),
      new OR(new StateMachineEntry[] {
        new SingularNoun(),
        new PluralNoun(),
        new AND(new StateMachineEntry[] {
          new SingularNoun(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new SingularNoun(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new Word(8),
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new Word(8),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Word(4259),
            new Word(68659)}),
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new Word(4259),
            new Word(68659)}),
          new Adjective(),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()})}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new PluralNoun()}),
          new OR(new StateMachineEntry[] {
            new Word(4259),
            new Word(68659)}),
          new OR(new StateMachineEntry[] {
            new Word(98988),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new True()}),
          new OR(new StateMachineEntry[] {
            new SingularNoun(),
            new SingularNoun()})})}).Capture(1),
      new Word(67897),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(65545), new Word(76661), new Word(65278), new Word(65277), new Word(4244), new Word(77122), new Word(32508)}).Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(59452),
        new Word(59656),
        new ProperNoun()}).Not(),
      new OR(new StateMachineEntry[] {
        new Word(59451),
        new Word(59655)}),
      new OR(new StateMachineEntry[] {
        new Word(106988),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Preposition(),
            new Word(100172),
            new Word(4259),
            new Word(68659),
            new AND(new StateMachineEntry[] {
              new Word(8),
              new OR(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(4259),
                  new Word(68659)}),
                new True()})})}),
          new OR(new StateMachineEntry[] {
            new Word(47074),
            new Word(46965),
            new Word(109852)})})}).Not(),
      new Replace(8832, "Ykv7slZgd+Sh+LjMfEVAGA==",
        new AND(new StateMachineEntry[] {
          new Element(2),
          new Word(72436),
          new Element(1)}))}, 8832),

    /* 8833 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new AND(new StateMachineEntry[] {
        new Preposition(),
        new OR(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(65545), new Word(76661), new Word(65278), new Word(65277), new Word(4244), new Word(77122), new Word(32508)}),
          new True()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(59452),
        new Word(59656)}),
      new Word(89937).Not(),
      new Replace(8833, "sC8r9vwKU77fg7D4h9LxDg==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(72436)}))}, 8833),

    /* 8849 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new CrossTenseVerb(50991).Capture(1),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new Word(16),
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Word(109360),
                  new Word(80049)}),
                new Word(67225)}),
              new Word(67897)}),
            new Macro("determiner")}),
          new True()}),
        new OR(new StateMachineEntry[] {
          new PossessiveNoun(),
          new True()}),
        new OR(new StateMachineEntry[] {
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Macro("integerAll"),
              new True()}),
            new OR(new StateMachineEntry[] {
              new Adjective(),
              new True()}),
            new OR(new StateMachineEntry[] {
              new Word(17502), new Word(17502).Plural(), new Word(26582), new Word(26586),
              new Word(62053), new Word(62050), new Word(110639), new Word(110657)})}),
          new Word(44920),
          new Word(1241), new Word(1241).Plural(), new Word(1812),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(82868),
              new True()}),
            new OR(new StateMachineEntry[] {
              new Word(3208),
              new Word(3209)})}),
          new Word(7471), new Word(7471).Plural(),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Word(81077),
              new True()}),
            new OR(new StateMachineEntry[] {
              new Word(4098),
              new Word(4096)})}),
          new Word(6962), new Word(6963), new Word(10167), new Word(10168), new Word(14317), new Word(14321),
          new Word(16991), new Word(16991).Plural(), new Word(17908), new Word(17922),
          new Word(18841), new Word(18841).Plural(), new Word(20580), new Word(20585),
          new Word(22373), new Word(22373).Plural(), new Word(22628), new Word(25198), new Word(25200),
          new Word(24312), new Word(24312).Plural(), new Word(26515), new Word(26518),
          new Word(26760), new Word(26760).Plural(), new Word(26764), new Word(26763),
          new Word(28388), new Word(28403), new Word(28759), new Word(28759).Plural(), new Word(32887),
          new Word(32998), new Word(32998).Plural(), new Word(33339), new Word(33343),
          new Word(35753), new Word(35754), new Word(87983), new Word(87986),
          new Word(42976), new Word(42976).Plural(), new Word(43458), new Word(49161), new Word(49180),
          new Word(51592), new Word(52392).Plural(), new Word(55913), new Word(55935), new Word(59218),
          new Word(67497), new Word(67497).Plural(), new Word(74487), new Word(74532), new Word(74525),
          new Word(75324), new Word(75324).Plural(), new Word(76258), new Word(76260),
          new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332), new Word(77415),
          new AND(new StateMachineEntry[] {
            new Word(77548),
            new OR(new StateMachineEntry[] {
              new SingularNoun(),
              new PluralNoun()}).Not()}),
          new Word(77555), new Word(77794), new Word(77795), new Word(80969), new Word(80970),
          new Word(81500), new Word(81500).Plural(), new Word(82037), new Word(82037).Plural(), new Word(82873),
          new AND(new StateMachineEntry[] {
            new Word(82690),
            new OR(new StateMachineEntry[] {
              new SingularNoun(),
              new PluralNoun()}).Not()}),
          new Word(83368), new Word(83368).Plural(), new Word(84795), new Word(84800),
          new AND(new StateMachineEntry[] {
            new Word(85181),
            new OR(new StateMachineEntry[] {
              new SingularNoun(),
              new PluralNoun()}).Not()}),
          new Word(87463), new Word(87463).Plural(), new Word(91568), new Word(91568).Plural(),
          new Word(92491).Plural(), new Word(93603), new Word(93610), new Word(94778), new Word(94778).Plural(),
          new Word(95119), new Word(98689), new Word(98685), new Word(98907), new Word(98907).Plural(),
          new Word(103817), new Word(106387), new Word(106394), new Word(106973), new Word(106976), new Word(110030),
          new AND(new StateMachineEntry[] {
            new Adjective(),
            new OR(new StateMachineEntry[] {
              new Word(1241), new Word(1241).Plural(), new Word(1812),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(82868),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(3208),
                  new Word(3209)})}),
              new Word(7471), new Word(7471).Plural(),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(81077),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(4098),
                  new Word(4096)})}),
              new Word(6962), new Word(6963), new Word(10167), new Word(10168), new Word(14317), new Word(14321),
              new Word(16991), new Word(16991).Plural(), new Word(17908), new Word(17922),
              new Word(18841), new Word(18841).Plural(), new Word(20580), new Word(20585),
              new Word(22373), new Word(22373).Plural(), new Word(22628), new Word(25198), new Word(25200),
              new Word(24312), new Word(24312).Plural(), new Word(26515), new Word(26518),
              new Word(26760), new Word(26760).Plural(), new Word(26764), new Word(26763),
              new Word(28388), new Word(28403), new Word(28759), new Word(28759).Plural(), new Word(32887),
              new Word(32998), new Word(32998).Plural(), new Word(33339), new Word(33343),
              new Word(35753), new Word(35754), new Word(87983), new Word(87986),
              new Word(42976), new Word(42976).Plural(), new Word(43458), new Word(49161), new Word(49180),
              new Word(51592), new Word(52392).Plural(), new Word(55913), new Word(55935), new Word(59218),
              new Word(67497), new Word(67497).Plural(), new Word(74487), new Word(74532), new Word(74525),
              new Word(75324), new Word(75324).Plural(), new Word(76258), new Word(76260),
              new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332), new Word(77415),
              new AND(new StateMachineEntry[] {
                new Word(77548),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(77555), new Word(77794), new Word(77795), new Word(80969), new Word(80970),
              new Word(81500), new Word(81500).Plural(), new Word(82037), new Word(82037).Plural(), new Word(82873),
              new AND(new StateMachineEntry[] {
                new Word(82690),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(83368), new Word(83368).Plural(), new Word(84795), new Word(84800),
              new AND(new StateMachineEntry[] {
                new Word(85181),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(87463), new Word(87463).Plural(), new Word(91568), new Word(91568).Plural(),
              new Word(92491).Plural(), new Word(93603), new Word(93610), new Word(94778), new Word(94778).Plural(),
              new Word(95119), new Word(98689), new Word(98685), new Word(98907), new Word(98907).Plural(),
              new Word(103817), new Word(106387), new Word(106394), new Word(106973), new Word(106976), new Word(110030)})}),
          new AND(new StateMachineEntry[] {
            new Adjective(),
            new SingularNoun(),
            new OR(new StateMachineEntry[] {
              new Word(1241), new Word(1241).Plural(), new Word(1812),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(82868),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(3208),
                  new Word(3209)})}),
              new Word(7471), new Word(7471).Plural(),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(81077),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(4098),
                  new Word(4096)})}),
              new Word(6962), new Word(6963), new Word(10167), new Word(10168), new Word(14317), new Word(14321),
              new Word(16991), new Word(16991).Plural(), new Word(17908), new Word(17922),
              new Word(18841), new Word(18841).Plural(), new Word(20580), new Word(20585),
              new Word(22373), new Word(22373).Plural(), new Word(22628), new Word(25198), new Word(25200),
              new Word(24312), new Word(24312).Plural(), new Word(26515), new Word(26518),
              new Word(26760), new Word(26760).Plural(), new Word(26764), new Word(26763),
              new Word(28388), new Word(28403), new Word(28759), new Word(28759).Plural(), new Word(32887),
              new Word(32998), new Word(32998).Plural(), new Word(33339), new Word(33343),
              new Word(35753), new Word(35754), new Word(87983), new Word(87986),
              new Word(42976), new Word(42976).Plural(), new Word(43458), new Word(49161), new Word(49180),
              new Word(51592), new Word(52392).Plural(), new Word(55913), new Word(55935), new Word(59218),
              new Word(67497), new Word(67497).Plural(), new Word(74487), new Word(74532), new Word(74525),
              new Word(75324), new Word(75324).Plural(), new Word(76258), new Word(76260),
              new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332), new Word(77415),
              new AND(new StateMachineEntry[] {
                new Word(77548),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(77555), new Word(77794), new Word(77795), new Word(80969), new Word(80970),
              new Word(81500), new Word(81500).Plural(), new Word(82037), new Word(82037).Plural(), new Word(82873),
              new AND(new StateMachineEntry[] {
                new Word(82690),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(83368), new Word(83368).Plural(), new Word(84795), new Word(84800),
              new AND(new StateMachineEntry[] {
                new Word(85181),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(87463), new Word(87463).Plural(), new Word(91568), new Word(91568).Plural(),
              new Word(92491).Plural(), new Word(93603), new Word(93610), new Word(94778), new Word(94778).Plural(),
              new Word(95119), new Word(98689), new Word(98685), new Word(98907), new Word(98907).Plural(),
              new Word(103817), new Word(106387), new Word(106394), new Word(106973), new Word(106976), new Word(110030)})}),
          new AND(new StateMachineEntry[] {
            new SingularNoun(),
            new OR(new StateMachineEntry[] {
              new Word(1241), new Word(1241).Plural(), new Word(1812),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(82868),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(3208),
                  new Word(3209)})}),
              new Word(7471), new Word(7471).Plural(),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(81077),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(4098),
                  new Word(4096)})}),
              new Word(6962), new Word(6963), new Word(10167), new Word(10168), new Word(14317), new Word(14321),
              new Word(16991), new Word(16991).Plural(), new Word(17908), new Word(17922),
              new Word(18841), new Word(18841).Plural(), new Word(20580), new Word(20585),
              new Word(22373), new Word(22373).Plural(), new Word(22628), new Word(25198), new Word(25200),
              new Word(24312), new Word(24312).Plural(), new Word(26515), new Word(26518),
              new Word(26760), new Word(26760).Plural(), new Word(26764), new Word(26763),
              new Word(28388), new Word(28403), new Word(28759), new Word(28759).Plural(), new Word(32887),
              new Word(32998), new Word(32998).Plural(), new Word(33339), new Word(33343),
              new Word(35753), new Word(35754), new Word(87983), new Word(87986),
              new Word(42976), new Word(42976).Plural(), new Word(43458), new Word(49161), new Word(49180),
              new Word(51592), new Word(52392).Plural(), new Word(55913), new Word(55935), new Word(59218),
              new Word(67497), new Word(67497).Plural(), new Word(74487), new Word(74532), new Word(74525),
              new Word(75324), new Word(75324).Plural(), new Word(76258), new Word(76260),
              new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332), new Word(77415),
              new AND(new StateMachineEntry[] {
                new Word(77548),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(77555), new Word(77794), new Word(77795), new Word(80969), new Word(80970),
              new Word(81500), new Word(81500).Plural(), new Word(82037), new Word(82037).Plural(), new Word(82873),
              new AND(new StateMachineEntry[] {
                new Word(82690),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(83368), new Word(83368).Plural(), new Word(84795), new Word(84800),
              new AND(new StateMachineEntry[] {
                new Word(85181),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(87463), new Word(87463).Plural(), new Word(91568), new Word(91568).Plural(),
              new Word(92491).Plural(), new Word(93603), new Word(93610), new Word(94778), new Word(94778).Plural(),
              new Word(95119), new Word(98689), new Word(98685), new Word(98907), new Word(98907).Plural(),
              new Word(103817), new Word(106387), new Word(106394), new Word(106973), new Word(106976), new Word(110030)})}),
          new AND(new StateMachineEntry[] {
            new OR(new StateMachineEntry[] {
              new Adjective(),
              new True()}),
            new SingularNoun(),
            new SingularNoun(),
            new OR(new StateMachineEntry[] {
              new Word(1241), new Word(1241).Plural(), new Word(1812),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(82868),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(3208),
                  new Word(3209)})}),
              new Word(7471), new Word(7471).Plural(),
              new AND(new StateMachineEntry[] {
                new OR(new StateMachineEntry[] {
                  new Word(81077),
                  new True()}),
                new OR(new StateMachineEntry[] {
                  new Word(4098),
                  new Word(4096)})}),
              new Word(6962), new Word(6963), new Word(10167), new Word(10168), new Word(14317), new Word(14321),
              new Word(16991), new Word(16991).Plural(), new Word(17908), new Word(17922),
              new Word(18841), new Word(18841).Plural(), new Word(20580), new Word(20585),
              new Word(22373), new Word(22373).Plural(), new Word(22628), new Word(25198), new Word(25200),
              new Word(24312), new Word(24312).Plural(), new Word(26515), new Word(26518),
              new Word(26760), new Word(26760).Plural(), new Word(26764), new Word(26763),
              new Word(28388), new Word(28403), new Word(28759), new Word(28759).Plural(), new Word(32887),
              new Word(32998), new Word(32998).Plural(), new Word(33339), new Word(33343),
              new Word(35753), new Word(35754), new Word(87983), new Word(87986),
              new Word(42976), new Word(42976).Plural(), new Word(43458), new Word(49161), new Word(49180),
              new Word(51592), new Word(52392).Plural(), new Word(55913), new Word(55935), new Word(59218),
              new Word(67497), new Word(67497).Plural(), new Word(74487), new Word(74532), new Word(74525),
              new Word(75324), new Word(75324).Plural(), new Word(76258), new Word(76260),
              new Word(77167), new Word(77167).Plural(), new Word(77329), new Word(77332), new Word(77415),
              new AND(new StateMachineEntry[] {
                new Word(77548),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(77555), new Word(77794), new Word(77795), new Word(80969), new Word(80970),
              new Word(81500), new Word(81500).Plural(), new Word(82037), new Word(82037).Plural(), new Word(82873),
              new AND(new StateMachineEntry[] {
                new Word(82690),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(83368), new Word(83368).Plural(), new Word(84795), new Word(84800),
              new AND(new StateMachineEntry[] {
                new Word(85181),
                new OR(new StateMachineEntry[] {
                  new SingularNoun(),
                  new PluralNoun()}).Not()}),
              new Word(87463), new Word(87463).Plural(), new Word(91568), new Word(91568).Plural(),
              new Word(92491).Plural(), new Word(93603), new Word(93610), new Word(94778), new Word(94778).Plural(),
              new Word(95119), new Word(98689), new Word(98685), new Word(98907), new Word(98907).Plural(),
              new Word(103817), new Word(106387), new Word(106394), new Word(106973), new Word(106976), new Word(110030)})})})}).Capture(2),
      new Replace(8849, "LFynMYsImuxOYN8I9XC2sA==",
        new AND(new StateMachineEntry[] {
          new Function(100, new Word(44317), 1),
          new Element(2)}))}, 8849),

    /* 8959 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Macro("toBeVerb").Capture(1),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new Macro("adverbList").Capture(2),
      new OR(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Word(108776), new Word(40861), new Word(46903)}),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(375),
        new Word(5745),
        new AND(new StateMachineEntry[] {
          new Word(50064),
          new Word(98988),
          new Word(57932),
          new Word(67897).Not()})}),
      new OR(new StateMachineEntry[] {
        new Word(67897),
        new Word(68247),
        new Word(332),
        new Word(15035),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(4259), new Word(68659), new Word(110742), new Word(14898),
            new AND(new StateMachineEntry[] {
              new Word(80235),
              new Word(98947)})}),
          new OR(new StateMachineEntry[] {
            new Adjective(),
            new PastParticiple()})})}).Not(),
      new Replace(8959, "qnVmpjq0993bZBCrWipfdw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Element(2),
          new Word(105793)}))}, 8959),

    /* 8979 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new Bos(),
      new Word(1385),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new True()}),
      new AND(new StateMachineEntry[] {
        new OR(new StateMachineEntry[] {
          new Macro("determiner"),
          new True()}),
        new OR(new StateMachineEntry[] {
          new PossessiveNoun(),
          new True()}),
        new OR(new StateMachineEntry[] {
          new Word(23907), new Word(23928), new Word(74475), new Word(74477), new Word(27142), new Word(27144),
          new Word(21431), new Word(22708), new Word(35853), new Word(71533), new Word(71502), new Word(2419),
          new Word(15015), new Word(15016), new Word(87718), new Word(87719),
          new Word(68573), new Word(68573).Plural(), new Word(30491), new Word(30491).Plural(),
          new Word(5590), new Word(5591), new Word(5583), new Word(5584),
          new Word(56526), new Word(56526).Plural(), new Word(56517), new Word(56517).Plural(),
          new Word(56353), new Word(56354), new Word(12857), new Word(12858),
          new Word(47292), new Word(47292).Plural(),
          new ProperNoun()})}).Capture(1),
      new OR(new StateMachineEntry[] {
        new Word(3376),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Adverb().Capture(2),
        new True()}),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Macro("toBeVerb"),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()})}),
        new AND(new StateMachineEntry[] {
          new CrossTenseVerb(45709),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new PastParticiple()}),
        new AND(new StateMachineEntry[] {
          new CrossTenseVerb(30933),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()}),
          new OR(new StateMachineEntry[] {
            new Adverb(),
            new True()}),
          new Infinitive()}),
        new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45714), new Word(45609),
        new Word(44702), new Word(31206), new Word(31022), new Word(29217),
        new AND(new StateMachineEntry[] {
          new Macro("modalVerb"),
          new OR(new StateMachineEntry[] {
            new Word(66989),
            new True()})}),
        new Macro("modalNot"),
        new Word(45714), new Word(45609), new Word(44702),
        new Word(15499), new Word(64924), new Word(18980), new Word(78090),
        new AND(new StateMachineEntry[] {
          new Word(58931),
          new OR(new StateMachineEntry[] {
            new Word(100172),
            new Preposition()})})}).Not(),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Word(1057), new Word(1052), new Word(3111), new Word(3115), new Word(6224), new Word(6228)}).Capture(3)}),
        new AND(new StateMachineEntry[] {
          new OR(new StateMachineEntry[] {
            new Past(),
            new Word(89309),
            new Word(89279)}).Capture(4),
          new OR(new StateMachineEntry[] {
            new Word(15035),
            new AND(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new AND(new StateMachineEntry[] {
                  new Preposition(),
                  new Macro("simpleNoun")}),
                new True()}),
              new OR(new StateMachineEntry[] {
                new ThirdPersonSingular(),
                new PresentPlural(),
                new Past(),
                new Word(108292), new Word(108893),
                new Word(15499), new Word(64924), new Word(18980), new Word(78090),
                new AND(new StateMachineEntry[] {
                  new Word(58931),
                  new OR(new StateMachineEntry[] {
                    new Word(100172),
                    new Preposition()})}),
                new AND(new StateMachineEntry[] {
                  new Macro("toBeVerb"),
                  new OR(new StateMachineEntry[] {
                    new Word(66989),
                    new True()})}),
                new AND(new StateMachineEntry[] {
                  new CrossTenseVerb(45709),
                  new OR(new StateMachineEntry[] {
                    new Word(66989),
                    new True()}),
                  new OR(new StateMachineEntry[] {
                    new Adverb(),
                    new True()}),
                  new PastParticiple()}),
                new AND(new StateMachineEntry[] {
                  new CrossTenseVerb(30933),
                  new OR(new StateMachineEntry[] {
                    new Word(66989),
                    new True()}),
                  new OR(new StateMachineEntry[] {
                    new Adverb(),
                    new True()}),
                  new Infinitive()}),
                new Word(52770), new Word(6166), new Word(108328), new Word(108894), new Word(45714), new Word(45609),
                new Word(44702), new Word(31206), new Word(31022), new Word(29217),
                new AND(new StateMachineEntry[] {
                  new Macro("modalVerb"),
                  new OR(new StateMachineEntry[] {
                    new Word(66989),
                    new True()})}),
                new Macro("modalNot")})})}).Not()})}),
      new Replace(8979, "K7MN4+hlN02tsLBAn4Ko7w==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(3376),
          new Element(2),
          new Element(3),
          new Element(4)}))}, 8979),

    /* 9201 */ new AND(new StateMachineEntry[] {
      new Enabled(),
      new OR(new StateMachineEntry[] {
        new Word(52884),
        new AND(new StateMachineEntry[] {
          new Word(52881),
          new OR(new StateMachineEntry[] {
            new AND(new StateMachineEntry[] {
              new OR(new StateMachineEntry[] {
                new Word(64491), new Word(89250), new Word(109456), new Word(110167)}),
              new OR(new StateMachineEntry[] {
                new Word(3376),
                new True()}),
              new Word(9623)}),
            new Word(52721)})})}),
      new OR(new StateMachineEntry[] {
        new Word(3376),
        new True()}),
      new OR(new StateMachineEntry[] {
        new Word(67020),
        new Word(67037),
        new Word(67583),
        new Word(67943),
        new AND(new StateMachineEntry[] {
          new Word(75199),
          new Word(69211)}),
        new Word(80800),
        new Word(80943),
        new Word(82111),
        new Word(82134),
        new Word(85222),
        new Word(93893)}),
      new OR(new StateMachineEntry[] {
        new Word(8),
        new True()}),
      new Word(4259),
      new OR(new StateMachineEntry[] {
        new Word(50492),
        new True()}),
      new OR(new StateMachineEntry[] {
        new AND(new StateMachineEntry[] {
          new Word(52881),
          new Word(52721)}),
        new Word(52884)}).Capture(1),
      new Word(67897),
      new OR(new StateMachineEntry[] {
        new Word(98988),
        new True()}),
      new Word(106166),
      new Word(49907),
      new Replace(9201, "2wb2LqFU/b7mk1E+BKZ4Yw==",
        new AND(new StateMachineEntry[] {
          new Element(1),
          new Word(106000)}))}, 9201)});
        }
    }
}
