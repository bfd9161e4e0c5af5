/*
 * Fills two slots of the shared static table m_lists, slots 62 and 63, with fixed phrases. Each
 * phrase is an array of Word values built from numeric ids, and some ids are passed through
 * Plural(). Both methods only read a slot and call Add on the list already stored there, so the
 * code that creates those lists has to run before either method. The two methods touch different
 * slots and share no other state, so they can run in either order.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        #region init_list62()
        #region TL;DR: A Wall of Text
        /// <summary>
        /// Adds 66 phrases to slot 62, one Add call per line. Most ids appear both alone and as the
        /// second or third element of longer phrases.
        /// </summary>
        public static void init_list62()
        {
            // Takes the list already held in the table rather than creating one. If that slot
            // holds null, the first Add throws NullReferenceException.
            PhraseList list = m_lists[62];
            // Ids with a Plural variant, such as 1241, are added twice, once as built and once
            // with Plural() applied, so each form is a separate phrase.
            list.Add(new Word[] { new Word(1241) });
            list.Add(new Word[] { new Word(1241).Plural() });
            // Three-word phrases: 17151 or 17156, then 67897, then 1241 in each of its two forms,
            // giving four entries.
            list.Add(new Word[] { new Word(17151), new Word(67897), new Word(1241) });
            list.Add(new Word[] { new Word(17151), new Word(67897), new Word(1241).Plural() });
            list.Add(new Word[] { new Word(17156), new Word(67897), new Word(1241) });
            list.Add(new Word[] { new Word(17156), new Word(67897), new Word(1241).Plural() });
            list.Add(new Word[] { new Word(19566) });
            list.Add(new Word[] { new Word(19571) });
            list.Add(new Word[] { new Word(23558) });
            list.Add(new Word[] { new Word(23582) });
            list.Add(new Word[] { new Word(25991) });
            list.Add(new Word[] { new Word(25993) });
            list.Add(new Word[] { new Word(26559) });
            list.Add(new Word[] { new Word(26559).Plural() });
            list.Add(new Word[] { new Word(27580) });
            list.Add(new Word[] { new Word(27585) });
            list.Add(new Word[] { new Word(36361) });
            list.Add(new Word[] { new Word(36363) });
            list.Add(new Word[] { new Word(37562) });
            list.Add(new Word[] { new Word(37587) });
            // From here the two-word phrases form a grid. Each of the leading ids 55939, 55940,
            // 55943 and 55944, and later 7484, 7485, 7489 and 7490, is paired with the same four
            // trailing ids 36361, 36363, 37562 and 37587. That gives four entries per leading id,
            // sixteen per block.
            list.Add(new Word[] { new Word(55939), new Word(36361) });
            list.Add(new Word[] { new Word(55939), new Word(36363) });
            list.Add(new Word[] { new Word(55939), new Word(37562) });
            list.Add(new Word[] { new Word(55939), new Word(37587) });
            list.Add(new Word[] { new Word(55940), new Word(36361) });
            list.Add(new Word[] { new Word(55940), new Word(36363) });
            list.Add(new Word[] { new Word(55940), new Word(37562) });
            list.Add(new Word[] { new Word(55940), new Word(37587) });
            list.Add(new Word[] { new Word(55943), new Word(36361) });
            list.Add(new Word[] { new Word(55943), new Word(36363) });
            list.Add(new Word[] { new Word(55943), new Word(37562) });
            list.Add(new Word[] { new Word(55943), new Word(37587) });
            list.Add(new Word[] { new Word(55944), new Word(36361) });
            list.Add(new Word[] { new Word(55944), new Word(36363) });
            list.Add(new Word[] { new Word(55944), new Word(37562) });
            list.Add(new Word[] { new Word(55944), new Word(37587) });
            // 56210 pairs with both forms of 1241 and with the same four trailing ids, six entries
            // in all.
            list.Add(new Word[] { new Word(56210), new Word(1241) });
            list.Add(new Word[] { new Word(56210), new Word(1241).Plural() });
            list.Add(new Word[] { new Word(56210), new Word(36361) });
            list.Add(new Word[] { new Word(56210), new Word(36363) });
            list.Add(new Word[] { new Word(56210), new Word(37562) });
            list.Add(new Word[] { new Word(56210), new Word(37587) });
            list.Add(new Word[] { new Word(58033) });
            list.Add(new Word[] { new Word(58034) });
            list.Add(new Word[] { new Word(67517) });
            list.Add(new Word[] { new Word(67517).Plural() });
            list.Add(new Word[] { new Word(7484), new Word(36361) });
            list.Add(new Word[] { new Word(7484), new Word(36363) });
            list.Add(new Word[] { new Word(7484), new Word(37562) });
            list.Add(new Word[] { new Word(7484), new Word(37587) });
            list.Add(new Word[] { new Word(7485), new Word(36361) });
            list.Add(new Word[] { new Word(7485), new Word(36363) });
            list.Add(new Word[] { new Word(7485), new Word(37562) });
            list.Add(new Word[] { new Word(7485), new Word(37587) });
            list.Add(new Word[] { new Word(7489), new Word(36361) });
            list.Add(new Word[] { new Word(7489), new Word(36363) });
            list.Add(new Word[] { new Word(7489), new Word(37562) });
            list.Add(new Word[] { new Word(7489), new Word(37587) });
            list.Add(new Word[] { new Word(7490), new Word(36361) });
            list.Add(new Word[] { new Word(7490), new Word(36363) });
            list.Add(new Word[] { new Word(7490), new Word(37562) });
            list.Add(new Word[] { new Word(7490), new Word(37587) });
            // 77748 combines only with 25991 and 25993, which also appear on their own above.
            list.Add(new Word[] { new Word(77748), new Word(25991) });
            list.Add(new Word[] { new Word(77748), new Word(25993) });
            list.Add(new Word[] { new Word(95841) });
            list.Add(new Word[] { new Word(95851) });
        }
        #endregion TL;DR: A Wall of Text
        #endregion init_list62()
        #region init_list63()
        #region TL;DR: A Wall of Text
        /// <summary>
        /// Adds 15 phrases to slot 63: twelve single words and three two-word pairs.
        /// </summary>
        public static void init_list63()
        {
            // Same precondition as slot 62: the list must already exist in the table before this
            // runs.
            PhraseList list = m_lists[63];
            list.Add(new Word[] { new Word(104605) });
            list.Add(new Word[] { new Word(109043) });
            list.Add(new Word[] { new Word(109046) });
            list.Add(new Word[] { new Word(109066) });
            list.Add(new Word[] { new Word(109080) });
            list.Add(new Word[] { new Word(11) });
            // 110742 and 8 are added in both orders, here and again below, so each order is its
            // own phrase.
            list.Add(new Word[] { new Word(110742), new Word(8) });
            list.Add(new Word[] { new Word(12) });
            list.Add(new Word[] { new Word(49267) });
            list.Add(new Word[] { new Word(6) });
            list.Add(new Word[] { new Word(8), new Word(110742) });
            list.Add(new Word[] { new Word(8), new Word(14898) });
            list.Add(new Word[] { new Word(91493) });
            list.Add(new Word[] { new Word(9772) });
            list.Add(new Word[] { new Word(98964) });
        }
        #endregion TL;DR: A Wall of Text
        #endregion init_list63()
    }
}
