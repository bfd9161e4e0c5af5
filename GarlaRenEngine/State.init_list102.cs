/*
 * Fills phrase list 102 in the shared static m_lists table with single-word entries, each built
 * from a numeric word id and appended in source order. Some ids are added twice, first as a plain
 * Word and then with Plural() applied, so the list holds both forms of those words. The list must
 * already exist at index 102 before this runs, and this method only appends to it.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Takes no arguments and works only on shared static state, so every caller sees the same
		/// list 102 once it has run.
		/// </summary>
		public static void init_list102()
		{
			// The list is read from m_lists, not created here, so m_lists must already hold a
			// PhraseList at index 102 or this line fails before anything is added.
			PhraseList l = m_lists[102];

			//////////// 1 word phrases ////////////
			l.Add(new Word(107809));
			l.Add(new Word(107810));
			l.Add(new Word(107812));
			// When an id has a Plural() entry, that entry always comes right after the plain form
			// of the same id, as 107812 shows here.
			l.Add(new Word(107812).Plural());
			l.Add(new Word(107814));
			l.Add(new Word(107815));
			l.Add(new Word(12216));
			l.Add(new Word(12217));
			l.Add(new Word(12227));
			l.Add(new Word(12852));
			l.Add(new Word(12853));
			l.Add(new Word(13372));
			l.Add(new Word(13374));
			l.Add(new Word(15811));
			l.Add(new Word(15812));
			l.Add(new Word(16720));
			l.Add(new Word(16774));
			l.Add(new Word(16797));
			l.Add(new Word(16815));
			l.Add(new Word(19490));
			l.Add(new Word(19490).Plural());
			l.Add(new Word(19511));
			l.Add(new Word(19511).Plural());
			l.Add(new Word(19515));
			l.Add(new Word(20999));
			l.Add(new Word(20999).Plural());
			l.Add(new Word(21315));
			l.Add(new Word(21315).Plural());
			l.Add(new Word(22175));
			l.Add(new Word(22179));
			l.Add(new Word(22180));
			l.Add(new Word(22183));
			l.Add(new Word(22185));
			l.Add(new Word(22466));
			l.Add(new Word(22466).Plural());
			l.Add(new Word(22467));
			l.Add(new Word(22467).Plural());
			l.Add(new Word(23660));
			l.Add(new Word(23660).Plural());
			l.Add(new Word(23877));
			l.Add(new Word(23877).Plural());
			l.Add(new Word(27442));
			l.Add(new Word(27444));
			l.Add(new Word(28172));
			l.Add(new Word(28172).Plural());
			l.Add(new Word(29645));
			l.Add(new Word(29647));
			l.Add(new Word(30736));
			l.Add(new Word(30739));
			l.Add(new Word(33242));
			l.Add(new Word(33242).Plural());
			l.Add(new Word(33243));
			l.Add(new Word(33244));
			l.Add(new Word(37539));
			l.Add(new Word(37540));
			l.Add(new Word(425));
			l.Add(new Word(428));
			l.Add(new Word(43392));
			l.Add(new Word(43392).Plural());
			l.Add(new Word(476));
			l.Add(new Word(477));
			l.Add(new Word(47981));
			l.Add(new Word(480));
			l.Add(new Word(48033));
			l.Add(new Word(481));
			l.Add(new Word(53707));
			l.Add(new Word(53711));
			l.Add(new Word(53847));
			l.Add(new Word(53847).Plural());
			l.Add(new Word(53864));
			l.Add(new Word(53864).Plural());
			l.Add(new Word(56014));
			l.Add(new Word(56016));
			l.Add(new Word(56018));
			l.Add(new Word(60980));
			l.Add(new Word(60983));
			l.Add(new Word(64308));
			l.Add(new Word(64309));
			l.Add(new Word(65131));
			l.Add(new Word(65131).Plural());
			l.Add(new Word(65135));
			l.Add(new Word(6929));
			l.Add(new Word(6931));
			l.Add(new Word(71355));
			l.Add(new Word(71355).Plural());
			l.Add(new Word(71502));
			l.Add(new Word(71516));
			l.Add(new Word(71519));
			l.Add(new Word(71520));
			l.Add(new Word(71522));
			l.Add(new Word(71533));
			l.Add(new Word(75744));
			l.Add(new Word(87147));
			l.Add(new Word(87151));
			l.Add(new Word(8782));
			l.Add(new Word(8785));
			l.Add(new Word(87868));
			l.Add(new Word(87869));
			l.Add(new Word(87869).Plural());
			l.Add(new Word(88649));
			l.Add(new Word(88650));
			l.Add(new Word(93882));
			l.Add(new Word(93886));
			// This is the last addition, so the list ends with the plain form of word 93905.
			l.Add(new Word(93905));
		} // static init_list102
	} // class State
} // namespace
