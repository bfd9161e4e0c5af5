using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Appearance of a content control; hidden shows no frame or tags.
	/// </summary>
	[TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdContentControlAppearance")]
	public enum WdContentControlAppearance
	{
		wdContentControlHidden = 2
	}
}
