
/*
 * Fills phrase list 40 in State's shared m_lists table with fixed one-word entries. The static
 * init_list40 fetches the existing list and appends phrases built from numeric Word ids. For some
 * ids, a second entry follows at once, made by calling Plural() on a new Word with the same id.
 * The method only adds to what it finds, so m_lists must be set up before it runs.
 */
namespace GarlaRen.Engine
{
    public partial class State
    {
/// <summary>
/// Appends 63 entries and takes no input, so list 40 afterwards depends only on its prior contents
/// and on how PhraseList.Add handles each array.
/// </summary>
public static void init_list40(){ 
// The list is read from the shared table, not created here, so index 40 must already hold a list;
// if that slot is null, the first Add throws a NullReferenceException.
StateMachinery.PhraseList list = m_lists[40];
// Each entry is a fresh one-element Word array, so every phrase added here is a single word and no
// two entries share an array.
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(101033)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(101034)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(106387)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(106394)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(107963)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(107971)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(110153)});
// Some ids get two entries: the plain Word, then a new Word with the same id passed through
// Plural(), here 110153 twice in a row. Nine ids follow this pattern.
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(110153).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(110756)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(16073)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(16073).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(16725)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(16731)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(23558)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(23582)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(26559)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(26559).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(35037)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(35037).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(36361)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(36363)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(37562)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(37587)});
// Ids run in text order, not numeric order: 37587 comes before 3839 because, after the shared
// leading 3, the digit 7 sorts before 8.
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(3839)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(3842)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(40912)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(40932)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(41200)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(41210)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(50302)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(50302).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(51820)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(51827)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(52392)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(52392).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(56682)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(56683)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(57547)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(57553)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(58033)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(58034)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(59876)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(59876).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(65678)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(6965)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(6966)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(71915)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(71915).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(77033)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(77039)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(77468)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(77484)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(83297)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(83297).Plural()});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(86007)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(8661)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(8666)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(88639)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(88654)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(94414)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(94455)});
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(98028)});
// This is the last of the 63 entries; this method neither sorts nor removes duplicates, so the
// list keeps whatever the Add calls produced.
list.Add(new StateMachinery.Word[]{new StateMachinery.Word(98040)});
}
}
}
