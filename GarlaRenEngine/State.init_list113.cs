/*
 * Fills the phrase list stored at slot 113 of the shared m_lists table with sixty one-word
 * phrases. The first two are built from text, "Nouns" and "shanghainese", and the other
 * fifty-eight are built from integers. All of the work happens in the static init_list113 method.
 * It writes into state owned by the partial State class, so the table must already hold a list at
 * that slot before the method runs. Nothing is returned, and no other member of State is called
 * here.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
/// <summary>
/// Adds entries in a fixed order with no branching, so the result depends only on what the list
/// held before the call. The list is not cleared first, so any entries already present stay ahead
/// of these sixty.
/// </summary>
public static void init_list113() { 
// Takes the existing list out of the shared table instead of making a new one. Every Add below
// changes that shared object, so anything reading m_lists[113] afterwards sees the new entries.
GarlaRen.Engine.StateMachinery.PhraseList list = m_lists[113];
// Each phrase is an array holding exactly one Word, so every entry added here is a one-word
// phrase. The two text-built entries are added before any numeric one.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word("Nouns")});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word("shanghainese")});
// From here to the end, every Word is built from an integer rather than text, and the numbers are
// passed exactly as written.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(102273)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(107236)});
// The integers are ordered by their digits read as text, not by numeric size. For example, 10761
// follows 107236 because its fourth digit 6 sorts above 2, and it precedes 108123 because its
// third digit 7 sorts below 8.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(10761)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(108123)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(108389)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(109917)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(14331)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(14732)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(16439)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(16547)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(17103)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(18621)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(20570)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(22157)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(2563)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(27066)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(33405)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(37233)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(38418)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(41143)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(43591)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(44115)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(44509)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(44695)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(48053)});
// The same text ordering puts 4880 after 48053: after the shared digits 48, the digit 8 sorts
// above 0.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(4880)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(49704)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(53163)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(54943)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(56128)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(58839)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(59382)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(63543)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(67360)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(67999)});
// 6896 sits between 67999 and 68999. It follows 67999 because 68 sorts above 67. It precedes 68999
// because the fourth digit 6 sorts below 9.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(6896)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(68999)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(71525)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(72518)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(73914)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(75712)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(79228)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(81857)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(85361)});
// 8714 comes after 85361 and before 87886 by the same digit-by-digit comparison. A new value
// placed elsewhere would break the text ordering the other entries follow.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(8714)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(87886)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(88168)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(88757)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(89343)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(89472)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(90076)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(91321)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(92266)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(92498)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(93277)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(95734)});
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(96815)});
// This is the last of the fifty-eight numeric entries, bringing the total added by this call to
// sixty phrases.
list.Add(new GarlaRen.Engine.StateMachinery.Word[] {new GarlaRen.Engine.StateMachinery.Word(97509)});
}
    }
}
