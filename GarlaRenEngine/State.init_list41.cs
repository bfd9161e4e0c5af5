/*
 * Fills the shared phrase list held at slot 41 of m_lists with single-word phrases when
 * init_list41 is called. The static method reads that slot once into a local and then appends 217
 * phrases in a fixed order. The first phrase is built from a text string and the other 216 are
 * built from integer values. Nothing is created, cleared or returned here, so the order of the Add
 * calls below is exactly the order in which PhraseList.Add receives the entries.
 */
namespace GarlaRen.Engine{
    public partial class State{

        /// <summary>
        /// Static and parameterless, so it works only through the static m_lists table shared by
        /// every State rather than through any instance. It has no guard against running twice. A
        /// second call hands PhraseList.Add the same 217 phrases again, and the outcome then
        /// depends on how Add treats repeats.
        /// </summary>
        static public void init_list41(){
                        
                // The slot is read once into a local, and every Add below reuses it. This method
                // only reads the slot and appends to the list in it. It never creates or replaces
                // that list, so whatever sets up m_lists must put a list at index 41 before this
                // method runs.
                StateMachinery.PhraseList list = m_lists[41];
                
                // Each Add receives a new one-element Word array, so every phrase in this list is
                // exactly one word long. This first entry uses the string form of the Word
                // constructor. It is the only text entry here, and it sits ahead of all the
                // numeric ones.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( "impactful") });
                // From here on each Word is built from an integer literal through a second
                // constructor overload that takes a number instead of text. This method does
                // nothing with the values except pass them to that constructor, so any meaning
                // they carry is decided inside Word or by whatever later reads the list.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 100066) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 102837) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 103142) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 103346) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 103467) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 103730) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 103815) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 104088) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 104762) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 104923) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 104945) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 106303) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 106884) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 107504) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 107615) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 108342) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 108537) });
                // The numeric entries follow the text order of their digits rather than numeric
                // order. For example, 108537 comes before 10905 because the third character 8 is
                // less than 9. Then 10905 comes before 109690 because their fourth characters
                // compare 0 against 6.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 10905) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 109690) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 110028) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 110125) });
                // 12413 follows 110125 although it is numerically about a ninth of it. Compared as
                // text, the second character 2 of 12413 is greater than the 1 of 110125, so it
                // sorts later.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 12413) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 12830) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 12838) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 13463) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 13951) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 14737) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 15562) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 16408) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 16413) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 17964) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 18925) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 19359) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 19802) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 19895) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 20085) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 20717) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 20790) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 21468) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 21807) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22003) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22084) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22088) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22389) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22508) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 22979) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 24274) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 24314) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 24544) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 24576) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 24885) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 25511) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 25992) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 26082) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 27457) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 27915) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 28229) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 28579) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 29285) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 29666) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 29732) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 30283) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 30377) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 31998) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 32143) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 32594) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 32938) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 32981) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 33449) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 33539) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 33728) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 33743) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 34224) });
                // 3517 lands between 34224 and 36010 because its leading digits 35, read as text,
                // fall between 34 and 36. This is how a four-digit value ends up among five-digit
                // neighbours in this list.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 3517) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36010) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36036) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36176) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36326) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36496) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 36978) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 37109) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 37289) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 37651) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 38018) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 38699) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 38770) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 38792) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 39112) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 39130) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 39310) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 39559) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 39820) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 40491) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 40507) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 40570) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 40977) });
                // 4104 follows 40977 because its second character 1 is greater than 0. It precedes
                // 41953 because its third character 0 is less than 9.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 4104) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 41953) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 42018) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 42051) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 43777) });
                // 4493 sits between 43777 and 45243: its second character 4 falls between the 3
                // and the 5 of its neighbours.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 4493) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 45243) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 45323) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 45348) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 45385) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 45909) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 46250) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 46806) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 47565) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 47914) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 48253) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 48342) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 49908) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 50291) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 50772) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 50992) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51436) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51505) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51711) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51743) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51822) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 51824) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 52801) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 53656) });
                // 558, the shortest value in the list, sits between 53656 and 55906. It follows
                // 53656 because its second character 5 beats 3. It precedes 55906 because its
                // third character 8 is less than 9.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 558) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 55906) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 55990) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 56243) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 57478) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 57732) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 57824) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 58057) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 58137) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 58271) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 58288) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 59279) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 60580) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 61374) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 61561) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 63396) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 65295) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 65835) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 65941) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 66359) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 67335) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 68085) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 68485) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 68637) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 68852) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 71732) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 72912) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 72954) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 73137) });
                // 7443 falls between 73137 and 75159, since its first two characters 74 fall
                // between 73 and 75.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 7443) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 75159) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 75209) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 75337) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 75343) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 75712) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 76220) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 76469) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 77438) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 78066) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 78438) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 78833) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 79454) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 79497) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 80527) });
                // 8087 falls between 80527 and 80901. All three share the leading 80, and the
                // third character 8 falls between 5 and 9.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 8087) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 80901) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 81385) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 82412) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 82881) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 83840) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 84497) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 84738) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 84924) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 85125) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 85168) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 85900) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 86318) });
                // 8664 follows 86318 because its third character 6 is greater than 3. It precedes
                // 87563 because its second character 6 is less than 7.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 8664) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 87563) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 88181) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 88666) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89089) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89455) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89731) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89786) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89906) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 89945) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 90884) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 90975) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 91006) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 91107) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 91628) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 93030) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 93084) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 94740) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 94772) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 94886) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 95018) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 95183) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 96150) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 96323) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 96739) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 97252) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 97577) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 98168) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 98575) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 99267) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 99392) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 99410) });
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 99515) });
                // This is the last of the 217 entries. Nothing in this method checks or sorts the
                // values, so a new Add line is appended at whatever position it is written.
                // Placing a new value where its digits fall as text keeps the existing pattern.
                list.Add(new StateMachinery.Word[]{ new StateMachinery.Word( 99787) });
        }
    }
}
