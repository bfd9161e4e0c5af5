#region Using Directives


using GarlaRen.Engine.StateMachinery;

#endregion

namespace GarlaRen.Engine
{
	public partial class State
	{
	#region Methods
		#region Initialization (list=112)
		/// <summary>
		/// Fills phrase list 112 with 300 patterns: 282 spelled-out years, then 18 patterns made of
		/// word categories. Each list.Add registers one pattern as an array of Word. A pattern's
		/// length is the number of Word objects in that array, not the number of words in the text
		/// it stands for. Nothing here clears the list or checks for an entry that is already
		/// present, so a second call appends all 300 entries again. The method is static and reads
		/// m_lists without an instance, so m_lists is static state shared by every State.
		/// </summary>
		public static void init_list112()
		{
			// The index has to agree with the method name and the region label, since nothing else
			// ties this method to slot 112. m_lists[112] must already hold a PhraseList before
			// this runs. If the slot is null, the first Add throws NullReferenceException and no
			// entry is added.
			GarlaRen.Engine.StateMachinery.PhraseList list = m_lists[ 112 ];
			// The entries left as comments name word-type slots (Hyphen, Number, ...) that this engine's Word and PhraseList cannot match.
			// The 1800s block runs from here to "eighteen twenty-two" and holds 91 entries. These
			// are ten teens (ten through nineteen) and "eighteen hundred". Each decade from twenty
			// to ninety adds 10 more: the bare decade, its hyphen-and-acronym variant and eight
			// unit forms, giving 10 + 1 + 8 × 10 = 91. A whole spoken year such as "eighteen
			// eighteen" is one Word built from one string, so this pattern is one element long.
			// Entries are in alphabetical order of their text, not numeric order. That is why
			// "eighteen eighteen" (1818) comes before "eighteen eighty" (1880), which comes before
			// "eighteen eleven" (1811).
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty" ) } );
			// Only bare decades get this three-element variant: the decade string, then a Hyphen
			// word, then a NonmodelAcronym word. Unit forms such as "eighteen eighty-eight" have
			// no such variant, and neither do the teens or the hundred form. Each variant sits
			// directly after its bare decade. Eight decades in each of three blocks give 24 of
			// these variants in all.
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			// Within each decade the unit forms run from two to nine. They are listed
			// alphabetically (eight, five, four, nine, seven, six, three, two), not in numeric
			// order. Worked example: "eighteen eighty-eight" is 1800 + 80 + 8 = 1888.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eighty-two" ) } );
			// Teens follow the century word directly, so "eighteen eleven" is 1800 + 11 = 1811.
			// Because the block is alphabetical, the teens are spread between the decades instead
			// of forming one group.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen eleven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fifty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen forty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen fourteen" ) } );
			// "eighteen hundred" stands for 1800 and is the earliest year in the list. It has no
			// hyphen-and-acronym variant.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen hundred" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen nineteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ninety-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventeen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen seventy-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen sixty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen ten" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen thirty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twelve" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "eighteen twenty-two" ) } );
			// The 1900s block repeats the 1800s block entry for entry, with "nineteen" in place of
			// "eighteen". It has the same 91 entries in the same order and one hyphen-and-acronym
			// variant per bare decade. A change made to one of these two blocks is not carried
			// over to the other.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eighty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen eleven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fifty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen forty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen fourteen" ) } );
			// "nineteen hundred" is 1900. Like its 1800s counterpart, it is one Word with no
			// acronym variant.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen hundred" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen nineteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ninety-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventeen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen seventy-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen sixty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen ten" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen thirty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twelve" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "nineteen twenty-two" ) } );
			// The 2000s are spelled as "two thousand" followed by the rest of the year, not as a
			// pair of two-digit numbers. For example, "two thousand eighty-eight" is 2000 + 88 =
			// 2088, and "two thousand twelve" is 2012. This block has 100 entries. They are single
			// units two to nine (2002 to 2009), teens ten to nineteen, bare decades twenty to
			// ninety, and "two thousand" itself. Each bare decade carries a hyphen-and-acronym
			// variant and units two to nine. So the count is 8 + 10 + 8 × 10 + 2 = 100.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eighty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand eleven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fifty-two" ) } );
			// Single-digit years such as "two thousand five" (2005) occur only in the 2000s block.
			// Alphabetical order puts this one after the fifties and before the forties.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand forty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand fourteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand nineteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ninety-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventeen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand seventy-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand sixty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand ten" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirteen" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand thirty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twelve" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty" ), new GarlaRen.Engine.StateMachinery.Word( WordType.Hyphen ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-eight" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-five" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-four" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-nine" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-seven" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-six" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-three" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand twenty-two" ) } );
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand two" ) } );
			// In the rest of the year section entries follow alphabetical order. The entry for
			// 2000 itself ("two thousand") breaks that order: it comes last, after "two thousand
			// two" (2002), not at the head of the block.
			list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand" ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( "two thousand" ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			// From here on the patterns name word categories instead of text. Every one is three
			// Words long: a leading WordType.No, then WordType.Plural, then one of nine
			// categories. The nine are Preposition, Symbol, Unknown, Verb, Noun, NonmodelAcronym,
			// Adverb, Adjective and Conjunction, in that order.
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Preposition ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Symbol ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Unknown ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Verb ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Noun ) } );
			// NonmodelAcronym also ends every year variant above. Here it is only the third
			// category after a plural, with no Hyphen between them.
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Adverb ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Adjective ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.No ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Conjunction ) } );
			// This block mirrors the WordType.No block with WordType.Number in the first slot. It
			// uses the same nine categories in the same order. Only the source keeps the two
			// blocks parallel. A category added to or removed from one block needs the same change
			// in the other, or the two leading types will be paired with different third
			// categories.
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Preposition ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Symbol ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Unknown ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Verb ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Noun ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.NonmodelAcronym ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Adverb ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Adjective ) } );
			// list.Add( new GarlaRen.Engine.StateMachinery.Word[]{ new GarlaRen.Engine.StateMachinery.Word( WordType.Number ), new GarlaRen.Engine.StateMachinery.Word( WordType.Plural ), new GarlaRen.Engine.StateMachinery.Word( WordType.Conjunction ) } );
		}
		#endregion
	#endregion
	}
}
