/*
 * Builds a rule tree for the GarlaRen state machine out of StateMachinery entries and returns it
 * as one OR over twenty top-level AND rules. Each rule starts with Enabled(). Its pattern elements
 * follow in order: Word ids, part-of-speech tests, Macro names, m_lists entries and nested AND/OR
 * groups. It ends with one action, and twelve rules use Replace, four use Delete and four use Cut.
 * The rule's trailing AND argument repeats the action's first number, while nested ANDs pass -1.
 * Capture(n) tags a pattern piece so that Element(n), LocalMapUse(map, n) or Function(k,
 * Element(n), -1) inside a Replace can refer back to it. The only outside state read is the static
 * m_lists field, which must be filled before rg_sop_s1p46 is called.
 */
namespace GarlaRen.Engine
{
   public partial class State
   {
      /// <summary>
      /// Because the method is static and takes no parameters, the only outside state it can reach
      /// is static, here m_lists. That field must be set before the first call, since indexing a
      /// null reference throws NullReferenceException. It must also hold at least 70 entries,
      /// because a[7] reads index 69. a[7] reads indexes 44, 2, 3, 45, 54 and 69, each wrapped
      /// alone in an AND with -1. Each call allocates a complete new tree, and nothing here caches
      /// or evaluates it.
      /// </summary>
      public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s1p46 () {
         // There are twenty slots, and each of a[0] through a[19] is assigned exactly once below,
         // so the array handed to OR at the end holds no null. Adding a rule means raising this
         // size and assigning the new slot. A slot left unassigned would pass null into OR, and an
         // index past the size throws IndexOutOfRangeException while the tree is being built.
         GarlaRen.Engine.StateMachinery.StateMachineEntry[] a = new GarlaRen.Engine.StateMachinery.StateMachineEntry[20];
         // Two groups come before the fixed words, each an OR of an AND with True(). In the first
         // group, an OR(7220, 39520)-or-True slot is followed by either the pair 91893, 99891 or
         // the single 91907. The second group is either 100219 or 67119 followed by 4259. After
         // the groups, Word(50064), Word(98988) and Word(41095) are listed in that order.
         // Noun().Not() sits after 41095 and just before Delete(1020, ...), whose id matches the
         // trailing 1020.
         a[0] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(7220),
                        new GarlaRen.Engine.StateMachinery.Word(39520)}),
                     new GarlaRen.Engine.StateMachinery.True()}),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(91893),
                        new GarlaRen.Engine.StateMachinery.Word(99891)}, -1),
                     new GarlaRen.Engine.StateMachinery.Word(91907)})}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(100219),
                     new GarlaRen.Engine.StateMachinery.Word(67119)}),
                  new GarlaRen.Engine.StateMachinery.Word(4259)}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(50064),
            new GarlaRen.Engine.StateMachinery.Word(98988),
            new GarlaRen.Engine.StateMachinery.Word(41095),
            new GarlaRen.Engine.StateMachinery.Noun().Not(),
            new GarlaRen.Engine.StateMachinery.Delete(1020, "PKbCDfaX8gdch5SkSeMzMQ==")}, 1020);
         // The pattern is Word(52881), Word(110167), Word(9623), then two OR-with-True slots
         // (107015, and a five-word OR). Next come Word(5716), Word(49267), Word(110813), an OR of
         // 23651 and 110167, and an Infinitive() test. No Capture appears, so the replacement in
         // Replace(1801, ...) is the fixed Word(74752), whichever alternatives matched. The run
         // 52881, 49267, 110813, OR(23651, 110167) reappears as an inner AND in a[2], which also
         // shares both optional slots, so keep the two rules in step when editing either.
         a[1] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(52881),
            new GarlaRen.Engine.StateMachinery.Word(110167),
            new GarlaRen.Engine.StateMachinery.Word(9623),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(107015),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(35326),
                  new GarlaRen.Engine.StateMachinery.Word(63747),
                  new GarlaRen.Engine.StateMachinery.Word(64021),
                  new GarlaRen.Engine.StateMachinery.Word(80608),
                  new GarlaRen.Engine.StateMachinery.Word(89946)}),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(5716),
            new GarlaRen.Engine.StateMachinery.Word(49267),
            new GarlaRen.Engine.StateMachinery.Word(110813),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(23651),
               new GarlaRen.Engine.StateMachinery.Word(110167)}),
            new GarlaRen.Engine.StateMachinery.Infinitive(),
            new GarlaRen.Engine.StateMachinery.Replace(1801, "QPIojuPB3YuutjgUS7fsxg==", new GarlaRen.Engine.StateMachinery.Word(74752))}, 1801);
         // The rule shares a[1]'s 107015 and five-word optional slots but requires Word(5715)
         // where a[1] has 5716. That word is followed by either the whole 52881 through OR(23651,
         // 110167) run as one AND, or the single Word(110829). The verb test is an OR of
         // PresentParticiple() and Infinitive() tagged Capture(1). The replacement emits
         // Word(74752) and then Function(200, Element(1), -1), so whichever verb form matched is
         // handed to function id 200 rather than emitted bare.
         a[2] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49029),
               new GarlaRen.Engine.StateMachinery.Word(108532)}),
            new GarlaRen.Engine.StateMachinery.Word(110167),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(107015),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(35326),
                  new GarlaRen.Engine.StateMachinery.Word(63747),
                  new GarlaRen.Engine.StateMachinery.Word(64021),
                  new GarlaRen.Engine.StateMachinery.Word(80608),
                  new GarlaRen.Engine.StateMachinery.Word(89946)}),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(5715),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(52881),
                  new GarlaRen.Engine.StateMachinery.Word(49267),
                  new GarlaRen.Engine.StateMachinery.Word(110813),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(23651),
                     new GarlaRen.Engine.StateMachinery.Word(110167)})}, -1),
               new GarlaRen.Engine.StateMachinery.Word(110829)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.PresentParticiple(),
               new GarlaRen.Engine.StateMachinery.Infinitive()}).Capture(1),
            new GarlaRen.Engine.StateMachinery.Replace(1802, "dke4OQpvUpAkxMRaw6jq7Q==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(74752),
               new GarlaRen.Engine.StateMachinery.Function(200, new GarlaRen.Engine.StateMachinery.Element(1), -1)}, -1))}, 1802);
         // Three ordered groups lead to the action. The first is Word(99105), or Word(99102)
         // followed by 6157, 108893, or 45709/44692 then 9941. The second is one of seven words,
         // where 35958 and 90173 are written with .Plural(). The third is the pair 50064, 109066
         // or one of 98964, 109043, 109048. Nothing is captured, so Replace(1823, ...) yields the
         // fixed pair Word(91908), Word(8) regardless of which alternatives matched.
         a[3] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(99105),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(99102),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(6157),
                     new GarlaRen.Engine.StateMachinery.Word(108893),
                     new GarlaRen.Engine.StateMachinery.AND(
                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                           new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(45709),
                           new GarlaRen.Engine.StateMachinery.Word(44692)}),
                        new GarlaRen.Engine.StateMachinery.Word(9941)}, -1)})}, -1)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(19417),
               new GarlaRen.Engine.StateMachinery.Word(35958).Plural(),
               new GarlaRen.Engine.StateMachinery.Word(51532),
               new GarlaRen.Engine.StateMachinery.Word(67684),
               new GarlaRen.Engine.StateMachinery.Word(75213),
               new GarlaRen.Engine.StateMachinery.Word(90173).Plural(),
               new GarlaRen.Engine.StateMachinery.Word(99916)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(50064),
                  new GarlaRen.Engine.StateMachinery.Word(109066)}, -1),
               new GarlaRen.Engine.StateMachinery.Word(98964),
               new GarlaRen.Engine.StateMachinery.Word(109043),
               new GarlaRen.Engine.StateMachinery.Word(109048)}),
            new GarlaRen.Engine.StateMachinery.Replace(1823, "7zgoUa3E4oxq5cqHlCTSFA==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(91908),
               new GarlaRen.Engine.StateMachinery.Word(8)}, -1))}, 1823);
         // This is one of four rules that end in Cut instead of Delete or Replace, and like the
         // other three it marks a nested AND with .Cut(). Here the marked AND covers Word(3072),
         // Word(98988), Word(108514) and an OR of 31501 and 105763. Word(100172) follows outside
         // the mark, so the marked span and the final word are separate pattern elements. The
         // trailing 1861 repeats the id given to Cut(1861, ...).
         a[4] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(3072),
               new GarlaRen.Engine.StateMachinery.Word(98988),
               new GarlaRen.Engine.StateMachinery.Word(108514),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(31501),
                  new GarlaRen.Engine.StateMachinery.Word(105763)})}, -1).Cut(),
            new GarlaRen.Engine.StateMachinery.Word(100172),
            new GarlaRen.Engine.StateMachinery.Cut(1861, "BLqfbRVJ9u6JChKtRj7OVw==")}, 1861);
         // The pattern begins with CrossTenseVerb(84795), which takes a word id the same way Word
         // does. It is followed by the .Cut()-marked AND of Word(68247), Word(98988) and an OR of
         // 52866 and 52869. Unlike a[4] and a[13], which have a word after their marked span, here
         // the marked AND is the last pattern element before Cut(1884, ...).
         a[5] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.CrossTenseVerb(84795),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(68247),
               new GarlaRen.Engine.StateMachinery.Word(98988),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(52866),
                  new GarlaRen.Engine.StateMachinery.Word(52869)})}, -1).Cut(),
            new GarlaRen.Engine.StateMachinery.Cut(1884, "4fyCgVPaq2n7I+qLKZ+1Hg==")}, 1884);
         // The pattern is Word(12), then 50064 or 109733, then 81478 or 81480, then Word(100172).
         // The replacement is the fixed pair Word(12), Word(81679) with no Element, so both OR
         // choices lead to the same output. For example, a match of 12, 109733, 81480, 100172 and
         // a match of 12, 50064, 81478, 100172 both get 12, 81679 from Replace(1889, ...).
         a[6] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(12),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(50064),
               new GarlaRen.Engine.StateMachinery.Word(109733)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(81478),
               new GarlaRen.Engine.StateMachinery.Word(81480)}),
            new GarlaRen.Engine.StateMachinery.Word(100172),
            new GarlaRen.Engine.StateMachinery.Replace(1889, "PMIo9gO6JsQwE5J1y1xh3A==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(12),
               new GarlaRen.Engine.StateMachinery.Word(81679)}, -1))}, 1889);
         // Eight captures are taken in pattern order 1, 6, 7, 8, 2, 3, 5, 4, and Replace(1902,
         // ...) emits them as 1, 6, 7, 3, 8, 2, 5, 4, so the adverb in capture 3 moves ahead of
         // captures 8 and 2. Capture 1 goes through Function 225, captures 6 and 7 through
         // LocalMapUse with map 247, capture 8 through Function 221 and capture 2 through Function
         // 206. Captures 3, 5 and 4 are emitted bare by Element. No Element refers to the
         // uncaptured m_lists[44], m_lists[2], Word(22916), the 52721/6157 choice, the .Not()
         // group or either m_lists[45] slot.
         a[7] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(68281),
                  new GarlaRen.Engine.StateMachinery.Word(67897)}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(64594),
               new GarlaRen.Engine.StateMachinery.Word(69198),
               new GarlaRen.Engine.StateMachinery.Word(99012),
               new GarlaRen.Engine.StateMachinery.Word(110829)}).Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[44]}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[2]}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(5556),
                  new GarlaRen.Engine.StateMachinery.Word(37568),
                  new GarlaRen.Engine.StateMachinery.Word(62727)}).Capture(6),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(22916),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(41037),
                  new GarlaRen.Engine.StateMachinery.Word(1384),
                  new GarlaRen.Engine.StateMachinery.Word(36632),
                  new GarlaRen.Engine.StateMachinery.Word(65902),
                  new GarlaRen.Engine.StateMachinery.Word(69153),
                  new GarlaRen.Engine.StateMachinery.Word(91737),
                  new GarlaRen.Engine.StateMachinery.Word(68367)}).Capture(7),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[3]}, -1).Capture(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(1812),
               new GarlaRen.Engine.StateMachinery.Word(77794),
               new GarlaRen.Engine.StateMachinery.Word(77795),
               new GarlaRen.Engine.StateMachinery.Word(80969),
               new GarlaRen.Engine.StateMachinery.Word(80970),
               new GarlaRen.Engine.StateMachinery.Word(95828),
               new GarlaRen.Engine.StateMachinery.Word(95829)}).Capture(2),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[45]}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Adverb().Capture(3),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(52721),
               new GarlaRen.Engine.StateMachinery.Word(6157)}),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Adverb(),
                  new GarlaRen.Engine.StateMachinery.True()}),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[54]}, -1)}, -1).Not(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[45]}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Adverb().Capture(5),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.PresentParticiple(),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {m_lists[69]}, -1)}).Capture(4),
            new GarlaRen.Engine.StateMachinery.Replace(1902, "aMeOYw0MvJ141nuY6VkNNA==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Function(225, new GarlaRen.Engine.StateMachinery.Element(1), -1),
               new GarlaRen.Engine.StateMachinery.LocalMapUse(247, 6),
               new GarlaRen.Engine.StateMachinery.LocalMapUse(247, 7),
               new GarlaRen.Engine.StateMachinery.Element(3),
               new GarlaRen.Engine.StateMachinery.Function(221, new GarlaRen.Engine.StateMachinery.Element(8), -1),
               new GarlaRen.Engine.StateMachinery.Function(206, new GarlaRen.Engine.StateMachinery.Element(2), -1),
               new GarlaRen.Engine.StateMachinery.Element(5),
               new GarlaRen.Engine.StateMachinery.Element(4)}, -1))}, 1902);
         // Macro("toBeVerb") is captured as 1 and followed by Word(16), Word(89691), Word(28002)
         // and Word(40617). The replacement puts Word(89692) first and then the captured macro
         // match through LocalMapUse(354, 1). It keeps Word(40617) last and has nothing for
         // Word(16) or Word(28002). For example, a match ordered toBeVerb, 16, 89691, 28002, 40617
         // maps to 89692, mapped capture 1, 40617.
         a[8] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Macro("toBeVerb").Capture(1),
            new GarlaRen.Engine.StateMachinery.Word(16),
            new GarlaRen.Engine.StateMachinery.Word(89691),
            new GarlaRen.Engine.StateMachinery.Word(28002),
            new GarlaRen.Engine.StateMachinery.Word(40617),
            new GarlaRen.Engine.StateMachinery.Replace(2315, "bSI0M+5MzJJ3aJPf+FqIOg==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(89692),
               new GarlaRen.Engine.StateMachinery.LocalMapUse(354, 1),
               new GarlaRen.Engine.StateMachinery.Word(40617)}, -1))}, 2315);
         // This is the shortest rule: three fixed words, 109066, 60587 and 98964, in order.
         // Replace(2373, ...) replaces them with the single Word(91493), so three matched words
         // map to one output word with no capture. 109066 also follows 50064 inside a[3]'s third
         // group, where 98964 is one of the alternatives.
         a[9] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(109066),
            new GarlaRen.Engine.StateMachinery.Word(60587),
            new GarlaRen.Engine.StateMachinery.Word(98964),
            new GarlaRen.Engine.StateMachinery.Replace(2373, "Z9ecFd+71yHIymF2aVFLkA==", new GarlaRen.Engine.StateMachinery.Word(91493))}, 2373);
         // Both ends are an OR of Word(8) with True(), the same optional-slot form used throughout
         // the tree. Between them come Word(6647), Macro("subjectivePronoun"), one of 78956,
         // 78923, 86085 or 85222, and Word(52881). Delete(2386, ...) takes only its id and string
         // argument, unlike the Replace rules, which also take a replacement entry.
         a[10] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(6647),
            new GarlaRen.Engine.StateMachinery.Macro("subjectivePronoun"),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(78956),
               new GarlaRen.Engine.StateMachinery.Word(78923),
               new GarlaRen.Engine.StateMachinery.Word(86085),
               new GarlaRen.Engine.StateMachinery.Word(85222)}),
            new GarlaRen.Engine.StateMachinery.Word(52881),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Delete(2386, "Dns8DcTK8KEnUbjSBfzMqw==")}, 2386);
         // The rule opens with the optional Word(8) slot but closes with a required Word(8),
         // unlike a[10] and a[12], which close with an optional one. In order, it lists:
         // Word(6647); 49029 or 108532; an optional 109456 or the run 110167, 56948, 100172; a
         // wide OR of single words plus the pairs 21251, 105839 and 88285, 39922; then an OR of
         // 10268, 41037, 55754, 89231 or 50064, 16, (62320 or 63118). Then come optional
         // 50064-99348-plus-one-of-six, optional 98988, and optional 26325-100172-21157 or 41095.
         a[11] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(6647),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49029),
               new GarlaRen.Engine.StateMachinery.Word(108532)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(109456),
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(110167),
                     new GarlaRen.Engine.StateMachinery.Word(56948),
                     new GarlaRen.Engine.StateMachinery.Word(100172)}, -1)}),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4108),
               new GarlaRen.Engine.StateMachinery.Word(6224),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(21251),
                  new GarlaRen.Engine.StateMachinery.Word(105839)}, -1),
               new GarlaRen.Engine.StateMachinery.Word(22367),
               new GarlaRen.Engine.StateMachinery.Word(26515),
               new GarlaRen.Engine.StateMachinery.Word(27206),
               new GarlaRen.Engine.StateMachinery.Word(27751),
               new GarlaRen.Engine.StateMachinery.Word(28319),
               new GarlaRen.Engine.StateMachinery.Word(28578),
               new GarlaRen.Engine.StateMachinery.Word(30029),
               new GarlaRen.Engine.StateMachinery.Word(30496),
               new GarlaRen.Engine.StateMachinery.Word(35951),
               new GarlaRen.Engine.StateMachinery.Word(36402),
               new GarlaRen.Engine.StateMachinery.Word(36438),
               new GarlaRen.Engine.StateMachinery.Word(49452),
               new GarlaRen.Engine.StateMachinery.Word(50558),
               new GarlaRen.Engine.StateMachinery.Word(61130),
               new GarlaRen.Engine.StateMachinery.Word(67016),
               new GarlaRen.Engine.StateMachinery.Word(69369),
               new GarlaRen.Engine.StateMachinery.Word(78089),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(88285),
                  new GarlaRen.Engine.StateMachinery.Word(39922)}, -1),
               new GarlaRen.Engine.StateMachinery.Word(93882),
               new GarlaRen.Engine.StateMachinery.Word(89279),
               new GarlaRen.Engine.StateMachinery.Word(95822)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(10268),
               new GarlaRen.Engine.StateMachinery.Word(41037),
               new GarlaRen.Engine.StateMachinery.Word(55754),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(50064),
                  new GarlaRen.Engine.StateMachinery.Word(16),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(62320),
                     new GarlaRen.Engine.StateMachinery.Word(63118)})}, -1),
               new GarlaRen.Engine.StateMachinery.Word(89231)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(50064),
                  new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(99348),
                     new GarlaRen.Engine.StateMachinery.OR(
                        new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(13751),
                        new GarlaRen.Engine.StateMachinery.Word(38123),
                        new GarlaRen.Engine.StateMachinery.Word(56541),
                        new GarlaRen.Engine.StateMachinery.Word(60994),
                        new GarlaRen.Engine.StateMachinery.Word(61001),
                        new GarlaRen.Engine.StateMachinery.Word(82467)})}, -1)}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(98988),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(26325),
                     new GarlaRen.Engine.StateMachinery.Word(100172),
                     new GarlaRen.Engine.StateMachinery.Word(21157)}, -1),
                  new GarlaRen.Engine.StateMachinery.Word(41095)}),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(8),
            new GarlaRen.Engine.StateMachinery.Delete(2578, "h+jtZCLcNNFpv4QpTsUXJw==")}, 2578);
         // This rule has the same frame as a[10], with optional Word(8) at both ends. The middle
         // is Word(15035), Word(108514), Word(67897), an optional Word(98988), and then 8375 or
         // 21526. 67897 also appears with 68281 in a[7]'s optional opening pair, and 108514
         // appears inside a[4]'s Cut span. Delete(2597, ...) closes the rule with its id and
         // string argument only.
         a[12] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(15035),
            new GarlaRen.Engine.StateMachinery.Word(108514),
            new GarlaRen.Engine.StateMachinery.Word(67897),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(98988),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8375),
               new GarlaRen.Engine.StateMachinery.Word(21526)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Delete(2597, "83RiT0eCyXawZIYmgcoRJA==")}, 2597);
         // This Cut rule follows the a[4] form. It lists Word(49029), then the .Cut()-marked AND
         // of Word(45709) and Word(100172), then Word(2408) outside the mark, and finally
         // Cut(2663, ...). 45709 is also one of the captured alternatives in a[19] and sits in
         // a[3]'s inner OR. 49029 also starts the ORs in a[2] and a[11].
         a[13] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Word(49029),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(45709),
               new GarlaRen.Engine.StateMachinery.Word(100172)}, -1).Cut(),
            new GarlaRen.Engine.StateMachinery.Word(2408),
            new GarlaRen.Engine.StateMachinery.Cut(2663, "8ubdOCTzwo+E5XIXpSBetA==")}, 2663);
         // The rule requires Bos() before the fixed run 109043, 78884, 21173, 100172, 89263 and an
         // optional Word(8). The OR of 4259, 14898 and 68659 that follows is wrapped in .Not().
         // The replacement is the fixed pair Word(102892), Word(8). a[15] repeats the same run and
         // the same .Not() OR, but with a different lead-in in place of Bos().
         a[14] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.Bos(),
            new GarlaRen.Engine.StateMachinery.Word(109043),
            new GarlaRen.Engine.StateMachinery.Word(78884),
            new GarlaRen.Engine.StateMachinery.Word(21173),
            new GarlaRen.Engine.StateMachinery.Word(100172),
            new GarlaRen.Engine.StateMachinery.Word(89263),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
               new GarlaRen.Engine.StateMachinery.Word(14898),
               new GarlaRen.Engine.StateMachinery.Word(68659)}).Not(),
            new GarlaRen.Engine.StateMachinery.Replace(4007, "acvUcN0u+BUKTMAZDeEoHg==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(102892),
               new GarlaRen.Engine.StateMachinery.Word(8)}, -1))}, 4007);
         // Where a[14] needs Bos(), this rule instead needs either one of 4259, 68659, 14898,
         // 98964 or 12, or the .Cut()-marked pair 8, 109066. The 109043 through 89263 run is
         // wrapped in an AND marked .Cut(), with optional Word(8) on both sides, while a[14] has
         // it only after. The same .Not() OR of 4259, 14898 and 68659 follows, and Cut(4011, ...)
         // ends the rule. The run and the negated OR are written out in both rules, so keep them
         // equal when editing either.
         a[15] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
                  new GarlaRen.Engine.StateMachinery.Word(68659),
                  new GarlaRen.Engine.StateMachinery.Word(14898),
                  new GarlaRen.Engine.StateMachinery.Word(98964),
                  new GarlaRen.Engine.StateMachinery.Word(12)}),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
                  new GarlaRen.Engine.StateMachinery.Word(109066)}, -1).Cut()}),
            new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
                  new GarlaRen.Engine.StateMachinery.True()}),
               new GarlaRen.Engine.StateMachinery.Word(109043),
               new GarlaRen.Engine.StateMachinery.Word(78884),
               new GarlaRen.Engine.StateMachinery.Word(21173),
               new GarlaRen.Engine.StateMachinery.Word(100172),
               new GarlaRen.Engine.StateMachinery.Word(89263),
               new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
                  new GarlaRen.Engine.StateMachinery.True()})}, -1).Cut(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
               new GarlaRen.Engine.StateMachinery.Word(14898),
               new GarlaRen.Engine.StateMachinery.Word(68659)}).Not(),
            new GarlaRen.Engine.StateMachinery.Cut(4011, "i4xxBIES+Tf1+nlAwVni5A==")}, 4011);
         // An optional Word(16) is captured as 1. It is followed by three members of the set
         // 104762, 81385, 82412, separated first by a required Word(8) and then by an optional
         // Word(8) and 4259 or 68659. The output is LocalMapUse(737, 1) then Word(104762). For
         // example, 16, 81385, 8, 82412, 4259, 104762 becomes mapped capture 1 followed by 104762.
         // When True() stands in for Word(16), the replacement still refers to capture 1.
         a[16] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(16).Capture(1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(104762),
               new GarlaRen.Engine.StateMachinery.Word(81385),
               new GarlaRen.Engine.StateMachinery.Word(82412)}),
            new GarlaRen.Engine.StateMachinery.Word(8),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(104762),
               new GarlaRen.Engine.StateMachinery.Word(81385),
               new GarlaRen.Engine.StateMachinery.Word(82412)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
               new GarlaRen.Engine.StateMachinery.Word(68659)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(104762),
               new GarlaRen.Engine.StateMachinery.Word(81385),
               new GarlaRen.Engine.StateMachinery.Word(82412)}),
            new GarlaRen.Engine.StateMachinery.Replace(4836, "82glxy/e1hkIrrKr5N2JAQ==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.LocalMapUse(737, 1),
               new GarlaRen.Engine.StateMachinery.Word(104762)}, -1))}, 4836);
         // Two alternatives share one shape: a member of the set 49754, 82975, 82983, then
         // Word(8), another member, optional Word(8), a joiner, and a third member. The first
         // alternative allows only the plain ids and the joiner 4259. The second also allows the
         // .Plural() forms and the joiner 68659. Each slot of the first is a subset of the
         // matching slot of the second, so anything fitting the first also fits the second. In
         // both cases, Replace(4964, ...) emits the single Word(82983).Plural().
         a[17] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82983)}),
                  new GarlaRen.Engine.StateMachinery.Word(8),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82983)}),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
                     new GarlaRen.Engine.StateMachinery.True()}),
                  new GarlaRen.Engine.StateMachinery.Word(4259),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82983)})}, -1),
               new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(49754).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82975).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82983),
                     new GarlaRen.Engine.StateMachinery.Word(82983).Plural()}),
                  new GarlaRen.Engine.StateMachinery.Word(8),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(49754).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82975).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82983),
                     new GarlaRen.Engine.StateMachinery.Word(82983).Plural()}),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(8),
                     new GarlaRen.Engine.StateMachinery.True()}),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
                     new GarlaRen.Engine.StateMachinery.Word(68659)}),
                  new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(49754),
                     new GarlaRen.Engine.StateMachinery.Word(49754).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82975),
                     new GarlaRen.Engine.StateMachinery.Word(82975).Plural(),
                     new GarlaRen.Engine.StateMachinery.Word(82983),
                     new GarlaRen.Engine.StateMachinery.Word(82983).Plural()})}, -1)}),
            new GarlaRen.Engine.StateMachinery.Replace(4964, "AhidQublJSC5rcsxbvduCA==", new GarlaRen.Engine.StateMachinery.Word(82983).Plural())}, 4964);
         // Capture 1 is a four-word OR, capture 2 a seven-word OR, and captures 3, 5 and 9 are
         // adverbList macros. Captures 6 and 10 are infinitives, capture 7 an optional nounPhrase,
         // capture 8 one of 4259, 68659, 14898 or 110742, and 4 is optional. Replace(6545, ...)
         // emits 1, 3, 4, 2, 5, 6, 7, 8, 9, 10, so capture 2 moves after 4. Captures 1 and 2 go
         // through LocalMapUse map 907, and both infinitives go through Function 204. The
         // adjectivePhrase slot, the 6157/52721 choice and Word(100172) have no Element.
         a[18] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(64594),
               new GarlaRen.Engine.StateMachinery.Word(69198),
               new GarlaRen.Engine.StateMachinery.Word(99012),
               new GarlaRen.Engine.StateMachinery.Word(110829)}).Capture(1),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Macro("adjectivePhrase"),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(1812),
               new GarlaRen.Engine.StateMachinery.Word(77794),
               new GarlaRen.Engine.StateMachinery.Word(77795),
               new GarlaRen.Engine.StateMachinery.Word(80969),
               new GarlaRen.Engine.StateMachinery.Word(80970),
               new GarlaRen.Engine.StateMachinery.Word(95828),
               new GarlaRen.Engine.StateMachinery.Word(95829)}).Capture(2),
            new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(3),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(6157),
               new GarlaRen.Engine.StateMachinery.Word(52721)}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(9323),
                  new GarlaRen.Engine.StateMachinery.Word(40418),
                  new GarlaRen.Engine.StateMachinery.Word(41937),
                  new GarlaRen.Engine.StateMachinery.Word(68003),
                  new GarlaRen.Engine.StateMachinery.Word(89919),
                  new GarlaRen.Engine.StateMachinery.Word(91908),
                  new GarlaRen.Engine.StateMachinery.Word(106119)}).Capture(4),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Word(100172),
            new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(5),
            new GarlaRen.Engine.StateMachinery.Infinitive().Capture(6),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Macro("nounPhrase").Capture(7),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.AND(
                  new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.OR(
                     new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
                     new GarlaRen.Engine.StateMachinery.Word(68659),
                     new GarlaRen.Engine.StateMachinery.Word(14898),
                     new GarlaRen.Engine.StateMachinery.Word(110742)}).Capture(8),
                  new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(9),
                  new GarlaRen.Engine.StateMachinery.Infinitive().Capture(10)}, -1),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.Replace(6545, "CJC2wlmHcVosxW8nQgsuDA==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.LocalMapUse(907, 1),
               new GarlaRen.Engine.StateMachinery.Element(3),
               new GarlaRen.Engine.StateMachinery.Element(4),
               new GarlaRen.Engine.StateMachinery.LocalMapUse(907, 2),
               new GarlaRen.Engine.StateMachinery.Element(5),
               new GarlaRen.Engine.StateMachinery.Function(204, new GarlaRen.Engine.StateMachinery.Element(6), -1),
               new GarlaRen.Engine.StateMachinery.Element(7),
               new GarlaRen.Engine.StateMachinery.Element(8),
               new GarlaRen.Engine.StateMachinery.Element(9),
               new GarlaRen.Engine.StateMachinery.Function(204, new GarlaRen.Engine.StateMachinery.Element(10), -1)}, -1))}, 6545);
         // The pattern is one of 45709, 45591, 44692 or 45716 (capture 1), then fixed Word(95660)
         // and Word(50064). After them come an optional adverb (2), a present participle (3), 4259
         // or 68659 (4), an optional adverb (5) and a second present participle (6). Replace(8194,
         // ...) outputs 1, 2, f(3), 4, 5, f(6), with both participles handed to Function 203. The
         // uncaptured 95660 and 50064 have no Element. The ids rise from a[0] to a[19], and this
         // rule's 8194 is the highest.
         a[19] = new GarlaRen.Engine.StateMachinery.AND(
            new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Enabled(),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(45709),
               new GarlaRen.Engine.StateMachinery.Word(45591),
               new GarlaRen.Engine.StateMachinery.Word(44692),
               new GarlaRen.Engine.StateMachinery.Word(45716)}).Capture(1),
            new GarlaRen.Engine.StateMachinery.Word(95660),
            new GarlaRen.Engine.StateMachinery.Word(50064),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Adverb().Capture(2),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(3),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Word(4259),
               new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(4),
            new GarlaRen.Engine.StateMachinery.OR(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Adverb().Capture(5),
               new GarlaRen.Engine.StateMachinery.True()}),
            new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(6),
            new GarlaRen.Engine.StateMachinery.Replace(8194, "eHbEklq+MeXOPROea3BZnA==", new GarlaRen.Engine.StateMachinery.AND(
               new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {new GarlaRen.Engine.StateMachinery.Element(1),
               new GarlaRen.Engine.StateMachinery.Element(2),
               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(3), -1),
               new GarlaRen.Engine.StateMachinery.Element(4),
               new GarlaRen.Engine.StateMachinery.Element(5),
               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(6), -1)}, -1))}, 8194);
         // All twenty rules are wrapped in one OR, in index order from a[0] to a[19], and
         // returned. This OR holds the only reference to the array, and the method keeps nothing
         // after returning. Rules keep their index order inside the OR, so insert a new rule at
         // the index where it should sit relative to the others, and shift the later slots.
         return new GarlaRen.Engine.StateMachinery.OR(a);
      }
   }
}
