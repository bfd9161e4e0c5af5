/*
 * Builds the rule groups for the State class's second state-machine node, and sets up the second,
 * third and fourth nodes. Each rg_sop_s2pNN method fills a fixed-size array with AND entries and
 * returns them wrapped in one OR. Every AND begins with Enabled(), lists word, verb, macro or
 * part-of-speech tests, and ends in a Replace or Cut whose integer equals the AND's own trailing
 * integer. Within a rule, Capture(n) numbers line up with Element(n) numbers in the Replace
 * payload, so renumbering one means renumbering the other. init_SM2 calls the listed builders in
 * written order and stores the resulting NODE in node2, while init_SM3 and init_SM4 give node3 and
 * node4 NODEs built over empty arrays.
 */
namespace GarlaRen.Engine
{
 using GarlaRen.Engine;
 using GarlaRen.Engine.StateMachinery;

 /// <summary>
 /// Issued internally, not for public use.
 /// </summary>
 public partial class State
 {
  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p67()
  {
   // The length 4 matches the four assignments below; a slot left unassigned would stay null
   // inside the array handed to OR.
   StateMachineEntry[] members = new StateMachineEntry[4];
   // The rule matches one of three CrossTenseVerb forms as capture 1, then Word(100172), a negated
   // Word(9623), and one of 32 words as capture 2. The payload references only Element(2), through
   // Function(100, ..., 1), so capture 1 does not appear in it.
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new CrossTenseVerb(10033), 
       new CrossTenseVerb(21234), 
       new CrossTenseVerb(93856)
      }).Capture(1),
     new Word(100172),
     new Word(9623).Not(),
     new OR(
      new StateMachineEntry[]{
       new Word(24962), 
       new Word(87372), 
       new Word(57911), 
       new Word(45709), 
       new Word(99281), 
       new Word(92135), 
       new Word(108174), 
       new Word(10173), 
       new Word(91029), 
       new Word(76618), 
       new Word(75919), 
       new Word(22367), 
       new Word(65381), 
       new Word(97938), 
       new Word(58102), 
       new Word(87337), 
       new Word(5569), 
       new Word(80627), 
       new Word(7423), 
       new Word(102108), 
       new Word(103813), 
       new Word(38212), 
       new Word(36481), 
       new Word(38059), 
       new Word(44135), 
       new Word(83952), 
       new Word(9796), 
       new Word(6469), 
       new Word(93234), 
       new Word(97518), 
       new Word(657), 
       new Word(81917)
      }).Capture(2),
     new Replace(2228, "SPSEHbltKE53Ltq6A1I1Cw==", new Function(100, new Element(2),1))},
    2228);
   // This rule has the same shape as members[0] but uses id 2646. It drops the Word(100172) and
   // negated Word(9623) tests and has its own 32-word list as capture 2.
   members[1] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new CrossTenseVerb(10033), 
       new CrossTenseVerb(21234), 
       new CrossTenseVerb(93856)
      }).Capture(1),
     new OR(
      new StateMachineEntry[]{
       new Word(7427), 
       new Word(102110), 
       new Word(24966), 
       new Word(87374), 
       new Word(57918), 
       new Word(45716), 
       new Word(99284), 
       new Word(92141), 
       new Word(108177), 
       new Word(10178), 
       new Word(91033), 
       new Word(76628), 
       new Word(75922), 
       new Word(22375), 
       new Word(65389), 
       new Word(97955), 
       new Word(58132), 
       new Word(87361), 
       new Word(5573), 
       new Word(80630), 
       new Word(103817), 
       new Word(38214), 
       new Word(36490), 
       new Word(38065), 
       new Word(44137), 
       new Word(83958), 
       new Word(9798), 
       new Word(6474), 
       new Word(93246), 
       new Word(97534), 
       new Word(667), 
       new Word(81919)
      }).Capture(2),
     new Replace(2646, "DAYxuVV7UhhPUC7MqpQBwA==", new Function(100, new Element(2),1))},
    2646);
   // The three captures sit around an uncaptured three-word OR. The payload AND lists Element(1),
   // Element(2) and Function(203, Element(3), -1) in that order, so the uncaptured OR is never
   // referenced in the payload.
   members[2] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new Word(45709), 
       new Word(45591), 
       new Word(44692)
      }).Capture(1),
     new Macro("adverbList").Capture(2),
     new OR(
      new StateMachineEntry[]{
       new Word(10063), 
       new Word(21235), 
       new Word(93858)
      }),
     new PresentParticiple().Capture(3),
     new Replace(2985,"9lAR9iE4jH7T0N2P3ueAdg==", new AND(
      new StateMachineEntry[]{
       new Element(1),
       new Element(2),
       new Function(203,new Element(3),-1)}, -1))},
    2985);
   // This rule shares members[2]'s prefix and payload shape. It adds Word(100172), negates a
   // four-word AND sequence, and captures an Infinitive instead of a PresentParticiple as 3, with
   // id 2986 against 2985.
   members[3] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new Word(45709), 
       new Word(45591), 
       new Word(44692)
      }).Capture(1),
     new Macro("adverbList").Capture(2),
     new OR(
      new StateMachineEntry[]{
       new Word(10063), 
       new Word(21235), 
       new Word(93858)
      }),
     new Word(100172),
     new AND(
      new StateMachineEntry[]{
       new Word(102388),
       new Word(16),
       new Word(53191),
       new Word(36753)},-1).Not(),
     new Infinitive().Capture(3),
     new Replace(2986,"u5zwUctrJRoXdCZa9ZSPxw==", new AND(
      new StateMachineEntry[]{
       new Element(1),
       new Element(2),
       new Function(203,new Element(3),-1)}, -1))},
    2986);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p70()
  {
   StateMachineEntry[] members = new StateMachineEntry[2];
   // This rule has no captures, so its Replace payload is the single fixed Word(88367) rather than
   // any Element.
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new Word(31612), 
       new Word(31612)
      }),
     new Replace(8909,"19G3ZjkchehjQgG5Hye0cw==", new Word(88367))},
    8909);
   // Not() wraps an OR of four alternatives, one of which is an AND holding only m_lists[23].
   // Adjective followed by SingularNoun is captured together as capture 1, so Element(1) in the
   // payload covers both. Because m_lists[23] is indexed while this tree is built, m_lists must
   // already hold at least 24 items when this runs.
   members[1] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new Word(91893),
     new Word(63610),
     new OR(
      new StateMachineEntry[]{
       new PossessiveNoun(), 
       new Macro("integerAll"), 
       new AND(
        new StateMachineEntry[]{m_lists[23]},-1), 
       new Preposition()
      }).Not(),
     new AND(
      new StateMachineEntry[]{
       new Adjective(),
       new SingularNoun()},-1).Capture(1),
     new Replace(9292,"g1D0HK44DyQKBufCwMTVgg==", new AND(
      new StateMachineEntry[]{
       new Word(16),
       new Word(63610),
       new Element(1)},-1))},
    9292);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p75()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // The payload puts Function(100, Word(61353), 1) ahead of Element(2), the startnp match, and
   // leaves out capture 1. Word(75658) and the toBeVerb macro both carry Not().
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new CrossTenseVerb(74042).Capture(1),
     new Word(75658).Not(),
     new Macro("toBeVerb").Not(),
     new Macro("startnp").Capture(2),
     new Replace(4767,"U/2t4DKy3sxldmWyk83+hQ==", new AND(
      new StateMachineEntry[]{
       new Function(100, new Word(61353),1),		
       new Element(2)},-1))},
    4767);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p82()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // Word(52881) and Word(98964) are required by the pattern and also written as fixed words in
   // the payload, with Element(1) between them. Word(6225) sits where the pattern had Word(95440).
   // The middle OR pairs a two-word OR with True() and is not captured, so the payload never
   // refers to it.
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new Word(52881),
     new OR(
      new StateMachineEntry[]{
       new Word(52721), 
       new Word(108292)
      }).Capture(1),
     new OR(
      new StateMachineEntry[]{
       new OR(
        new StateMachineEntry[]{
         new Word(82882), 
         new Word(46504)
        }), 
       new True()
      }),
     new Word(95440),
     new Word(98964),
     new Replace(6642,"uB98qfsXFOuaTuE9JN8+lA==", new AND(
      new StateMachineEntry[]{
       new Word(52881),
       new Element(1),
       new Word(6225),
       new Word(98964)},-1))},
    6642);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p90()
  {
   StateMachineEntry[] members = new StateMachineEntry[2];
   // Compared with rg_sop_s2p94, both rules start with the same three verb forms as capture 1,
   // Word(16) and the same three-way OR. This one also needs Word(68247) plus a startnp match as
   // capture 2, and appends Element(2) after Function(100, Word(82669), 1).
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new CrossTenseVerb(36547), 
       new CrossTenseVerb(42213), 
       new CrossTenseVerb(97518)
      }).Capture(1),
     new Word(16),
     new OR(
      new StateMachineEntry[]{
       new Word(79893), 
       new AND(
        new StateMachineEntry[]{
         new Word(79887),
         new Word(18216)},-1), 
       new Word(79888)
      }),
     new AND(
      new StateMachineEntry[]{
       new Word(68247),
       new Macro("startnp").Capture(2)},-1),
     new Replace(4768,"6lxYHwg4mt4OcgOzjJIPcA==", new AND(
      new StateMachineEntry[]{
       new Function(100, new Word(82669),1),		
       new Element(2)},-1))},
    4768);
   // This rule has no captures, so the payload is six fixed words, starting with Word(107690),
   // which the pattern also requires. The leading OR pairs a two-word AND with True(), and nothing
   // from it is referenced in the payload.
   members[1] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new AND(
        new StateMachineEntry[]{
         new Word(67211),
         new Word(4259)},-1), 
       new True()
      }),
     new Word(107690),
     new Word(52),
     new Word(51197),
     new Replace(4783,"nUISW19EuXXK9RFTkQw7jA==", new AND(
      new StateMachineEntry[]{
       new Word(107690),
       new Word(6647),
       new Word(49267),
       new Word(52881),
       new Word(65825),
       new Word(45340)},-1))},
    4783);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p94()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // The prefix is the same as rg_sop_s2p90's first rule, without the Word(68247) and startnp
   // tail. The payload is therefore only Function(100, Word(82669), 1), with no Element.
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new OR(
      new StateMachineEntry[]{
       new CrossTenseVerb(36547), 
       new CrossTenseVerb(42213), 
       new CrossTenseVerb(97518)
      }).Capture(1),
     new Word(16),
     new OR(
      new StateMachineEntry[]{
       new Word(79893), 
       new AND(
        new StateMachineEntry[]{
         new Word(79887),
         new Word(18216)},-1), 
       new Word(79888)
      }),
     new Replace(9199,"qVYnz6bYsIvgjOUZ6nT5ng==", new Function(100,new Word(82669),1))},
    9199);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p100()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // Bos() precedes the captured choice between nounPhrase and subjectivePronoun. The payload
   // keeps Element(1) followed by Word(99033), and it does not reference the matched Word(95492).
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new Bos(),
     new OR(
      new StateMachineEntry[]{
       new Macro("nounPhrase"), 
       new Macro("subjectivePronoun")
      }).Capture(1),
     new Word(95492),
     new Replace(5330, "ynfqVIgaZWfpks46LjPERw==", new AND(
      new StateMachineEntry[]{
       new Element(1),
       new Word(99033)},-1))},
    5330);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p101()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // This is the only rule here ending in Cut instead of Replace, and it carries no payload.
   // Word(95492) is marked with .Cut(), and id 2921 appears both in Cut and as the AND's trailing
   // argument.
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new Word(95492).Cut(),
     new Word(28755).Not(),
     new Verb(), 
     new Cut(2921,"9+h4fsAl5MluXXgpHhz72w==")},2921);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static StateMachineEntry rg_sop_s2p123()
  {
   StateMachineEntry[] members = new StateMachineEntry[1];
   // This rule has no captures, so its payload is Word(99033) alone. The OR pairs Word(8) with
   // True(), and its id 5329 sits beside 5330 in rg_sop_s2p100, which also starts from Bos() and
   // Word(95492).
   members[0] = new AND(
    new StateMachineEntry[]{
     new Enabled(),
     new Bos(),
     new Word(95492),
     new OR(
      new StateMachineEntry[]{
       new Word(8), 
       new True()
      }),
     new Replace(5329, "Y6GjZJ50TKexpLIe5XldfQ==", new Word(99033))},
    5329);
   return new OR(members);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static void init_SM2()
  {
   // Every listed builder runs during this call and constructs new entry objects, so node2 holds
   // the trees built here. The calls run in the order written, so m_lists must be ready before
   // rg_sop_s2p70 is reached.
   node2 = new NODE(
    new StateMachineEntry[]{ 
     rg_sop_s2p1(), 
     rg_sop_s2p2(), 
     rg_sop_s2p3(), 
     rg_sop_s2p4(), 
     rg_sop_s2p5(), 
     rg_sop_s2p6(), 
     rg_sop_s2p7(), 
     rg_sop_s2p8(), 
     rg_sop_s2p9(), 
     rg_sop_s2p10(), 
     rg_sop_s2p11(), 
     rg_sop_s2p12(), 
     rg_sop_s2p13(), 
     rg_sop_s2p14(), 
     rg_sop_s2p15(), 
     rg_sop_s2p16(), 
     rg_sop_s2p17(), 
     rg_sop_s2p18(), 
     rg_sop_s2p19(), 
     rg_sop_s2p20(), 
     rg_sop_s2p21(), 
     rg_sop_s2p22(), 
     rg_sop_s2p23(), 
     rg_sop_s2p24(), 
     rg_sop_s2p25(), 
     rg_sop_s2p26(), 
     rg_sop_s2p27(), 
     rg_sop_s2p28(), 
     rg_sop_s2p29(), 
     rg_sop_s2p30(), 
     rg_sop_s2p31(), 
     rg_sop_s2p32(), 
     rg_sop_s2p33(), 
     rg_sop_s2p34(), 
     rg_sop_s2p35(), 
     rg_sop_s2p36(), 
     rg_sop_s2p37(), 
     rg_sop_s2p38(), 
     rg_sop_s2p39(), 
     rg_sop_s2p40(), 
     rg_sop_s2p41(), 
     rg_sop_s2p42(), 
     rg_sop_s2p43(), 
     rg_sop_s2p44(), 
     rg_sop_s2p45(), 
     rg_sop_s2p46(), 
     rg_sop_s2p48(), 
     rg_sop_s2p49(), 
     rg_sop_s2p50(), 
     rg_sop_s2p54(), 
     rg_sop_s2p56(), 
     rg_sop_s2p57(), 
     rg_sop_s2p58(), 
     rg_sop_s2p60(), 
     rg_sop_s2p61(), 
     rg_sop_s2p62(), 
     rg_sop_s2p63(), 
     rg_sop_s2p64(), 
     rg_sop_s2p65(), 
     rg_sop_s2p66(),
     rg_sop_s2p67(), 
     rg_sop_s2p70(), 
     rg_sop_s2p75(), 
     rg_sop_s2p82(), 
     rg_sop_s2p90(), 
     rg_sop_s2p94(), 
     rg_sop_s2p100(), 
     rg_sop_s2p101(), 
     rg_sop_s2p123()});
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static void init_SM3()
  {
   // node3 is given a NODE over a zero-length entry array.
   node3 = new NODE(
    new StateMachineEntry[0]);
  }

  /// <summary>
  /// Issued internally, not for public use.
  /// </summary>
  public static void init_SM4()
  {
   // As in init_SM3, node4 gets a NODE over a zero-length array.
   node4 = new NODE(
    new StateMachineEntry[0]);
  }
 }
}
