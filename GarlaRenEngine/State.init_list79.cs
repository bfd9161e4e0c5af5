/*
 * Fills the phrase list stored at index 79 of the shared static m_lists table with a fixed
 * sequence of Word entries, each built from an integer literal. The method has no parameters and
 * returns nothing; its only effect is to mutate that one shared PhraseList in place, so any code
 * reading m_lists[79] sees the entries only after this method has run.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;

    public partial class State
    {
        /// <summary>
        /// Public and static, so it can be called without a State instance. Nothing here records
        /// whether it has already run, so any guard against filling the list twice would have to
        /// come from the caller or from PhraseList.Add.
        /// </summary>
        public static void init_list79()
        {

            // The slot is read, not created, so m_lists[79] must already hold a PhraseList before
            // this call. If that entry is null, the first Add below throws a
            // NullReferenceException, and the list is left untouched.
            PhraseList _list = m_lists[79];
            // The 114 literals that follow are not in numeric order. They ascend when compared as
            // digit strings, so 101059 comes before 1054 because the third digit 1 sorts before 5.
            _list.Add(new Word(101059));
            _list.Add(new Word(1054));
            _list.Add(new Word(105793));
            _list.Add(new Word(105813));
            _list.Add(new Word(105998));
            _list.Add(new Word(106234));
            _list.Add(new Word(106352));
            _list.Add(new Word(106913));
            _list.Add(new Word(107091));
            _list.Add(new Word(109740));
            _list.Add(new Word(109751));
            _list.Add(new Word(1515));
            _list.Add(new Word(1536));
            _list.Add(new Word(1598));
            _list.Add(new Word(1637));
            _list.Add(new Word(17632));
            _list.Add(new Word(17822));
            _list.Add(new Word(19569));
            _list.Add(new Word(21511));
            _list.Add(new Word(21543));
            _list.Add(new Word(21813));
            _list.Add(new Word(22028));
            _list.Add(new Word(22374));
            _list.Add(new Word(2415));
            _list.Add(new Word(24307));
            _list.Add(new Word(26723));
            _list.Add(new Word(26791));
            _list.Add(new Word(27293));
            _list.Add(new Word(27458));
            _list.Add(new Word(27869));
            _list.Add(new Word(28620));
            _list.Add(new Word(30341));
            _list.Add(new Word(30989));
            _list.Add(new Word(31619));
            _list.Add(new Word(3205));
            _list.Add(new Word(3254));
            _list.Add(new Word(32854));
            _list.Add(new Word(34113));
            _list.Add(new Word(34210));
            _list.Add(new Word(34489));
            _list.Add(new Word(35366));
            _list.Add(new Word(35750));
            _list.Add(new Word(35952));
            _list.Add(new Word(36049));
            _list.Add(new Word(36118));
            _list.Add(new Word(36404));
            _list.Add(new Word(3651));
            _list.Add(new Word(36549));
            _list.Add(new Word(38093));
            _list.Add(new Word(4109));
            _list.Add(new Word(41941));
            _list.Add(new Word(43389));
            _list.Add(new Word(43564));
            _list.Add(new Word(46151));
            _list.Add(new Word(49869));
            _list.Add(new Word(49925));
            _list.Add(new Word(51113));
            _list.Add(new Word(52382));
            _list.Add(new Word(52867));
            _list.Add(new Word(5564));
            _list.Add(new Word(5667));
            _list.Add(new Word(5780));
            _list.Add(new Word(58931));
            _list.Add(new Word(59129));
            _list.Add(new Word(62961));
            _list.Add(new Word(63245));
            _list.Add(new Word(65460));
            // The same text ordering places 666 after 65460 and before 67003, since "65" < "66" <
            // "67" comparing digit by digit. Keep to this order when inserting a new entry if the
            // sequence is meant to stay consistent.
            _list.Add(new Word(666));
            _list.Add(new Word(67003));
            _list.Add(new Word(67943));
            _list.Add(new Word(68752));
            _list.Add(new Word(70173));
            _list.Add(new Word(7055));
            _list.Add(new Word(70550));
            _list.Add(new Word(72263));
            _list.Add(new Word(72605));
            _list.Add(new Word(7575));
            _list.Add(new Word(76019));
            _list.Add(new Word(76834));
            _list.Add(new Word(76917));
            _list.Add(new Word(7725));
            _list.Add(new Word(77331));
            _list.Add(new Word(77539));
            _list.Add(new Word(77655));
            _list.Add(new Word(77857));
            _list.Add(new Word(78076));
            _list.Add(new Word(78090));
            _list.Add(new Word(78458));
            _list.Add(new Word(80240));
            _list.Add(new Word(8063));
            _list.Add(new Word(80943));
            _list.Add(new Word(81056));
            _list.Add(new Word(81499));
            _list.Add(new Word(81712));
            _list.Add(new Word(81918));
            _list.Add(new Word(82241));
            _list.Add(new Word(82631));
            _list.Add(new Word(82638));
            _list.Add(new Word(82841));
            _list.Add(new Word(83047));
            _list.Add(new Word(83353));
            _list.Add(new Word(83364));
            _list.Add(new Word(85537));
            _list.Add(new Word(86957));
            _list.Add(new Word(87446));
            _list.Add(new Word(88241));
            _list.Add(new Word(8957));
            _list.Add(new Word(89687));
            _list.Add(new Word(94856));
            _list.Add(new Word(95440));
            _list.Add(new Word(96508));
            _list.Add(new Word(96536));
            _list.Add(new Word(98676));
            // This is the final Add, so once the method returns, the list holds these 114 entries
            // after whatever it contained beforehand.
            _list.Add(new Word(98794));

        }
    }
}
