/*
 * Holds a fixed set of abbreviation tokens, covering short forms of months, states, courts, titles
 * and legal or business terms, in one static read-only string array with no methods of its own.
 */
namespace GarlaRen
{
	/// <summary>
	/// Each entry is a bare token with a leading capital and no trailing period. The list runs in
	/// ordinal alphabetical order, so a short form comes before its longer extensions, as in App,
	/// Appx, Apr. Readonly stops the array reference from being replaced, but its elements can
	/// still be changed.
	/// </summary>
	public class StateAbbrevDictionary
	{
		//ADD NEW TOKENS HERE!!
		public static readonly string[] m_newAbbrev = {"A","Act","Add","Aff","Agmt","Ala","Am","Ann","Anna","App","Appx","Apr",
			"Ariz","Art","Assn","Aug","Auth","Auto","Ave","B","Bank","Bd","Blvd","Bond","Br","Bros","Bus","C","Cal","Cas","Case",
			"Cf","Ch","Chem","Cir","City","Civ","Co","Code","Colo","Com","Comm","Comp","Cong","Conn","Corp","Cos","Crim","Ct","Ctr",
			"Cty","D","Date","Dec","Decl","Def","Defs","Del","Dep","Depo","Dept","Dev","Dist","Div","Dkt","Doc","Dr","E","Ed","Educ",
			"Elec","Esq","Evid","Ex","Exch","Exh","Exp","Exs","F","Feb","Fed","Fin","Fla","Fund","G","Ga","Gen","H","Hon","Hosp",
			"I","Id","Ill","Inc","Ind","Ins","Inv","J","Jan","Jr","Jur","K","Kan","L","Labs","Law","Liab","Live","Loan","Ltd","Ltr",
			"M","Mar","Mass","Md","Med","Mem","Mfg","Mgmt","Mich","Minn","Misc","Mo","Mot","Mr","Mrs","Ms","Mtn","Mut","N","Nat",
			"No","Nos","Note","Nov","O","Oct","Ohio","Okay","Op","Opp","P","Pa","Pac","Pg","Ph","Pl","Plan","Pls","Pool","Prac","Proc",
			"Prof","Pub","Q","R","Reg","Rep","Res","Rev","Rptr","Ry","S","Sav","Sch","Sec","Sept","Serv","Site","So","Sr","St","Stat",
			"Ste","Sub","Sup","Supp","Sur","Sys","T","Tate","Tech","Tel","Tex","Tr","Twp","U","Univ","V","Va","Vol","W","Wash","Wit",
			"Wn","X","Y","Yes","York" };
	}
}
