/*
 * Fills two entries of the shared static m_lists table, slots 104 and 105, with fixed phrases.
 * Each phrase is an array of Word objects built from integer ids, sometimes turned into a Plural
 * or Comparative form. Both methods fetch an existing PhraseList and only append to it, so m_lists
 * must be populated before either runs. Every phrase of list 105 also appears in list 104, in the
 * same relative order.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Appends 104 phrases to list 104, one Add call per phrase, in the order written. Ids are
        /// ordered by their digit text rather than numerically, so 103861 comes before 108 and 777
        /// comes last.
        /// </summary>
        public static void init_list104()
        {
            // The slot must already hold a PhraseList, because nothing here creates or clears it.
            // Running the method a second time passes every phrase to Add again.
            PhraseList list = m_lists[104];

            // Most entries are a one-element array holding a bare id. Ids often come in adjacent
            // pairs such as 103861/103862 and 108/109, and list 105 tends to keep one member of
            // each pair.
            list.Add(new Word[] { new Word(103861) });
            list.Add(new Word[] { new Word(103862) });
            list.Add(new Word[] { new Word(108) });
            list.Add(new Word[] { new Word(109) });
            list.Add(new Word[] { new Word(1263) });
            list.Add(new Word[] { new Word(1264) });
            list.Add(new Word[] { new Word(1578) });
            list.Add(new Word[] { new Word(1579) });
            list.Add(new Word[] { new Word(1708) });
            list.Add(new Word[] { new Word(1727) });
            list.Add(new Word[] { new Word(1826) });
            list.Add(new Word[] { new Word(1827) });
            list.Add(new Word[] { new Word(2243) });
            list.Add(new Word[] { new Word(2248) });
            list.Add(new Word[] { new Word(2478) });
            list.Add(new Word[] { new Word(2482) });
            list.Add(new Word[] { new Word(32857) });
            list.Add(new Word[] { new Word(32870) });
            list.Add(new Word[] { new Word(32893) });
            list.Add(new Word[] { new Word(32894) });
            list.Add(new Word[] { new Word(33249) });
            list.Add(new Word[] { new Word(33250) });
            list.Add(new Word[] { new Word(33793) });
            list.Add(new Word[] { new Word(33795) });
            list.Add(new Word[] { new Word(34237) });
            list.Add(new Word[] { new Word(34240) });
            list.Add(new Word[] { new Word(34431) });
            // The same id can appear as separate entries in its base form and in its Plural form.
            // Here 34431 takes two slots, and list 105 keeps only the plural one.
            list.Add(new Word[] { new Word(34431).Plural() });
            list.Add(new Word[] { new Word(35401) });
            list.Add(new Word[] { new Word(35401).Plural() });
            list.Add(new Word[] { new Word(35840) });
            list.Add(new Word[] { new Word(35844) });
            list.Add(new Word[] { new Word(35954) });
            list.Add(new Word[] { new Word(35955) });
            list.Add(new Word[] { new Word(36123) });
            list.Add(new Word[] { new Word(36123).Plural() });
            // Id 36383 heads four entries: alone, followed by 109766, followed by 109769, and as a
            // plural. The two-Word arrays are the only multi-word phrases in this method, and each
            // is added as one phrase, not as two.
            list.Add(new Word[] { new Word(36383) });
            list.Add(new Word[] { new Word(36383), new Word(109766) });
            list.Add(new Word[] { new Word(36383), new Word(109769) });
            list.Add(new Word[] { new Word(36383).Plural() });
            list.Add(new Word[] { new Word(4101) });
            list.Add(new Word[] { new Word(4102) });
            list.Add(new Word[] { new Word(4341) });
            list.Add(new Word[] { new Word(4342) });
            list.Add(new Word[] { new Word(49490) });
            list.Add(new Word[] { new Word(49491) });
            list.Add(new Word[] { new Word(50638) });
            list.Add(new Word[] { new Word(50655) });
            list.Add(new Word[] { new Word(51111) });
            list.Add(new Word[] { new Word(51111).Plural() });
            list.Add(new Word[] { new Word(51492) });
            list.Add(new Word[] { new Word(51494) });
            // This is the only entry in the file that uses Comparative. Id 51521 never appears in
            // its base form, and the entry is left out of list 105.
            list.Add(new Word[] { new Word(51521).Comparative() });
            list.Add(new Word[] { new Word(51524) });
            list.Add(new Word[] { new Word(51597) });
            list.Add(new Word[] { new Word(51597).Plural() });
            list.Add(new Word[] { new Word(52024) });
            list.Add(new Word[] { new Word(52024).Plural() });
            list.Add(new Word[] { new Word(52387) });
            list.Add(new Word[] { new Word(52388) });
            list.Add(new Word[] { new Word(5263) });
            list.Add(new Word[] { new Word(5266) });
            list.Add(new Word[] { new Word(5583) });
            list.Add(new Word[] { new Word(5584) });
            list.Add(new Word[] { new Word(5659) });
            list.Add(new Word[] { new Word(5661) });
            list.Add(new Word[] { new Word(5709) });
            list.Add(new Word[] { new Word(5710) });
            list.Add(new Word[] { new Word(6093) });
            list.Add(new Word[] { new Word(6096) });
            list.Add(new Word[] { new Word(6357) });
            list.Add(new Word[] { new Word(6400) });
            list.Add(new Word[] { new Word(6616) });
            list.Add(new Word[] { new Word(6621) });
            list.Add(new Word[] { new Word(67955) });
            list.Add(new Word[] { new Word(67957) });
            list.Add(new Word[] { new Word(67960) });
            list.Add(new Word[] { new Word(67960).Plural() });
            list.Add(new Word[] { new Word(68515) });
            list.Add(new Word[] { new Word(68516) });
            list.Add(new Word[] { new Word(69156) });
            // 69156 sorts before 6931 because the digit '1' sorts before '3' in the fourth
            // position, which shows the text ordering. Of these two ids, only 69156 is carried
            // into list 105.
            list.Add(new Word[] { new Word(6931) });
            list.Add(new Word[] { new Word(7009) });
            list.Add(new Word[] { new Word(7010) });
            list.Add(new Word[] { new Word(7020) });
            list.Add(new Word[] { new Word(7022) });
            list.Add(new Word[] { new Word(70264) });
            list.Add(new Word[] { new Word(70269) });
            list.Add(new Word[] { new Word(7287) });
            list.Add(new Word[] { new Word(7288) });
            list.Add(new Word[] { new Word(7431) });
            list.Add(new Word[] { new Word(7432) });
            list.Add(new Word[] { new Word(7484) });
            list.Add(new Word[] { new Word(7489) });
            list.Add(new Word[] { new Word(7557) });
            list.Add(new Word[] { new Word(7558) });
            list.Add(new Word[] { new Word(7582) });
            list.Add(new Word[] { new Word(7585) });
            list.Add(new Word[] { new Word(7733) });
            list.Add(new Word[] { new Word(7750) });
            list.Add(new Word[] { new Word(7751) });
            list.Add(new Word[] { new Word(7761) });
            // This pair closes the method with 104 phrases in total. Only 778 reappears in list
            // 105.
            list.Add(new Word[] { new Word(777) });
            list.Add(new Word[] { new Word(778) });
        }
        /// <summary>
        /// Appends 50 phrases to list 105, each of which also appears in list 104, so this list
        /// works as a narrowed copy. It does not read list 104 and rebuilds every Word itself.
        /// </summary>
        public static void init_list105()
        {
            // This method has the same precondition as init_list104: slot 105 must already hold a
            // PhraseList, and this method only adds to it.
            PhraseList list = m_lists[105];

            // This list mostly keeps one member of each id pair from list 104, usually the later
            // one, as with 109 over 108 and 1264 over 1263. The earlier one is kept in some pairs,
            // as with 6357 over 6400.
            list.Add(new Word[] { new Word(103862) });
            list.Add(new Word[] { new Word(109) });
            list.Add(new Word[] { new Word(1264) });
            list.Add(new Word[] { new Word(1579) });
            list.Add(new Word[] { new Word(1727) });
            list.Add(new Word[] { new Word(1827) });
            list.Add(new Word[] { new Word(2248) });
            list.Add(new Word[] { new Word(2482) });
            list.Add(new Word[] { new Word(32870) });
            list.Add(new Word[] { new Word(32894) });
            list.Add(new Word[] { new Word(33250) });
            list.Add(new Word[] { new Word(33795) });
            list.Add(new Word[] { new Word(34240) });
            // Where list 104 held both the base and the Plural form of an id, this list keeps only
            // the Plural form. The same applies to 35401, 36123, 36383, 51111, 51597, 52024 and
            // 67960.
            list.Add(new Word[] { new Word(34431).Plural() });
            list.Add(new Word[] { new Word(35401).Plural() });
            list.Add(new Word[] { new Word(35955) });
            list.Add(new Word[] { new Word(36123).Plural() });
            // This is the only multi-word phrase kept here. The 109766 variant of 36383 and the
            // bare 36383 entry are left out.
            list.Add(new Word[] { new Word(36383), new Word(109769) });
            list.Add(new Word[] { new Word(36383).Plural() });
            list.Add(new Word[] { new Word(4102) });
            list.Add(new Word[] { new Word(4342) });
            list.Add(new Word[] { new Word(49491) });
            list.Add(new Word[] { new Word(50655) });
            list.Add(new Word[] { new Word(51111).Plural() });
            list.Add(new Word[] { new Word(51494) });
            list.Add(new Word[] { new Word(51524) });
            list.Add(new Word[] { new Word(51597).Plural() });
            list.Add(new Word[] { new Word(52024).Plural() });
            list.Add(new Word[] { new Word(52388) });
            list.Add(new Word[] { new Word(5584) });
            list.Add(new Word[] { new Word(5661) });
            list.Add(new Word[] { new Word(5710) });
            list.Add(new Word[] { new Word(6096) });
            list.Add(new Word[] { new Word(6357) });
            list.Add(new Word[] { new Word(6621) });
            list.Add(new Word[] { new Word(67957) });
            list.Add(new Word[] { new Word(67960).Plural() });
            list.Add(new Word[] { new Word(68516) });
            // 69156 is one of the ids listed alone in list 104 that is still copied here. 6931 and
            // 51521 are the ones left out.
            list.Add(new Word[] { new Word(69156) });
            list.Add(new Word[] { new Word(7010) });
            list.Add(new Word[] { new Word(7022) });
            list.Add(new Word[] { new Word(70269) });
            list.Add(new Word[] { new Word(7288) });
            list.Add(new Word[] { new Word(7432) });
            list.Add(new Word[] { new Word(7489) });
            list.Add(new Word[] { new Word(7558) });
            list.Add(new Word[] { new Word(7585) });
            list.Add(new Word[] { new Word(7750) });
            list.Add(new Word[] { new Word(7761) });
            // This last entry brings the list to 50 phrases, against 104 phrases in list 104.
            list.Add(new Word[] { new Word(778) });
        }
    }
}
