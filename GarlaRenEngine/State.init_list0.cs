/*
 * Fills the first phrase list in the State machine's shared static table with a fixed set of
 * entries, one entry per call to PhraseList.Add. Each entry is a Word array whose Words are built
 * either from literal text or from an integer argument. A few of those Words are passed through
 * Plural before they go into their array. The method keeps no state of its own and only writes to
 * the list already stored in slot 0 of m_lists, so that slot must be filled before init_list0
 * runs. Add receives the entries in the order they appear in the source.
 */
namespace GarlaRen.Engine
{
    using GarlaRen.Engine.StateMachinery;
    
    
    /// <summary>
    /// State machine
    /// </summary>
    public partial class State
    {
        /// <summary>
        /// Initialize wordlist 0
        /// </summary>
        public static void init_list0()
        {
            // The list is read from slot 0 of the static m_lists table, not created here, so every
            // Add below goes to whatever object already sits in that slot. If that slot is null,
            // the first Add throws NullReferenceException, so the code that fills m_lists must run
            // before this method. Nothing here checks whether entries are already present, so a
            // second call passes every entry to Add again. Whether that duplicates them depends on
            // PhraseList.Add.
            PhraseList list0 = m_lists[0];
            
            // Each call builds a new Word array for one entry, even when the entry has a single
            // Word, so Add always gets an array and one-word and many-word entries share one
            // shape. This first block of entries starts with literal text and is roughly
            // alphabetical by that text. It runs down to Youth Ministries.
            list0.Add(new Word[] { new Word("Actuarial Science") });
            list0.Add(new Word[] { new Word("Aerospace Engineering") });
            list0.Add(new Word[] { new Word("African Affairs") });
            // A multi-word entry: one literal phrase followed by three integer-built Words. The
            // same trailing trio 8, 4259, 57162 comes back after the Language, Literature and
            // Languages, Literature literals further down. Changing how the Word constructor
            // treats any of those numbers therefore changes every entry that reuses them.
            list0.Add(new Word[] { new Word("African Languages, Literatures"), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word("African Studies") });
            // Text entries here often come in pairs whose last word is Affairs in one and Studies
            // in the other, as with the African-American pair. Each half is a separate Add, so
            // adding or removing one form leaves its partner unchanged.
            list0.Add(new Word[] { new Word("African-American Affairs") });
            list0.Add(new Word[] { new Word("African-American Studies") });
            list0.Add(new Word[] { new Word("Agricultural Business and Management") });
            list0.Add(new Word[] { new Word("Agricultural Economics") });
            list0.Add(new Word[] { new Word("Agricultural Education") });
            list0.Add(new Word[] { new Word("Agricultural Engineering") });
            list0.Add(new Word[] { new Word("Agricultural Journalism") });
            list0.Add(new Word[] { new Word("Agricultural Mechanization") });
            list0.Add(new Word[] { new Word("Agricultural Technology Management") });
            list0.Add(new Word[] { new Word("Agronomy and Crop Science") });
            list0.Add(new Word[] { new Word("Air Traffic Control") });
            list0.Add(new Word[] { new Word("American Affairs") });
            list0.Add(new Word[] { new Word("American History") });
            list0.Add(new Word[] { new Word("American Literature") });
            list0.Add(new Word[] { new Word("American Sign Language") });
            list0.Add(new Word[] { new Word("American Studies") });
            list0.Add(new Word[] { new Word("Ancient Affairs") });
            list0.Add(new Word[] { new Word("Ancient Studies") });
            list0.Add(new Word[] { new Word("Animal Behavior and Ethology") });
            list0.Add(new Word[] { new Word("Animal Science") });
            list0.Add(new Word[] { new Word("Animation and Special Effects") });
            list0.Add(new Word[] { new Word("Applied Mathematics") });
            list0.Add(new Word[] { new Word("Aquatic Biology") });
            list0.Add(new Word[] { new Word("Architectural Engineering") });
            list0.Add(new Word[] { new Word("Architectural History") });
            list0.Add(new Word[] { new Word("Art Education") });
            list0.Add(new Word[] { new Word("Art History") });
            list0.Add(new Word[] { new Word("Art Therapy") });
            list0.Add(new Word[] { new Word("Artificial Intelligence and Robotics") });
            list0.Add(new Word[] { new Word("Artificial Intelligence") });
            list0.Add(new Word[] { new Word("Asian-American Affairs") });
            list0.Add(new Word[] { new Word("Asian-American Studies") });
            list0.Add(new Word[] { new Word("Athletic Training") });
            list0.Add(new Word[] { new Word("Atmospheric Science") });
            list0.Add(new Word[] { new Word("Automotive Engineering") });
            list0.Add(new Word[] { new Word("Bakery Science") });
            list0.Add(new Word[] { new Word("Biblical Affairs") });
            list0.Add(new Word[] { new Word("Biblical Studies") });
            // Both a lowercase and a capitalized spelling of the same text are added as separate
            // entries. The same happens with biopsychology, entrepreneurship and the pre- entries
            // below. Nothing in this method merges entries that differ only by case, so deleting
            // one spelling removes just that spelling from the list and keeps the other.
            list0.Add(new Word[] { new Word("bioinformatics") });
            list0.Add(new Word[] { new Word("Biological Engineering") });
            list0.Add(new Word[] { new Word("Biomedical Engineering") });
            list0.Add(new Word[] { new Word("Biomedical Science") });
            list0.Add(new Word[] { new Word("biopsychology") });
            list0.Add(new Word[] { new Word("Biopsychology") });
            list0.Add(new Word[] { new Word("Business Administration") });
            list0.Add(new Word[] { new Word("Business Communications") });
            list0.Add(new Word[] { new Word("Business Education") });
            list0.Add(new Word[] { new Word("Business Management") });
            list0.Add(new Word[] { new Word("Canadian Affairs") });
            list0.Add(new Word[] { new Word("Canadian Studies") });
            list0.Add(new Word[] { new Word("Caribbean Affairs") });
            list0.Add(new Word[] { new Word("Caribbean Studies") });
            list0.Add(new Word[] { new Word("Cell Biology") });
            list0.Add(new Word[] { new Word("Ceramic Engineering") });
            list0.Add(new Word[] { new Word("Chemical Engineering") });
            list0.Add(new Word[] { new Word("Chemical Physics") });
            list0.Add(new Word[] { new Word("Chicano Affairs") });
            list0.Add(new Word[] { new Word("Chicano Studies") });
            list0.Add(new Word[] { new Word("Child Care") });
            list0.Add(new Word[] { new Word("Child Development") });
            list0.Add(new Word[] { new Word("Church Music") });
            // The slash is its own literal Word between two text parts, not part of either string.
            // This entry therefore holds three Words: the phrase before the slash, the slash, and
            // the phrase after it. Code that counts Words per entry gets three here, not one or
            // two.
            list0.Add(new Word[] { new Word("Cinematography and Film"), new Word("/"), new Word("Video Production") });
            list0.Add(new Word[] { new Word("Circulation Technology") });
            list0.Add(new Word[] { new Word("Civil Engineering") });
            list0.Add(new Word[] { new Word("Clinical Psychology") });
            list0.Add(new Word[] { new Word("Cognitive Psychology") });
            list0.Add(new Word[] { new Word("Communication Disorders") });
            list0.Add(new Word[] { new Word("Communications Affairs") });
            // The plain entry above is followed by a longer entry that starts with the same text
            // and adds a slash and a further literal phrase. The two are independent arrays, so
            // editing the short entry does not change the long one. The Communications Studies
            // lines just below repeat the same short-then-long pairing.
            list0.Add(new Word[] { new Word("Communications Affairs"), new Word("/"), new Word("Speech Communication and Rhetoric") });
            list0.Add(new Word[] { new Word("Communications Studies") });
            list0.Add(new Word[] { new Word("Communications Studies"), new Word("/"), new Word("Speech Communication and Rhetoric") });
            list0.Add(new Word[] { new Word("Comparative Literature") });
            list0.Add(new Word[] { new Word("Computer and Information Science") });
            list0.Add(new Word[] { new Word("Computer Engineering") });
            list0.Add(new Word[] { new Word("Computer Graphics") });
            list0.Add(new Word[] { new Word("Computer Science") });
            list0.Add(new Word[] { new Word("Computer Systems Analysis") });
            list0.Add(new Word[] { new Word("Construction Management") });
            list0.Add(new Word[] { new Word("Creative Writing") });
            list0.Add(new Word[] { new Word("Criminal Science") });
            list0.Add(new Word[] { new Word("Culinary Arts") });
            list0.Add(new Word[] { new Word("Data Processing") });
            list0.Add(new Word[] { new Word("Dental Hygiene") });
            // Near-identical wordings such as Development and Developmental Economics are each
            // added as their own entry, not collapsed into one form. The same holds for the
            // Digital Communications and Eastern/East European variants that follow.
            list0.Add(new Word[] { new Word("Development Economics") });
            list0.Add(new Word[] { new Word("Developmental Economics") });
            list0.Add(new Word[] { new Word("Developmental Psychology") });
            list0.Add(new Word[] { new Word("Diagnostic Medical Sonography") });
            list0.Add(new Word[] { new Word("Digital Communications and Media") });
            // A slash entry can mix kinds of Words: a literal phrase, the literal slash, and then
            // an integer-built Word. The constructor used for each element is chosen per Word, so
            // one array can combine text-built and number-built Words in any order.
            list0.Add(new Word[] { new Word("Digital Communications and Media"), new Word("/"), new Word(64222) });
            list0.Add(new Word[] { new Word("Digital Communications and Multimedia") });
            list0.Add(new Word[] { new Word("Digital Communications") });
            list0.Add(new Word[] { new Word("Early Childhood Education") });
            list0.Add(new Word[] { new Word("East Asian Affairs") });
            list0.Add(new Word[] { new Word("East Asian Studies") });
            list0.Add(new Word[] { new Word("East European Affairs") });
            list0.Add(new Word[] { new Word("East European Studies") });
            list0.Add(new Word[] { new Word("Eastern European Affairs") });
            list0.Add(new Word[] { new Word("Eastern European Studies") });
            list0.Add(new Word[] { new Word("Education Administration") });
            list0.Add(new Word[] { new Word("Educational Psychology") });
            list0.Add(new Word[] { new Word("Electrical Engineering") });
            list0.Add(new Word[] { new Word("Elementary Education") });
            list0.Add(new Word[] { new Word("Engineering Mechanics") });
            list0.Add(new Word[] { new Word("Engineering Physics") });
            list0.Add(new Word[] { new Word("English Composition") });
            list0.Add(new Word[] { new Word("English Literature") });
            list0.Add(new Word[] { new Word("entrepreneurship") });
            list0.Add(new Word[] { new Word("Entrepreneurship") });
            list0.Add(new Word[] { new Word("Environmental Architecture") });
            list0.Add(new Word[] { new Word("Environmental Design") });
            // Another slash entry whose part after the slash is integer-built, here 6099. The same
            // number also appears as a standalone entry and after 34691 in the integer-led block
            // further down. Each of those occurrences constructs its own Word.
            list0.Add(new Word[] { new Word("Environmental Design"), new Word("/"), new Word(6099) });
            list0.Add(new Word[] { new Word("Environmental Engineering") });
            list0.Add(new Word[] { new Word("Environmental Health Engineering") });
            list0.Add(new Word[] { new Word("Environmental Science") });
            list0.Add(new Word[] { new Word("Equine Affairs") });
            list0.Add(new Word[] { new Word("Equine Studies") });
            list0.Add(new Word[] { new Word("Ethnic Affairs") });
            list0.Add(new Word[] { new Word("Ethnic Studies") });
            list0.Add(new Word[] { new Word("European History") });
            list0.Add(new Word[] { new Word("European Studies") });
            list0.Add(new Word[] { new Word("Experimental Pathology") });
            list0.Add(new Word[] { new Word("Experimental Psychology") });
            list0.Add(new Word[] { new Word("Fashion Design") });
            list0.Add(new Word[] { new Word("Fashion Merchandising") });
            list0.Add(new Word[] { new Word("Feed Science") });
            // Same four-part shape as the African Languages entry, with 8 and 4259 between a text
            // prefix and a final part. Here the final part is literal text instead of an
            // integer-built Word, so that slot is filled by either kind of Word in this list.
            list0.Add(new Word[] { new Word("Fiber, Textiles"), new Word(8), new Word(4259), new Word("Weaving Arts") });
            list0.Add(new Word[] { new Word("Film Production") });
            list0.Add(new Word[] { new Word("Food Science") });
            list0.Add(new Word[] { new Word("Forensic Science") });
            list0.Add(new Word[] { new Word("French History") });
            list0.Add(new Word[] { new Word("Furniture Design") });
            list0.Add(new Word[] { new Word("Game Design") });
            list0.Add(new Word[] { new Word("Gay and Lesbian Affairs") });
            list0.Add(new Word[] { new Word("Gay and Lesbian Studies") });
            list0.Add(new Word[] { new Word("Geological Engineering") });
            list0.Add(new Word[] { new Word("Graphic Design") });
            list0.Add(new Word[] { new Word("Health Administration") });
            list0.Add(new Word[] { new Word("Hispanic-American Affairs") });
            list0.Add(new Word[] { new Word("Hispanic-American Studies") });
            // This entry and the next differ only in their last literal Word. The shared
            // three-Word prefix is written out in full in both arrays and not shared between them,
            // so a change to the prefix has to be made on both lines to keep them matching.
            list0.Add(new Word[] { new Word("Hispanic-American, Puerto Rican"), new Word(8), new Word(4259), new Word("Chicano Affairs") });
            list0.Add(new Word[] { new Word("Hispanic-American, Puerto Rican"), new Word(8), new Word(4259), new Word("Chicano Studies") });
            list0.Add(new Word[] { new Word("Historic Preservation") });
            list0.Add(new Word[] { new Word("Home Economics") });
            list0.Add(new Word[] { new Word("Human Development") });
            list0.Add(new Word[] { new Word("Human Resources Management") });
            list0.Add(new Word[] { new Word("Industrial Design") });
            list0.Add(new Word[] { new Word("Industrial Engineering") });
            list0.Add(new Word[] { new Word("Industrial Management") });
            list0.Add(new Word[] { new Word("Industrial Psychology") });
            list0.Add(new Word[] { new Word("Information Science") });
            list0.Add(new Word[] { new Word("Information Technology") });
            list0.Add(new Word[] { new Word("Interior Architecture") });
            list0.Add(new Word[] { new Word("Interior Design") });
            list0.Add(new Word[] { new Word("International Affairs") });
            list0.Add(new Word[] { new Word("International Agriculture") });
            list0.Add(new Word[] { new Word("International Business") });
            list0.Add(new Word[] { new Word("International Relations") });
            list0.Add(new Word[] { new Word("International Studies") });
            list0.Add(new Word[] { new Word("Islamic Affairs") });
            list0.Add(new Word[] { new Word("Islamic Studies") });
            list0.Add(new Word[] { new Word("Jazz Affairs") });
            list0.Add(new Word[] { new Word("Jazz Studies") });
            list0.Add(new Word[] { new Word("Jewelry and Metalsmithing") });
            list0.Add(new Word[] { new Word("Jewish Affairs") });
            list0.Add(new Word[] { new Word("Jewish Studies") });
            list0.Add(new Word[] { new Word("Land Use Planning and Management") });
            list0.Add(new Word[] { new Word("Landscape Architecture") });
            list0.Add(new Word[] { new Word("Landscape Horticulture") });
            // This entry and the next differ only in the singular or plural spelling of the first
            // literal, and both are kept. Each ends with the same 8, 4259, 57162 trio seen on the
            // African Languages entry, so five-word-shaped edits to that trio touch all three
            // lines.
            list0.Add(new Word[] { new Word("Language, Literature"), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word("Languages, Literature"), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word("Latin American Affairs") });
            list0.Add(new Word[] { new Word("Latin American Studies") });
            list0.Add(new Word[] { new Word("Library Science") });
            list0.Add(new Word[] { new Word("Logistics Management") });
            list0.Add(new Word[] { new Word("Machine Learning and Artificial Intelligence") });
            list0.Add(new Word[] { new Word("Machine Learning") });
            list0.Add(new Word[] { new Word("Management Information Systems") });
            list0.Add(new Word[] { new Word("Managerial Economics") });
            list0.Add(new Word[] { new Word("Marine Biology") });
            list0.Add(new Word[] { new Word("Marine Science") });
            list0.Add(new Word[] { new Word("Mass Communication") });
            list0.Add(new Word[] { new Word("Massage Therapy") });
            list0.Add(new Word[] { new Word("Materials Science") });
            list0.Add(new Word[] { new Word("Mechanical Engineering") });
            list0.Add(new Word[] { new Word("Medical Technology") });
            list0.Add(new Word[] { new Word("Medieval and Renaissance Affairs") });
            list0.Add(new Word[] { new Word("Medieval and Renaissance Studies") });
            list0.Add(new Word[] { new Word("Mental Health Services") });
            list0.Add(new Word[] { new Word("Merchandising and Buying Operations") });
            list0.Add(new Word[] { new Word("Metallurgical Engineering") });
            list0.Add(new Word[] { new Word("Middle Eastern Affairs") });
            list0.Add(new Word[] { new Word("Middle Eastern Studies") });
            list0.Add(new Word[] { new Word("Military Science") });
            list0.Add(new Word[] { new Word("Mineral Engineering") });
            // A one-word literal entry. Single words and long phrases go through the same
            // one-element array form, so nothing in the call marks this as shorter than its
            // neighbours.
            list0.Add(new Word[] { new Word("Missions") });
            list0.Add(new Word[] { new Word("Modern Greek") });
            list0.Add(new Word[] { new Word("Molecular Biology") });
            list0.Add(new Word[] { new Word("Molecular Genetics") });
            list0.Add(new Word[] { new Word("Mortuary Science") });
            list0.Add(new Word[] { new Word("Museum Affairs") });
            list0.Add(new Word[] { new Word("Museum Studies") });
            list0.Add(new Word[] { new Word("Music Education") });
            list0.Add(new Word[] { new Word("Music History") });
            list0.Add(new Word[] { new Word("Music Management") });
            list0.Add(new Word[] { new Word("Music Therapy") });
            list0.Add(new Word[] { new Word("Musical Theater") });
            list0.Add(new Word[] { new Word("Native American Affairs") });
            list0.Add(new Word[] { new Word("Native American Studies") });
            list0.Add(new Word[] { new Word("Natural Resources Conservation") });
            list0.Add(new Word[] { new Word("Naval Architecture") });
            list0.Add(new Word[] { new Word("Nuclear Engineering") });
            list0.Add(new Word[] { new Word("Occupational Therapy") });
            list0.Add(new Word[] { new Word("Ocean Engineering") });
            list0.Add(new Word[] { new Word("Operations Management") });
            list0.Add(new Word[] { new Word("Organizational Behavior Affairs") });
            list0.Add(new Word[] { new Word("Organizational Behavior Studies") });
            list0.Add(new Word[] { new Word("Pastoral Affairs") });
            list0.Add(new Word[] { new Word("Pastoral Studies") });
            list0.Add(new Word[] { new Word("Peace Affairs") });
            list0.Add(new Word[] { new Word("Peace Studies") });
            list0.Add(new Word[] { new Word("Petroleum Engineering") });
            list0.Add(new Word[] { new Word("Physical Education") });
            list0.Add(new Word[] { new Word("Physical Therapy") });
            list0.Add(new Word[] { new Word("Physician Assistant") });
            list0.Add(new Word[] { new Word("Physiological Psychology") });
            list0.Add(new Word[] { new Word("Planetary Science") });
            list0.Add(new Word[] { new Word("Plant Biology") });
            list0.Add(new Word[] { new Word("Plant Pathology") });
            list0.Add(new Word[] { new Word("Playwriting and Screenwriting") });
            // Lowercase text parts with the integer-built Word 4259 between them. The capitalized
            // entry just above is one literal Word, while this one is three Words. Code that walks
            // an entry Word by Word sees different lengths for the two, even though both start
            // with the same letters.
            list0.Add(new Word[] { new Word("playwriting"), new Word(4259), new Word("screenwriting") });
            list0.Add(new Word[] { new Word("Political Communication") });
            list0.Add(new Word[] { new Word("Political Science") });
            // Literal text followed by one integer-built Word. Two-Word entries of this mixed kind
            // come back with pre-veterinary, radiologic and turfgrass below. In each, the number
            // is the second element of the array and the text is the first.
            list0.Add(new Word[] { new Word("post-secondary"), new Word(32887) });
            list0.Add(new Word[] { new Word("pre-dentistry") });
            list0.Add(new Word[] { new Word("Pre-Dentistry") });
            list0.Add(new Word[] { new Word("pre-law") });
            list0.Add(new Word[] { new Word("Pre-Law") });
            list0.Add(new Word[] { new Word("pre-medicine") });
            list0.Add(new Word[] { new Word("Pre-Medicine") });
            list0.Add(new Word[] { new Word("pre-optometry") });
            list0.Add(new Word[] { new Word("Pre-Optometry") });
            list0.Add(new Word[] { new Word("pre-seminary") });
            list0.Add(new Word[] { new Word("Pre-Seminary") });
            // The capitalized Pre-Veterinary Medicine entry is one literal Word, and the lowercase
            // pre-veterinary entry right after it pairs text with the number 60716. The two are
            // separate entries with different lengths.
            list0.Add(new Word[] { new Word("Pre-Veterinary Medicine") });
            list0.Add(new Word[] { new Word("pre-veterinary"), new Word(60716) });
            list0.Add(new Word[] { new Word("Public Administration") });
            list0.Add(new Word[] { new Word("Public Health") });
            list0.Add(new Word[] { new Word("Public Policy Analysis") });
            list0.Add(new Word[] { new Word("Public Relations") });
            list0.Add(new Word[] { new Word("Puerto Rican Affairs") });
            list0.Add(new Word[] { new Word("Puerto Rican Studies") });
            list0.Add(new Word[] { new Word("Radio and Television") });
            list0.Add(new Word[] { new Word("Radiologic Technology") });
            list0.Add(new Word[] { new Word("radiologic"), new Word(98184) });
            list0.Add(new Word[] { new Word("Range Science and Management") });
            list0.Add(new Word[] { new Word("Real Estate") });
            list0.Add(new Word[] { new Word("Recording Arts Technology") });
            list0.Add(new Word[] { new Word("Recreation Management") });
            list0.Add(new Word[] { new Word("Rehabilitation Services") });
            list0.Add(new Word[] { new Word("Religious Affairs") });
            list0.Add(new Word[] { new Word("Religious Studies") });
            list0.Add(new Word[] { new Word("Respiratory Therapy") });
            list0.Add(new Word[] { new Word("Risk Management") });
            list0.Add(new Word[] { new Word("Rural Sociology") });
            list0.Add(new Word[] { new Word("Scandinavian Affairs") });
            list0.Add(new Word[] { new Word("Scandinavian Studies") });
            // Five close spellings from the same Slavic family are added one after another, each
            // as its own single literal Word. The method keeps every variant instead of one
            // canonical form, so editing one line leaves the other four as they are.
            list0.Add(new Word[] { new Word("Slavic Language and Literature") });
            list0.Add(new Word[] { new Word("Slavic Languages and Literature") });
            list0.Add(new Word[] { new Word("Slavic Languages and Literatures") });
            list0.Add(new Word[] { new Word("Slavic Languages") });
            list0.Add(new Word[] { new Word("Slavic Literature") });
            list0.Add(new Word[] { new Word("Social Psychology") });
            list0.Add(new Word[] { new Word("Social Work") });
            list0.Add(new Word[] { new Word("Soil Science") });
            list0.Add(new Word[] { new Word("Sound Engineering") });
            list0.Add(new Word[] { new Word("South Asian Affairs") });
            list0.Add(new Word[] { new Word("South Asian Studies") });
            list0.Add(new Word[] { new Word("Southeast Asia Affairs") });
            list0.Add(new Word[] { new Word("Southeast Asia Studies") });
            list0.Add(new Word[] { new Word("Spanish and Portuguese") });
            list0.Add(new Word[] { new Word("Special Education") });
            list0.Add(new Word[] { new Word("Speech Communication and Rhetoric") });
            list0.Add(new Word[] { new Word("Speech Pathology") });
            list0.Add(new Word[] { new Word("Sport and Leisure Affairs") });
            list0.Add(new Word[] { new Word("Sport and Leisure Studies") });
            list0.Add(new Word[] { new Word("Sports Management") });
            list0.Add(new Word[] { new Word("Sustainable Resource Management") });
            list0.Add(new Word[] { new Word("Teacher Education") });
            // Integer-built Words 6647 and 16 sit between two literal parts. The same 6647, 16
            // pair appears again between integer-built Words in the long numeric entry near the
            // end of this method.
            list0.Add(new Word[] { new Word("Teaching English"), new Word(6647), new Word(16), new Word("Second Language") });
            // Repeats all four Words of the entry above and appends three more, with TESOL as
            // literal text between the integer-built Words 6 and 7. TESOL is also added alone as a
            // literal a few entries later, so the same text appears both inside a longer entry and
            // as a complete entry.
            list0.Add(new Word[] { new Word("Teaching English"), new Word(6647), new Word(16), new Word("Second Language"), new Word(6), new Word("TESOL"), new Word(7) });
            list0.Add(new Word[] { new Word("Technical Writing") });
            list0.Add(new Word[] { new Word("Technology Education") });
            list0.Add(new Word[] { new Word("TESOL") });
            list0.Add(new Word[] { new Word("Textile Engineering") });
            list0.Add(new Word[] { new Word("Turfgrass Science") });
            list0.Add(new Word[] { new Word("turfgrass"), new Word(86528) });
            list0.Add(new Word[] { new Word("Urban Affairs") });
            list0.Add(new Word[] { new Word("Urban Planning") });
            list0.Add(new Word[] { new Word("Urban Studies") });
            list0.Add(new Word[] { new Word("Video Production") });
            list0.Add(new Word[] { new Word("Visual Communication") });
            list0.Add(new Word[] { new Word("Web Design") });
            list0.Add(new Word[] { new Word("Webmaster and Web Management") });
            list0.Add(new Word[] { new Word("Welding Engineering") });
            list0.Add(new Word[] { new Word("Wildlife Management") });
            // These two entries share the literal Women's and differ only in the trailing
            // integer-built Word, 1992 or 95119. That 1992 and 95119 alternation recurs for many
            // integer-led prefixes in the next block, always as two adjacent Add calls.
            list0.Add(new Word[] { new Word("Women's"), new Word(1992) });
            list0.Add(new Word[] { new Word("Women's"), new Word(95119) });
            // Youth Ministries is the last entry that begins with literal text. After it the
            // leading Word of every entry comes from an integer.
            list0.Add(new Word[] { new Word("Youth Ministries") });
            // From here to the end, every entry starts with an integer-built Word. These entries
            // are ordered by the decimal text of their first number, not by its value. For
            // example, 107681 is followed by 10787 and then 108622, because the digits are
            // compared character by character ('6' before '8' in the fourth place, then '7' before
            // '8' in the third).
            list0.Add(new Word[] { new Word(100739) });
            list0.Add(new Word[] { new Word(100809) });
            // The prefix 105956 is added three times with different second Words: 1992, 74525 and
            // 95119. Each pairing is a separate entry, not one entry holding alternatives, so a
            // new variant needs its own Add.
            list0.Add(new Word[] { new Word(105956), new Word(1992) });
            list0.Add(new Word[] { new Word(105956), new Word(74525) });
            list0.Add(new Word[] { new Word(105956), new Word(95119) });
            list0.Add(new Word[] { new Word(107219), new Word(77415) });
            list0.Add(new Word[] { new Word(107518), new Word(21372) });
            list0.Add(new Word[] { new Word(107681) });
            list0.Add(new Word[] { new Word(10787), new Word(1992) });
            list0.Add(new Word[] { new Word(10787), new Word(95119) });
            list0.Add(new Word[] { new Word(108622), new Word(28388) });
            // The number 108622, which leads the entry above, is the third Word here, after 108635
            // and 4259. Integers are therefore not limited to the leading position; any element of
            // an array can be integer-built.
            list0.Add(new Word[] { new Word(108635), new Word(4259), new Word(108622), new Word(59476) });
            list0.Add(new Word[] { new Word(108769) });
            // 108769 is added alone and then again followed by 34239. Lone and extended forms of
            // the same leading Word are both listed, in the same way as the
            // short-then-slash-extended text entries earlier.
            list0.Add(new Word[] { new Word(108769), new Word(34239) });
            list0.Add(new Word[] { new Word(109443), new Word(59476) });
            list0.Add(new Word[] { new Word(109876), new Word(1992) });
            list0.Add(new Word[] { new Word(109876), new Word(95119) });
            // Plural is called on the second Word as it is constructed, and its result goes into
            // the array in that slot. The first Word is used exactly as built. For the array
            // initializer to compile, Plural must return something assignable to Word.
            list0.Add(new Word[] { new Word(110833), new Word(62272).Plural() });
            list0.Add(new Word[] { new Word(11109) });
            list0.Add(new Word[] { new Word(111099) });
            list0.Add(new Word[] { new Word(11121) });
            list0.Add(new Word[] { new Word(11123) });
            list0.Add(new Word[] { new Word(11124) });
            list0.Add(new Word[] { new Word(11147), new Word(34239) });
            list0.Add(new Word[] { new Word(11153) });
            list0.Add(new Word[] { new Word(11158), new Word(34239) });
            list0.Add(new Word[] { new Word(11158), new Word(86528) });
            list0.Add(new Word[] { new Word(11187) });
            list0.Add(new Word[] { new Word(1283), new Word(86528) });
            list0.Add(new Word[] { new Word(12923) });
            // 14848 leads five entries in a row: one alone and four with different second Words,
            // namely 1566, 21374, 32887 and 59476. Because the block follows the text of the
            // leading number, entries that share a prefix tend to sit together.
            list0.Add(new Word[] { new Word(14848) });
            list0.Add(new Word[] { new Word(14848), new Word(1566) });
            list0.Add(new Word[] { new Word(14848), new Word(21374) });
            list0.Add(new Word[] { new Word(14848), new Word(32887) });
            list0.Add(new Word[] { new Word(14848), new Word(59476) });
            list0.Add(new Word[] { new Word(17333), new Word(11153) });
            list0.Add(new Word[] { new Word(17534), new Word(34239) });
            list0.Add(new Word[] { new Word(17536) });
            list0.Add(new Word[] { new Word(1801) });
            list0.Add(new Word[] { new Word(18342), new Word(34239) });
            list0.Add(new Word[] { new Word(18342), new Word(73672) });
            list0.Add(new Word[] { new Word(18354) });
            list0.Add(new Word[] { new Word(18527), new Word(16392) });
            list0.Add(new Word[] { new Word(18527), new Word(28759) });
            list0.Add(new Word[] { new Word(18536) });
            list0.Add(new Word[] { new Word(18621) });
            list0.Add(new Word[] { new Word(18684) });
            list0.Add(new Word[] { new Word(19170), new Word(64433) });
            list0.Add(new Word[] { new Word(19316) });
            // A six-Word entry: the 19316, 4259, 38140 phrase, the literal slash, and then the
            // pair 107219, 77415. That pair is also added as its own entry near the start of this
            // block, so the same two numbers exist both as an entry and as the tail of another.
            list0.Add(new Word[] { new Word(19316), new Word(4259), new Word(38140), new Word("/"), new Word(107219), new Word(77415) });
            list0.Add(new Word[] { new Word(19377), new Word(98184) });
            list0.Add(new Word[] { new Word(1948), new Word(34239) });
            list0.Add(new Word[] { new Word(19528), new Word(34239) });
            list0.Add(new Word[] { new Word(19708) });
            list0.Add(new Word[] { new Word(19965), new Word(78318) });
            list0.Add(new Word[] { new Word(20691), new Word(78318) });
            list0.Add(new Word[] { new Word(21372), new Word(30369) });
            list0.Add(new Word[] { new Word(21374), new Word(1992) });
            // Joins the 21374, 1992 entry above to a slash and the four-Word run 92566, 21372,
            // 4259, 83522. That run is also added as a standalone entry further down. The next two
            // lines repeat the same pair of short and extended entries with 95119 in place of
            // 1992.
            list0.Add(new Word[] { new Word(21374), new Word(1992), new Word("/"), new Word(92566), new Word(21372), new Word(4259), new Word(83522) });
            list0.Add(new Word[] { new Word(21374), new Word(95119) });
            list0.Add(new Word[] { new Word(21374), new Word(95119), new Word("/"), new Word(92566), new Word(21372), new Word(4259), new Word(83522) });
            list0.Add(new Word[] { new Word(21435), new Word(57388) });
            list0.Add(new Word[] { new Word(21605) });
            list0.Add(new Word[] { new Word(21666), new Word(34239) });
            list0.Add(new Word[] { new Word(21666), new Word(4259), new Word(50997), new Word(86528) });
            list0.Add(new Word[] { new Word(21666), new Word(43602) });
            list0.Add(new Word[] { new Word(21666), new Word(86528) });
            // Plural can apply to a middle Word: here only 97251 is pluralized. The 21666 before
            // it and the 4098 after it are built without it, so pluralization is decided per
            // element and never spreads to neighbouring Words.
            list0.Add(new Word[] { new Word(21666), new Word(97251).Plural(), new Word(4098) });
            list0.Add(new Word[] { new Word(22507), new Word(59476) });
            list0.Add(new Word[] { new Word(23670) });
            list0.Add(new Word[] { new Word(24116) });
            // In the 2427 group the second Word varies from line to line. This first member is
            // four Words long with 4259 in third place, while the others are two or three Words.
            // Each variant is a separate Add with its own array.
            list0.Add(new Word[] { new Word(2427), new Word(14848), new Word(4259), new Word(59476) });
            list0.Add(new Word[] { new Word(2427), new Word(32745) });
            list0.Add(new Word[] { new Word(2427), new Word(32887) });
            list0.Add(new Word[] { new Word(2427), new Word(34239) });
            list0.Add(new Word[] { new Word(2427), new Word(53623) });
            list0.Add(new Word[] { new Word(2427), new Word(60641) });
            list0.Add(new Word[] { new Word(2427), new Word(98184), new Word(59476) });
            list0.Add(new Word[] { new Word(2430) });
            list0.Add(new Word[] { new Word(24314), new Word(110287) });
            list0.Add(new Word[] { new Word(24483), new Word(86528) });
            list0.Add(new Word[] { new Word(24506) });
            list0.Add(new Word[] { new Word(2451), new Word(4259), new Word(24666), new Word(86528) });
            list0.Add(new Word[] { new Word(2516), new Word(100918), new Word(22787) });
            list0.Add(new Word[] { new Word(25161), new Word(6627) });
            list0.Add(new Word[] { new Word(26053) });
            list0.Add(new Word[] { new Word(26222), new Word(77333) });
            list0.Add(new Word[] { new Word(27924), new Word(48631) });
            list0.Add(new Word[] { new Word(28759), new Word(32745) });
            list0.Add(new Word[] { new Word(28760), new Word(32745) });
            list0.Add(new Word[] { new Word(28760), new Word(78318) });
            list0.Add(new Word[] { new Word(28946), new Word(60703), new Word(91961) });
            list0.Add(new Word[] { new Word(29256) });
            list0.Add(new Word[] { new Word(29326), new Word(21374) });
            // The 29326, 21374 pair grows step by step over these lines. It is added alone, then
            // with 4259 and 60677, then with a slash and 64222 added on, and finally with 4259 and
            // 64222. Each stage is its own entry, so removing a shorter one leaves the longer ones
            // intact.
            list0.Add(new Word[] { new Word(29326), new Word(21374), new Word(4259), new Word(60677) });
            list0.Add(new Word[] { new Word(29326), new Word(21374), new Word(4259), new Word(60677), new Word("/"), new Word(64222) });
            list0.Add(new Word[] { new Word(29326), new Word(21374), new Word(4259), new Word(64222) });
            list0.Add(new Word[] { new Word(31716) });
            list0.Add(new Word[] { new Word(32508), new Word(18537), new Word(32887) });
            list0.Add(new Word[] { new Word(32737) });
            list0.Add(new Word[] { new Word(32745) });
            list0.Add(new Word[] { new Word(32887) });
            list0.Add(new Word[] { new Word(32887), new Word(1566) });
            // A four-Word entry made only of integer-built Words, with no literal text at all. How
            // it reads depends entirely on how the Word constructor handles each of the four
            // numbers.
            list0.Add(new Word[] { new Word(32887), new Word(67897), new Word(98988), new Word(26441) });
            list0.Add(new Word[] { new Word(32888), new Word(78318) });
            list0.Add(new Word[] { new Word(33247), new Word(34239) });
            list0.Add(new Word[] { new Word(33342), new Word(32887) });
            list0.Add(new Word[] { new Word(34239), new Word(60631) });
            list0.Add(new Word[] { new Word(34239), new Word(73672) });
            list0.Add(new Word[] { new Word(34243) });
            list0.Add(new Word[] { new Word(34581) });
            // Literal text can also follow the slash in an integer-led entry. The Environmental
            // Health Engineering phrase is written out again here as its own string, not taken
            // from the text-led entry of the same wording, so the two copies can drift apart if
            // only one is edited.
            list0.Add(new Word[] { new Word(34691), new Word("/"), new Word("Environmental Health Engineering") });
            // 34691 appears on both sides of the slash, so a value may occur more than once inside
            // a single entry. The trailing 34691, 45900, 34239 run is also added alone a few lines
            // down.
            list0.Add(new Word[] { new Word(34691), new Word("/"), new Word(34691), new Word(45900), new Word(34239) });
            list0.Add(new Word[] { new Word(34691), new Word(28388) });
            list0.Add(new Word[] { new Word(34691), new Word(28388), new Word("/"), new Word(6099) });
            list0.Add(new Word[] { new Word(34691), new Word(34239) });
            list0.Add(new Word[] { new Word(34691), new Word(45900), new Word(34239) });
            list0.Add(new Word[] { new Word(34691), new Word(6099) });
            list0.Add(new Word[] { new Word(34691), new Word(86528) });
            list0.Add(new Word[] { new Word(34822) });
            list0.Add(new Word[] { new Word(35015), new Word(1992) });
            list0.Add(new Word[] { new Word(35015), new Word(95119) });
            list0.Add(new Word[] { new Word(35513), new Word(1992) });
            list0.Add(new Word[] { new Word(35513), new Word(95119) });
            list0.Add(new Word[] { new Word(35530) });
            list0.Add(new Word[] { new Word(35696), new Word(95119) });
            list0.Add(new Word[] { new Word(36375), new Word(71728) });
            list0.Add(new Word[] { new Word(36375), new Word(78318) });
            list0.Add(new Word[] { new Word(37282), new Word(28388) });
            list0.Add(new Word[] { new Word(37282), new Word(61189) });
            list0.Add(new Word[] { new Word(37573), new Word(86528) });
            // A seven-Word entry in which 8 appears twice, once before the pluralized 98910 and
            // once after it. The 8, 4259 sequence then leads into the last two Words. Only 98910
            // has Plural applied.
            list0.Add(new Word[] { new Word(37901), new Word(8), new Word(98910).Plural(), new Word(8), new Word(4259), new Word(108621), new Word(6627) });
            list0.Add(new Word[] { new Word(38140) });
            list0.Add(new Word[] { new Word(38140), new Word(77415) });
            list0.Add(new Word[] { new Word(38199) });
            list0.Add(new Word[] { new Word(39052) });
            list0.Add(new Word[] { new Word(39436), new Word(86528) });
            list0.Add(new Word[] { new Word(39673), new Word(86528) });
            list0.Add(new Word[] { new Word(39734) });
            list0.Add(new Word[] { new Word(40385) });
            list0.Add(new Word[] { new Word(40385), new Word(47110) });
            list0.Add(new Word[] { new Word(41022), new Word(28388) });
            list0.Add(new Word[] { new Word(41362), new Word(28388) });
            // Even four-Word entries follow the 1992 and 95119 pairing. This line and the next
            // differ only in their final Word, and the first three Words, 41774, 4259, 56507, are
            // repeated in both arrays.
            list0.Add(new Word[] { new Word(41774), new Word(4259), new Word(56507), new Word(1992) });
            list0.Add(new Word[] { new Word(41774), new Word(4259), new Word(56507), new Word(95119) });
            list0.Add(new Word[] { new Word(41964) });
            list0.Add(new Word[] { new Word(42077) });
            list0.Add(new Word[] { new Word(42079), new Word(34239) });
            list0.Add(new Word[] { new Word(42082) });
            list0.Add(new Word[] { new Word(42105) });
            list0.Add(new Word[] { new Word(4214) });
            list0.Add(new Word[] { new Word(42144) });
            list0.Add(new Word[] { new Word(42144), new Word(47110) });
            list0.Add(new Word[] { new Word(42172) });
            list0.Add(new Word[] { new Word(4244), new Word(1992) });
            list0.Add(new Word[] { new Word(4244), new Word(95119) });
            list0.Add(new Word[] { new Word(43392) });
            list0.Add(new Word[] { new Word(43599), new Word(28388) });
            // 4538, 10069 is added alone and then extended with 4259 and 35530. 35530 also stands
            // alone as an entry earlier in the block, so the extended form reuses a value that is
            // already an entry by itself.
            list0.Add(new Word[] { new Word(4538), new Word(10069) });
            list0.Add(new Word[] { new Word(4538), new Word(10069), new Word(4259), new Word(35530) });
            list0.Add(new Word[] { new Word(4538), new Word(86528) });
            list0.Add(new Word[] { new Word(4564), new Word(4259), new Word(92471), new Word(32943) });
            list0.Add(new Word[] { new Word(45900), new Word(1566) });
            list0.Add(new Word[] { new Word(46034) });
            list0.Add(new Word[] { new Word(46880), new Word(32887) });
            list0.Add(new Word[] { new Word(47102), new Word(76845) });
            list0.Add(new Word[] { new Word(47110) });
            list0.Add(new Word[] { new Word(47391), new Word(32745) });
            list0.Add(new Word[] { new Word(47870) });
            list0.Add(new Word[] { new Word(47892) });
            list0.Add(new Word[] { new Word(48185), new Word(28759) });
            list0.Add(new Word[] { new Word(48185), new Word(82873), new Word(59476) });
            list0.Add(new Word[] { new Word(48202) });
            list0.Add(new Word[] { new Word(49456) });
            list0.Add(new Word[] { new Word(49673) });
            list0.Add(new Word[] { new Word(4970) });
            list0.Add(new Word[] { new Word(50738), new Word(28388) });
            list0.Add(new Word[] { new Word(50738), new Word(34239) });
            list0.Add(new Word[] { new Word(50738), new Word(59476) });
            list0.Add(new Word[] { new Word(50738), new Word(78318) });
            list0.Add(new Word[] { new Word(50997), new Word(86528) });
            list0.Add(new Word[] { new Word(50997), new Word(98184) });
            list0.Add(new Word[] { new Word(51844), new Word(28388) });
            list0.Add(new Word[] { new Word(51844), new Word(6099) });
            list0.Add(new Word[] { new Word(51960), new Word(14848) });
            list0.Add(new Word[] { new Word(51960), new Word(1992) });
            list0.Add(new Word[] { new Word(51960), new Word(2430) });
            list0.Add(new Word[] { new Word(51960), new Word(81963) });
            list0.Add(new Word[] { new Word(51960), new Word(95119) });
            list0.Add(new Word[] { new Word(52886) });
            list0.Add(new Word[] { new Word(53163) });
            list0.Add(new Word[] { new Word(53230), new Word(1992) });
            list0.Add(new Word[] { new Word(53230), new Word(95119) });
            list0.Add(new Word[] { new Word(53378), new Word(4259), new Word("metalsmithing") });
            list0.Add(new Word[] { new Word(53623) });
            list0.Add(new Word[] { new Word(54493) });
            list0.Add(new Word[] { new Word(54863) });
            list0.Add(new Word[] { new Word(55436), new Word(106082), new Word(74525), new Word(4259), new Word(59476) });
            list0.Add(new Word[] { new Word(55463), new Word(47870) });
            list0.Add(new Word[] { new Word(55463), new Word(6099) });
            // Three entries that differ only in which Words are pluralized: none here, then 55494
            // on the next line, then both 55494 and 57388. Plural is applied per Word at
            // construction, so each combination of singular and plural needs its own Add.
            list0.Add(new Word[] { new Word(55494), new Word(8), new Word(57388), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word(55494).Plural(), new Word(8), new Word(57388), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word(55494).Plural(), new Word(8), new Word(57388).Plural(), new Word(8), new Word(4259), new Word(57162) });
            list0.Add(new Word[] { new Word(5667), new Word(60317) });
            list0.Add(new Word[] { new Word(56742), new Word(86528) });
            list0.Add(new Word[] { new Word(57162) });
            list0.Add(new Word[] { new Word(57388) });
            list0.Add(new Word[] { new Word(57745), new Word(59476) });
            list0.Add(new Word[] { new Word(5830) });
            list0.Add(new Word[] { new Word(5844), new Word(11153) });
            list0.Add(new Word[] { new Word(5874) });
            list0.Add(new Word[] { new Word(58811), new Word(56084) });
            list0.Add(new Word[] { new Word(58811), new Word(56084), new Word(4259), new Word(6605), new Word(51695) });
            // Plural here is on the last Word of a three-Word entry. 59476, which most often ends
            // entries in this block, is the leading Word in this one.
            list0.Add(new Word[] { new Word(59476), new Word(50997), new Word(97251).Plural() });
            list0.Add(new Word[] { new Word(59480), new Word(32745) });
            list0.Add(new Word[] { new Word(59917), new Word(11153) });
            list0.Add(new Word[] { new Word(59917), new Word(86528) });
            list0.Add(new Word[] { new Word(59944) });
            list0.Add(new Word[] { new Word(60156), new Word(21372) });
            list0.Add(new Word[] { new Word(60168), new Word(99100) });
            // Plural is applied to the leading Word, and the 86528 after it is built as is. Only
            // the element on which Plural is called is affected.
            list0.Add(new Word[] { new Word(60287).Plural(), new Word(86528) });
            list0.Add(new Word[] { new Word(60317) });
            list0.Add(new Word[] { new Word(6060) });
            list0.Add(new Word[] { new Word(60629), new Word(34239) });
            list0.Add(new Word[] { new Word(60677) });
            list0.Add(new Word[] { new Word(60703), new Word(98184) });
            list0.Add(new Word[] { new Word(60724), new Word(4259), new Word(82226), new Word(1992) });
            list0.Add(new Word[] { new Word(60724), new Word(4259), new Word(82226), new Word(95119) });
            list0.Add(new Word[] { new Word(6097), new Word(34239) });
            list0.Add(new Word[] { new Word(6097), new Word(47110) });
            list0.Add(new Word[] { new Word(6099) });
            list0.Add(new Word[] { new Word(61121), new Word(45900), new Word(88255) });
            list0.Add(new Word[] { new Word(61189), new Word(4259), new Word(15018), new Word(68512) });
            list0.Add(new Word[] { new Word(61436), new Word(34239) });
            list0.Add(new Word[] { new Word(61710) });
            list0.Add(new Word[] { new Word(61865), new Word(32583), new Word(1992) });
            list0.Add(new Word[] { new Word(61865), new Word(32583), new Word(95119) });
            list0.Add(new Word[] { new Word(62003), new Word(86528) });
            list0.Add(new Word[] { new Word(62186), new Word(34239) });
            // A single-Word entry whose only Word is pluralized, so the array still has exactly
            // one element. The change is only in how that one Word was built.
            list0.Add(new Word[] { new Word(62691).Plural() });
            list0.Add(new Word[] { new Word(63060), new Word(11153) });
            list0.Add(new Word[] { new Word(63060), new Word(41964) });
            list0.Add(new Word[] { new Word(63709), new Word(86528) });
            list0.Add(new Word[] { new Word(64222) });
            list0.Add(new Word[] { new Word(64416), new Word(1992) });
            list0.Add(new Word[] { new Word(64416), new Word(95119) });
            list0.Add(new Word[] { new Word(64433) });
            list0.Add(new Word[] { new Word(64433), new Word(32887) });
            list0.Add(new Word[] { new Word(64433), new Word(47110) });
            list0.Add(new Word[] { new Word(64433), new Word(59476) });
            list0.Add(new Word[] { new Word(64433), new Word(99100) });
            list0.Add(new Word[] { new Word(64434), new Word(98993) });
            list0.Add(new Word[] { new Word(6508) });
            list0.Add(new Word[] { new Word(6508), new Word(32887) });
            list0.Add(new Word[] { new Word(6508), new Word(47110) });
            list0.Add(new Word[] { new Word(6508), new Word(99100) });
            list0.Add(new Word[] { new Word(65176), new Word(82873), new Word(22353) });
            list0.Add(new Word[] { new Word(65231), new Word(6099) });
            list0.Add(new Word[] { new Word(65726) });
            list0.Add(new Word[] { new Word(65778) });
            // The 6605, 51695 pair is added alone here and extended with 4259 and 84098 on the
            // next line. The same pair also ends the extended 58811, 56084 entry a little earlier,
            // after its own 4259.
            list0.Add(new Word[] { new Word(6605), new Word(51695) });
            list0.Add(new Word[] { new Word(6605), new Word(51695), new Word(4259), new Word(84098) });
            list0.Add(new Word[] { new Word(67170), new Word(34239) });
            list0.Add(new Word[] { new Word(67295) });
            list0.Add(new Word[] { new Word(67330) });
            list0.Add(new Word[] { new Word(67716), new Word(99100) });
            list0.Add(new Word[] { new Word(67730), new Word(34239) });
            list0.Add(new Word[] { new Word(67742) });
            list0.Add(new Word[] { new Word(68512), new Word(59476) });
            list0.Add(new Word[] { new Word(68810), new Word(10069), new Word(1992) });
            list0.Add(new Word[] { new Word(68810), new Word(10069), new Word(95119) });
            list0.Add(new Word[] { new Word(70580) });
            list0.Add(new Word[] { new Word(70687) });
            list0.Add(new Word[] { new Word(71655), new Word(1992) });
            list0.Add(new Word[] { new Word(71655), new Word(95119) });
            list0.Add(new Word[] { new Word(7180) });
            list0.Add(new Word[] { new Word(7184) });
            list0.Add(new Word[] { new Word(71940), new Word(1992) });
            list0.Add(new Word[] { new Word(71940), new Word(95119) });
            list0.Add(new Word[] { new Word(7289), new Word(100958) });
            list0.Add(new Word[] { new Word(73109), new Word(34239) });
            list0.Add(new Word[] { new Word(7312), new Word(86528) });
            list0.Add(new Word[] { new Word(73231) });
            list0.Add(new Word[] { new Word(73234) });
            list0.Add(new Word[] { new Word(73376) });
            list0.Add(new Word[] { new Word(73532) });
            list0.Add(new Word[] { new Word(73534) });
            list0.Add(new Word[] { new Word(73659), new Word(32887) });
            list0.Add(new Word[] { new Word(73659), new Word(99100) });
            list0.Add(new Word[] { new Word(73664), new Word(7009) });
            list0.Add(new Word[] { new Word(73672) });
            list0.Add(new Word[] { new Word(73677), new Word(78318) });
            list0.Add(new Word[] { new Word(73717) });
            list0.Add(new Word[] { new Word(74507), new Word(86528) });
            list0.Add(new Word[] { new Word(74533), new Word(11153) });
            list0.Add(new Word[] { new Word(74533), new Word(71728) });
            list0.Add(new Word[] { new Word(75348), new Word(21372) });
            list0.Add(new Word[] { new Word(75348), new Word(86528) });
            list0.Add(new Word[] { new Word(75880) });
            list0.Add(new Word[] { new Word(75880), new Word(57388) });
            list0.Add(new Word[] { new Word(77181) });
            list0.Add(new Word[] { new Word(781) });
            list0.Add(new Word[] { new Word(78318) });
            list0.Add(new Word[] { new Word(78438), new Word(1566) });
            list0.Add(new Word[] { new Word(78438), new Word(45900) });
            // Three Words with a middle number and a closing 4098. The same closing number ends
            // the pluralized 21666 entry earlier, so a Word value can end entries with different
            // leading Words.
            list0.Add(new Word[] { new Word(78438), new Word(75324), new Word(4098) });
            list0.Add(new Word[] { new Word(78438), new Word(81963) });
            list0.Add(new Word[] { new Word(7866), new Word(34239) });
            list0.Add(new Word[] { new Word(79743), new Word(4259), new Word(98377) });
            list0.Add(new Word[] { new Word(7996) });
            list0.Add(new Word[] { new Word(80049), new Word(86528), new Word(4259), new Word(59476) });
            list0.Add(new Word[] { new Word(80570), new Word(35373) });
            list0.Add(new Word[] { new Word(81058), new Word(6627), new Word(98184) });
            list0.Add(new Word[] { new Word(81083), new Word(59476) });
            list0.Add(new Word[] { new Word(81785), new Word(88255) });
            list0.Add(new Word[] { new Word(82041), new Word(1992) });
            list0.Add(new Word[] { new Word(82041), new Word(95119) });
            list0.Add(new Word[] { new Word(82891), new Word(99100) });
            list0.Add(new Word[] { new Word(83959), new Word(59476) });
            list0.Add(new Word[] { new Word(84098) });
            list0.Add(new Word[] { new Word(84910), new Word(91586) });
            list0.Add(new Word[] { new Word(84939) });
            list0.Add(new Word[] { new Word(8642), new Word(86528) });
            list0.Add(new Word[] { new Word(86995) });
            list0.Add(new Word[] { new Word(87214), new Word(32887) });
            list0.Add(new Word[] { new Word(89659), new Word(55494) });
            // The 90626 entries combine 55494 and 57388 in singular and plural forms, with and
            // without 4259 between them. Each combination is a separate Add, so the list holds
            // four entries built from the same few numbers.
            list0.Add(new Word[] { new Word(90626), new Word(55494), new Word(4259), new Word(57388) });
            list0.Add(new Word[] { new Word(90626), new Word(55494).Plural() });
            list0.Add(new Word[] { new Word(90626), new Word(55494).Plural(), new Word(4259), new Word(57388).Plural() });
            list0.Add(new Word[] { new Word(90626), new Word(57388) });
            list0.Add(new Word[] { new Word(91548), new Word(110030) });
            list0.Add(new Word[] { new Word(91548), new Word(78318) });
            list0.Add(new Word[] { new Word(91586) });
            list0.Add(new Word[] { new Word(91676), new Word(86528) });
            list0.Add(new Word[] { new Word(92135), new Word(34239) });
            list0.Add(new Word[] { new Word(92344) });
            list0.Add(new Word[] { new Word(92344), new Word(57388) });
            list0.Add(new Word[] { new Word(92471), new Word(32887) });
            // The standalone form of the four-Word run that the 21374 slash entries add after
            // their slash. Editing this line does not change those longer entries, because each
            // builds its own Words.
            list0.Add(new Word[] { new Word(92566), new Word(21372), new Word(4259), new Word(83522) });
            list0.Add(new Word[] { new Word(92566), new Word(71728) });
            list0.Add(new Word[] { new Word(93143), new Word(4259), new Word(56311), new Word(1992) });
            list0.Add(new Word[] { new Word(93143), new Word(4259), new Word(56311), new Word(95119) });
            list0.Add(new Word[] { new Word(93153), new Word(59476) });
            list0.Add(new Word[] { new Word(93933) });
            list0.Add(new Word[] { new Word(96509) });
            list0.Add(new Word[] { new Word(96559), new Word(82868), new Word(59476) });
            list0.Add(new Word[] { new Word(98103), new Word(32887) });
            // The longest entry in this block: six integer-built Words with the 6647, 16 pair in
            // the middle, the same pair that links the Teaching English literal to its following
            // phrase. Here both sides of that pair are integer-built.
            list0.Add(new Word[] { new Word(98107), new Word(34243), new Word(6647), new Word(16), new Word(87199), new Word(55494) });
            list0.Add(new Word[] { new Word(98168), new Word(110287) });
            list0.Add(new Word[] { new Word(98184), new Word(32887) });
            list0.Add(new Word[] { new Word(98910), new Word(34239) });
            list0.Add(new Word[] { new Word(98988), new Word(48202) });
            list0.Add(new Word[] { new Word(98995) });
            // The final call. After it the method returns without sorting, counting or checking
            // what was added, so the list's content and order are whatever Add did with each entry
            // in turn.
            list0.Add(new Word[] { new Word(99060) });
            
        }
    }
}
