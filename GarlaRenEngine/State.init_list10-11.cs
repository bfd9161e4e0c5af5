/*
 * Fills two phrase lists of State with fixed entries. init_list10 takes the PhraseList at index 10
 * of m_lists and adds phrases of one to four Word values, each built from either literal text or a
 * numeric id. init_list11 adds a single one-character text phrase to the list at index 11. Both
 * methods only append to lists they read from m_lists, so those lists must be created before
 * either method runs.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        /// <summary>
        /// Each Add call appends one phrase, and the phrase is as long as the number of Word
        /// arguments, from one to four in this method.
        /// </summary>
        public static void init_list10()
        {
            // The entry at index 10 is used without a null check, so a missing list makes the
            // first Add throw a NullReferenceException rather than being created here.
            PhraseList l = m_lists[10];
            // The two text phrases come first. The numeric phrases after them are ordered by their
            // first id read as a string of digits, so 15745 follows 110170 and 6157 follows 60472.
            // Keeping that order makes it easier to find where an id belongs.
            l.Add( new Word( "shant" ) );
            l.Add( new Word( "shoudn't" ), new Word( 45709 ), new Word( 9941 ) );
            // Many ids recur as a group of variants: the id alone, then followed by 45709, by
            // 45709 and 9941, by 66989, or by 66989, 45709 and 9941. The group for 109456 below
            // has all five forms.
            l.Add( new Word( 108292 ) );
            l.Add( new Word( 108292 ), new Word( 66989 ) );
            l.Add( new Word( 108328 ) );
            l.Add( new Word( 108893 ) );
            l.Add( new Word( 108893 ), new Word( 66989 ) );
            l.Add( new Word( 108894 ) );
            l.Add( new Word( 109456 ) );
            l.Add( new Word( 109456 ), new Word( 45709 ) );
            l.Add( new Word( 109456 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 109456 ), new Word( 66989 ) );
            l.Add( new Word( 109456 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 109879 ) );
            l.Add( new Word( 109879 ), new Word( 45709 ) );
            l.Add( new Word( 109879 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 110167 ) );
            l.Add( new Word( 110167 ), new Word( 45709 ) );
            l.Add( new Word( 110167 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 110167 ), new Word( 66989 ) );
            l.Add( new Word( 110167 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 110170 ) );
            l.Add( new Word( 110170 ), new Word( 45709 ) );
            l.Add( new Word( 110170 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 15745 ) );
            l.Add( new Word( 15745 ), new Word( 45709 ) );
            l.Add( new Word( 15746 ) );
            l.Add( new Word( 15746 ), new Word( 45709 ) );
            l.Add( new Word( 15913 ) );
            l.Add( new Word( 15913 ), new Word( 45709 ) );
            l.Add( new Word( 23651 ) );
            l.Add( new Word( 23651 ), new Word( 45709 ) );
            l.Add( new Word( 23651 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 23651 ), new Word( 66989 ) );
            l.Add( new Word( 23651 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 23653 ) );
            l.Add( new Word( 23653 ), new Word( 45709 ) );
            l.Add( new Word( 23653 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 29190 ) );
            l.Add( new Word( 29190 ), new Word( 66989 ) );
            l.Add( new Word( 29217 ) );
            l.Add( new Word( 30933 ) );
            l.Add( new Word( 30933 ), new Word( 66989 ) );
            l.Add( new Word( 31020 ) );
            l.Add( new Word( 31020 ), new Word( 66989 ) );
            l.Add( new Word( 31022 ) );
            l.Add( new Word( 31206 ) );
            l.Add( new Word( 44692 ) );
            l.Add( new Word( 44692 ), new Word( 66989 ) );
            l.Add( new Word( 44692 ), new Word( 9941 ) );
            l.Add( new Word( 44702 ) );
            l.Add( new Word( 44702 ), new Word( 9941 ) );
            l.Add( new Word( 45591 ) );
            l.Add( new Word( 45591 ), new Word( 66989 ) );
            l.Add( new Word( 45591 ), new Word( 9941 ) );
            l.Add( new Word( 45609 ) );
            l.Add( new Word( 45609 ), new Word( 9941 ) );
            l.Add( new Word( 45709 ) );
            l.Add( new Word( 45709 ), new Word( 66989 ) );
            l.Add( new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 45714 ) );
            l.Add( new Word( 45714 ), new Word( 9941 ) );
            l.Add( new Word( 52721 ) );
            l.Add( new Word( 52721 ), new Word( 66989 ) );
            l.Add( new Word( 52770 ) );
            // 60472 appears only in longer phrases and has no one-word entry, unlike the ids
            // around it.
            l.Add( new Word( 60472 ), new Word( 45709 ) );
            l.Add( new Word( 60472 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 60472 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 6157 ) );
            l.Add( new Word( 6157 ), new Word( 66989 ) );
            l.Add( new Word( 6166 ) );
            l.Add( new Word( 61930 ) );
            l.Add( new Word( 61930 ), new Word( 45709 ) );
            l.Add( new Word( 61930 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 61930 ), new Word( 66989 ) );
            l.Add( new Word( 64491 ) );
            // This three-word phrase ends in 10307. Every other three-word phrase in this list
            // that has 45709 second ends in 9941.
            l.Add( new Word( 64491 ), new Word( 45709 ), new Word( 10307 ) );
            l.Add( new Word( 64491 ), new Word( 66989 ) );
            l.Add( new Word( 64491 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 64512 ) );
            l.Add( new Word( 64512 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 69193 ) );
            l.Add( new Word( 69193 ), new Word( 45709 ) );
            l.Add( new Word( 69193 ), new Word( 66989 ) );
            l.Add( new Word( 88538 ) );
            l.Add( new Word( 88538 ), new Word( 66989 ) );
            l.Add( new Word( 88538 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            // 88604 occurs only in this three-word phrase, with no shorter variants.
            l.Add( new Word( 88604 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 89250 ) );
            l.Add( new Word( 89250 ), new Word( 45709 ) );
            l.Add( new Word( 89250 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 89250 ), new Word( 66989 ) );
            l.Add( new Word( 89250 ), new Word( 66989 ), new Word( 45709 ), new Word( 9941 ) );
            l.Add( new Word( 89257 ) );
            l.Add( new Word( 89257 ), new Word( 45709 ) );
        }

        public static void init_list11()
        {
            // The lookup works as in init_list10 and has the same need for the list to exist
            // already.
            PhraseList l = m_lists[11];
            // The escaped literal "\\" is a single backslash character, so this phrase is one Word
            // holding one character.
            l.Add( new Word( "\\" ) );
        }

    }
}
