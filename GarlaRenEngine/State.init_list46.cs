/*
 * Fills phrase list 46 in the shared static table m_lists with 397 fixed phrases. Each phrase is a
 * new array of Word objects built from integer arguments, and every phrase has between one and
 * nine words. A few words are changed by Plural, Comparative or Superlative before they go into
 * their array. The method takes no input and returns nothing. Its only effect goes through Add on
 * the list already stored at index 46, so that slot must be filled before this method is called.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        /// <summary>
        /// Static, with no parameters and no return value: all of its work goes into the shared
        /// m_lists table, not into any one State object. It never clears the list and never checks
        /// what is already in it. Calling it a second time hands all 397 phrases to Add again, and
        /// what happens then depends on PhraseList.Add. Whatever code fills the other slots of
        /// m_lists has to call this method at a point where slot 46 already exists.
        /// </summary>
        public static void init_list46()
        {
            // Takes the list at the fixed index 46 into a local variable so that each Add below
            // goes to the same object. The method only adds to this list and never creates it, so
            // the slot must already hold a list. If the slot is null, the first Add throws a
            // NullReferenceException and no phrase is stored.
            PhraseList lst = m_lists[46];
            // Each Add receives a new array in which each element is its own new Word. No Word
            // object is shared between phrases, even when two phrases use the same number. The
            // order of the numbers inside an array is the order of the words in that phrase. The
            // entries are listed in order of the decimal text of their numbers, not their numeric
            // value. That is why 10540 comes after 102892 and 341 comes after 28465 further down.
            lst.Add(new Word[] { new Word(100172), new Word(109722) });
            lst.Add(new Word[] { new Word(100172), new Word(12749) });
            lst.Add(new Word[] { new Word(100172), new Word(21812) });
            lst.Add(new Word[] { new Word(100172), new Word(95934), new Word(105763) });
            lst.Add(new Word[] { new Word(100172), new Word(95951) });
            lst.Add(new Word[] { new Word(100172), new Word(9623), new Word(36978) });
            lst.Add(new Word[] { new Word(100172), new Word(9623), new Word(40213) });
            lst.Add(new Word[] { new Word(100172), new Word(9623), new Word(47565) });
            lst.Add(new Word[] { new Word(100172), new Word(98964), new Word(34017) });
            // A one-element array is a valid phrase. Several phrases in this list are a single
            // Word, and they are added with the same call as the longer ones.
            lst.Add(new Word[] { new Word(102892) });
            lst.Add(new Word[] { new Word(10540), new Word(8) });
            lst.Add(new Word[] { new Word(108984), new Word(63610) });
            // A seven-word phrase. The number 100172, which starts the group above, also appears
            // here near the end, so a number can sit at any position in a phrase and not only at
            // the front. The same seven numbers come back later as the tail of a nine-word phrase.
            lst.Add(new Word[] { new Word(109043), new Word(110813), new Word(42213), new Word(83799), new Word(31501), new Word(100172), new Word(52881) });
            lst.Add(new Word[] { new Word(109757), new Word(16), new Word(31433) });
            lst.Add(new Word[] { new Word(109757), new Word(35999) });
            lst.Add(new Word[] { new Word(109757), new Word(79426) });
            lst.Add(new Word[] { new Word(109757), new Word(88181), new Word(30496) });
            // These two phrases share only their first number and differ after it. Later in the
            // list only the second of them gets a copy with the two-number prefix 7220, 56098.
            lst.Add(new Word[] { new Word(15035), new Word(108514), new Word(67897), new Word(35958) });
            lst.Add(new Word[] { new Word(15035), new Word(5262), new Word(80673), new Word(60602) });
            lst.Add(new Word[] { new Word(18512) });
            lst.Add(new Word[] { new Word(2142), new Word(3072) });
            lst.Add(new Word[] { new Word(2180) });
            lst.Add(new Word[] { new Word(22351) });
            // A five-word phrase that uses 100172 and 98988 in the middle, two numbers that also
            // appear at various positions in other groups. Word is built from the number alone, so
            // the only thing that places a number is where it sits in the array.
            lst.Add(new Word[] { new Word(28465), new Word(35853), new Word(100172), new Word(98988), new Word(22750) });
            lst.Add(new Word[] { new Word(341), new Word(3072) });
            lst.Add(new Word[] { new Word(35097) });
            lst.Add(new Word[] { new Word(35360) });
            lst.Add(new Word[] { new Word(38198) });
            // Start of the largest group in the list: every phrase from here through the 99402
            // entries starts with 39520. Inside the group, phrases are sorted by the text of their
            // second number, then their third, and so on, so related phrases end up next to each
            // other.
            lst.Add(new Word[] { new Word(39520), new Word(19672) });
            lst.Add(new Word[] { new Word(39520), new Word(21441) });
            lst.Add(new Word[] { new Word(39520), new Word(21545) });
            lst.Add(new Word[] { new Word(39520), new Word(22649) });
            lst.Add(new Word[] { new Word(39520), new Word(22835) });
            lst.Add(new Word[] { new Word(39520), new Word(28326), new Word(78840) });
            // Plural is called on the newly built Word, and its result is what goes into the
            // array. Only this element is marked. The other four words in the phrase are passed
            // unchanged, so a plural form applies to one position and not to the whole phrase.
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(51725).Plural(), new Word(4259), new Word(78840) });
            // These four phrases share the prefix 39520, 3072, 67897, 98988. In the first three, a
            // different fifth number comes before 80680. In the fourth, 80680 comes directly after
            // the prefix and two more words follow it.
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(67897), new Word(98988), new Word(341), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(67897), new Word(98988), new Word(39404), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(67897), new Word(98988), new Word(39639), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(67897), new Word(98988), new Word(80680), new Word(28579), new Word(46510) });
            lst.Add(new Word[] { new Word(39520), new Word(3072), new Word(76255), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(33761) });
            lst.Add(new Word[] { new Word(39520), new Word(35958) });
            lst.Add(new Word[] { new Word(39520), new Word(36410), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(41095), new Word(81478) });
            lst.Add(new Word[] { new Word(39520), new Word(49456) });
            lst.Add(new Word[] { new Word(39520), new Word(50998), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(51530) });
            lst.Add(new Word[] { new Word(39520), new Word(76255), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(81478) });
            // Two phrases with 39520 and 98964. The longer one inserts 39639 between them and adds
            // 95952, a pattern that comes back in the 98988 runs below.
            lst.Add(new Word[] { new Word(39520), new Word(98964), new Word(39639), new Word(80672), new Word(95952) });
            lst.Add(new Word[] { new Word(39520), new Word(98964), new Word(80672) });
            // Same last three numbers as the group at 39520, 3072, 67897, 98988 above, but here
            // the phrases follow 39520 and 98988 directly, without 3072 or 67897. Each form is its
            // own entry, so both are in the list.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(341), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39404), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680) });
            // Each phrase in this run is 39520, 98988, 39639, 80680 followed by a tail. Every tail
            // here, including the two two-number tails with 88285, also appears in the longer run
            // below that drops 39639 and has 80680 directly after 98988. The run below has more
            // tails than this one.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(1399) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(1736) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(19479) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(19661) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(28579) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(30031) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(33170) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(33767) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(35366) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(36404) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(42500) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(46899) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(49195) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(50559) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(57343) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(61131) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(6586) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(67020) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(69370) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(76834) });
            // Two phrases that differ only in their last number after 88285. The list holds them
            // as separate six-word entries rather than as one entry with a choice of endings.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(88285), new Word(39922) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(88285), new Word(69211) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(93893) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(39639), new Word(80680), new Word(95952) });
            // After the 39639 run, other third numbers follow 39520, 98988. Because entries are in
            // text order, these fall between the 39639 run and the plain 80680 run that starts
            // below.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(63118) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(63747), new Word(71441) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(76827), new Word(78829) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(76827), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(8026), new Word(67897), new Word(31433) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80672), new Word(67020), new Word(77009) });
            // The longest run in the list: 39520, 98988, 80680 followed by one more number, or
            // two, in a few cases. Besides 39639, other words such as 341 and 39404 also appear
            // just before 80680 in this group, so 80680 takes several different words in front of
            // it.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(103829) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(1054) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(105813) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(1399) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(1637) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(1736) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(19479) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(19661) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(2033) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(21813) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22028) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374) });
            // The phrase 39520, 98988, 80680, 22374 is in the list on its own, and so are six
            // longer phrases that continue it with one more number. A shorter phrase and its
            // longer versions are kept as separate entries.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(341) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(46499) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(46503) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(46510) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(77009) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22374), new Word(99114) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(22517) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(26791) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(27207) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(27869) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(28320) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(28579) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(28620) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(30031) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(33170) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(33767) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(34664) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(35366) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(36404) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(36439) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(40040) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(42500) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(46899) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(49195) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(50287) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(50559) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(52023) });
            // One of the two-number tails in this run. It ends in 69211, the same last number as
            // one of the 88285 tails, but it begins with 55281.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(55281), new Word(69211) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(5667) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(57343) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(5780) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(59166) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(61131) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(6586) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(666) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(67020) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(67583) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(69370) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(72499) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(76834) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(80500) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(80943) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(81918) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(88285), new Word(39922) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(88285), new Word(69211) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(93893) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(95952) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(96320) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(80680), new Word(96561) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(81051) });
            // Each phrase in this run is 39520, 98988, 85258, 67897 followed by one last number.
            // Several of those last numbers, such as 19672, 21545, 22835, 33761, 35958 and 49456,
            // also appear directly after 39520 near the top of the group.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(100903) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(103817) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(13679) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(19672) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(21545) });
            // This phrase repeats 85258 at its end, so the same number appears twice in one array.
            // Each occurrence is its own new Word.
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(21545), new Word(85258) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(22388) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(22835) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(30034) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(33761) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(35958) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(36409) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(36991) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(39831) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(49456) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(5571) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(6234) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(6236) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(77818) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(831) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(8661) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(89911) });
            lst.Add(new Word[] { new Word(39520), new Word(98988), new Word(85258), new Word(67897), new Word(99397) });
            // Here 99068 is the second word and 78840 the last. Earlier phrases in the group, such
            // as those with 28326, 36410, 50998 and 76255, also end in 78840.
            lst.Add(new Word[] { new Word(39520), new Word(99068), new Word(78840) });
            // Four phrases share the prefix 39520, 99192, 39404, 80680. The shortest is a full
            // phrase on its own, and the other three add one or two numbers after it.
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(39404), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(39404), new Word(80680), new Word(6586) });
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(39404), new Word(80680), new Word(69370) });
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(39404), new Word(80680), new Word(98964), new Word(39397) });
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(78840) });
            lst.Add(new Word[] { new Word(39520), new Word(99192), new Word(80680) });
            // The prefix 39520, 99348, 341, 80672 works the same way: it is a phrase on its own
            // and also starts three longer phrases. The last of these ends in 98964 and 39405.
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(341), new Word(80672) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(341), new Word(80672), new Word(1399) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(341), new Word(80672), new Word(36404) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(341), new Word(80672), new Word(98964), new Word(39405) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(78829) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(80672) });
            lst.Add(new Word[] { new Word(39520), new Word(99348), new Word(80672), new Word(93893), new Word(46510) });
            // Last of the 39520 group. The four-number prefix 39520, 99402, 80680 stands as a
            // phrase on its own and also starts a five-word phrase ending in 61131 and 341.
            lst.Add(new Word[] { new Word(39520), new Word(99402), new Word(80680) });
            lst.Add(new Word[] { new Word(39520), new Word(99402), new Word(80680), new Word(61131), new Word(341) });
            lst.Add(new Word[] { new Word(41041) });
            lst.Add(new Word[] { new Word(46416) });
            // Five words with 110813 in second place and 52881 at the end, like the seven-word
            // phrase near the top. This phrase comes back later with the 7220, 56098 prefix.
            lst.Add(new Word[] { new Word(49267), new Word(110813), new Word(99281), new Word(332), new Word(52881) });
            // Start of the 50064 group, which runs until the single-word 50492 entry. Most of
            // these phrases have two to five words, but one has eight.
            lst.Add(new Word[] { new Word(50064), new Word(102104) });
            lst.Add(new Word[] { new Word(50064), new Word(102107) });
            lst.Add(new Word[] { new Word(50064), new Word(102891), new Word(32934) });
            lst.Add(new Word[] { new Word(50064), new Word(106545), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(1268), new Word(36886) });
            lst.Add(new Word[] { new Word(50064), new Word(13751) });
            lst.Add(new Word[] { new Word(50064), new Word(13882), new Word(98689) });
            // In these phrases 16 is the second word. The same small number comes second in the
            // 109757 group above and in the 6647 group below.
            lst.Add(new Word[] { new Word(50064), new Word(16), new Word(108514) });
            lst.Add(new Word[] { new Word(50064), new Word(16), new Word(13882), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(16), new Word(17620), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(16), new Word(41921), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(16), new Word(59667), new Word(67897), new Word(92454) });
            lst.Add(new Word[] { new Word(50064), new Word(17620), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(21816) });
            lst.Add(new Word[] { new Word(50064), new Word(22347) });
            // The same six endings come after three different starts in this group: 50064 with
            // 3072 and 52933, 50064 with 3072 and 99012, and 50064 with 35838. Those endings are
            // 35358 with 18006, 60287 with 6818, 6819, 82875 or 82887, and 68513 with 80678. Each
            // combination is written out as its own entry.
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(15836) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(47570) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(52933), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(88185) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(3072), new Word(99012), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(50064), new Word(32106), new Word(23901) });
            lst.Add(new Word[] { new Word(50064), new Word(32934) });
            lst.Add(new Word[] { new Word(50064), new Word(35356) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(35838), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(50064), new Word(36886) });
            lst.Add(new Word[] { new Word(50064), new Word(36991) });
            lst.Add(new Word[] { new Word(50064), new Word(40903), new Word(98689) });
            lst.Add(new Word[] { new Word(50064), new Word(41921) });
            // With 52933 directly after 50064 and no 3072, only five of those six endings are
            // listed: the 35358, 18006 ending is missing here. It does appear after 99012 in a
            // later phrase, without 3072.
            lst.Add(new Word[] { new Word(50064), new Word(52933), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(50064), new Word(52933), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(50064), new Word(52933), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(50064), new Word(52933), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(52933), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(50064), new Word(55613), new Word(71441) });
            lst.Add(new Word[] { new Word(50064), new Word(59764), new Word(108525) });
            lst.Add(new Word[] { new Word(50064), new Word(59764), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(60287), new Word(95534) });
            lst.Add(new Word[] { new Word(50064), new Word(64594), new Word(68558) });
            lst.Add(new Word[] { new Word(50064), new Word(68508), new Word(80591) });
            lst.Add(new Word[] { new Word(50064), new Word(69198), new Word(68558) });
            lst.Add(new Word[] { new Word(50064), new Word(69640), new Word(98689) });
            lst.Add(new Word[] { new Word(50064), new Word(71441) });
            lst.Add(new Word[] { new Word(50064), new Word(75195), new Word(67897), new Word(36886) });
            lst.Add(new Word[] { new Word(50064), new Word(76255), new Word(32934) });
            lst.Add(new Word[] { new Word(50064), new Word(76255), new Word(32943) });
            lst.Add(new Word[] { new Word(50064), new Word(77167) });
            lst.Add(new Word[] { new Word(50064), new Word(80591) });
            lst.Add(new Word[] { new Word(50064), new Word(82018), new Word(71441) });
            lst.Add(new Word[] { new Word(50064), new Word(90975), new Word(71441) });
            lst.Add(new Word[] { new Word(50064), new Word(91893), new Word(108525) });
            lst.Add(new Word[] { new Word(50064), new Word(91893), new Word(60602) });
            lst.Add(new Word[] { new Word(50064), new Word(91893), new Word(79329) });
            lst.Add(new Word[] { new Word(50064), new Word(91893), new Word(82887) });
            lst.Add(new Word[] { new Word(50064), new Word(91893), new Word(87922) });
            lst.Add(new Word[] { new Word(50064), new Word(95534) });
            lst.Add(new Word[] { new Word(50064), new Word(95934) });
            lst.Add(new Word[] { new Word(50064), new Word(98964), new Word(82875) });
            lst.Add(new Word[] { new Word(50064), new Word(98964), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(102040), new Word(87917) });
            // Comparative changes only the third word of this phrase, and what it returns is
            // stored in the array. The next phrase does the same with 13882, which also appears
            // unmarked at the start of the 98689 phrase above.
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(109360).Comparative(), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(13882).Comparative(), new Word(22649) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(19417) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(21836) });
            // The longest phrase in this group, at eight words. 98988 appears twice in it, and
            // 7220, the number that starts a later group, appears inside it.
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(22649), new Word(67897), new Word(98988), new Word(60364), new Word(7220), new Word(45127) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(22649), new Word(67897), new Word(99348), new Word(30034) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(38184), new Word(4098) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(38400), new Word(74396) });
            // Superlative marks only the third word here, in the same way as Comparative above.
            // The array is still four Words long, so the marker does not add an element.
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(40831).Superlative(), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(40859), new Word(67897), new Word(99891) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(43517), new Word(86360), new Word(67897), new Word(99277) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(489) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(55718), new Word(4098) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(65062), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(68764), new Word(23901) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(76827), new Word(22649) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(86360), new Word(67897), new Word(99277) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(87199), new Word(74396) });
            // These two entries use the same four numbers, and only the second one calls
            // Superlative on 94922. Both are kept as separate entries, so the plain form and the
            // marked form are both in the list.
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(94922), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(98988), new Word(94922).Superlative(), new Word(87917) });
            lst.Add(new Word[] { new Word(50064), new Word(99012), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(50064), new Word(99348), new Word(82875) });
            lst.Add(new Word[] { new Word(50492) });
            lst.Add(new Word[] { new Word(55728) });
            lst.Add(new Word[] { new Word(56961) });
            lst.Add(new Word[] { new Word(63614) });
            // The 6647 group. The pair 41921, 84795 and 84795 alone each come both with and
            // without the ending 67897, 99612, giving four related phrases.
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(109288) });
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(22347) });
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(41921), new Word(84795) });
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(41921), new Word(84795), new Word(67897), new Word(99612) });
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(84795) });
            lst.Add(new Word[] { new Word(6647), new Word(16), new Word(84795), new Word(67897), new Word(99612) });
            lst.Add(new Word[] { new Word(6647), new Word(95709) });
            lst.Add(new Word[] { new Word(66997) });
            // A two-word phrase that starts with 67897, a number that elsewhere mostly sits in the
            // middle of phrases. It is sorted here by its first number like every other entry.
            lst.Add(new Word[] { new Word(67897), new Word(23901) });
            lst.Add(new Word[] { new Word(68247), new Word(98988), new Word(109288) });
            lst.Add(new Word[] { new Word(69632) });
            // Start of the 7220 group. The three short phrases before the prefix run start with
            // 7220 followed by 45928 or 52933.
            lst.Add(new Word[] { new Word(7220), new Word(45928) });
            lst.Add(new Word[] { new Word(7220), new Word(52933), new Word(23206) });
            lst.Add(new Word[] { new Word(7220), new Word(52933), new Word(40041) });
            // Each phrase in this run starts with 7220, 56098 followed by a phrase that also
            // appears elsewhere in the list without those two numbers. For example, this entry is
            // 7220, 56098 plus the single-word 102892 phrase. Not every phrase without the prefix
            // has a copy here. For example, none of the 100172 phrases appear in this run.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(102892) });
            // The longest phrase in the list, at nine words: the seven-word phrase near the top
            // with 7220 and 56098 in front. Each of its nine Words is created again here rather
            // than taken from the earlier array.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(109043), new Word(110813), new Word(42213), new Word(83799), new Word(31501), new Word(100172), new Word(52881) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(109757), new Word(16), new Word(31433) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(109757), new Word(35999) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(109757), new Word(79426) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(109757), new Word(88181), new Word(30496) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(15035), new Word(5262), new Word(80673), new Word(60602) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(18512) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(341), new Word(3072) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(35360) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(39520), new Word(3072), new Word(51725).Plural(), new Word(4259), new Word(78840) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(39520), new Word(3072), new Word(76255), new Word(78840) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(49267), new Word(110813), new Word(99281), new Word(332), new Word(52881) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(102104) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(102891), new Word(32934) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(1268), new Word(36886) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(13751) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(13882), new Word(98689) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(16), new Word(108514) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(16), new Word(41921), new Word(87917) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(21816) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(22347) });
            // These twelve phrases add the prefix to the 3072 with 52933 and 3072 with 99012
            // combinations from the 50064 group. The six endings appear in the same order as they
            // do there.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(52933), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(3072), new Word(99012), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(32934) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35356) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(35838), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(36886) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(40903), new Word(98689) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(52933), new Word(60287), new Word(6818) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(52933), new Word(60287), new Word(6819) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(52933), new Word(60287), new Word(82875) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(52933), new Word(60287), new Word(82887) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(52933), new Word(68513), new Word(80678) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(60287), new Word(95534) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(64594), new Word(68558) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(68508), new Word(80591) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(69198), new Word(68558) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(69640), new Word(98689) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(76255), new Word(32934) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(76255), new Word(32943) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(77167) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(80591) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(82018), new Word(71441) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(91893), new Word(108525) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(91893), new Word(82887) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(91893), new Word(87922) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(95534) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(95934) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(98964), new Word(87917) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(98988), new Word(102040), new Word(87917) });
            // In the prefixed copies, the Superlative markers stay on the same words as in the
            // phrases they copy, because each marked Word is built and marked again here.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(98988), new Word(40831).Superlative(), new Word(87917) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(98988), new Word(68764), new Word(23901) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(98988), new Word(94922).Superlative(), new Word(87917) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50064), new Word(99012), new Word(35358), new Word(18006) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(50492) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(6647), new Word(16), new Word(109288) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(6647), new Word(16), new Word(22347) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(66997) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(67897), new Word(23901) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(69632) });
            // Here 7220 appears twice in one phrase: once at the start of the prefix and again as
            // the first word of the copied phrase. The copy is of the 7220, 45928 phrase from just
            // above the prefix run.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(45928) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(52933), new Word(23206) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(52933), new Word(40041) });
            // These three prefixed phrases copy the 7220 with 99012 or 99348 phrases, which only
            // come after this run. So a copy can appear before or after the phrase it matches,
            // wherever text order puts it.
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(99012), new Word(23206) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(99012), new Word(40041) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(7220), new Word(99348), new Word(99891) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(77102) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(77162) });
            lst.Add(new Word[] { new Word(7220), new Word(56098), new Word(82110) });
            // Back to phrases without the prefix. They sort after the prefix run because 99012 and
            // 99348 come after 56098 in text order.
            lst.Add(new Word[] { new Word(7220), new Word(99012), new Word(23206) });
            lst.Add(new Word[] { new Word(7220), new Word(99012), new Word(40041) });
            lst.Add(new Word[] { new Word(7220), new Word(99348), new Word(99891) });
            lst.Add(new Word[] { new Word(759) });
            lst.Add(new Word[] { new Word(77102) });
            lst.Add(new Word[] { new Word(77162) });
            // This two-word phrase and the 89919, 78923 phrase further down use the same two
            // numbers in opposite orders. Each is its own entry, because word order within an
            // array counts.
            lst.Add(new Word[] { new Word(78923), new Word(89919) });
            lst.Add(new Word[] { new Word(82110) });
            lst.Add(new Word[] { new Word(89919), new Word(78923) });
            // The last phrase added. The method then ends without returning a count or a result,
            // so callers can only check the outcome through the list at index 46.
            lst.Add(new Word[] { new Word(99036) });
        }
    }
}
