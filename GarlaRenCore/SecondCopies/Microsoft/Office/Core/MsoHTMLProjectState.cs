/*
 * Mirrors Office's HTML project states, numbered 1 to 3, with no member set to 0.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	[TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoHTMLProjectState")]
	public enum MsoHTMLProjectState
	{
		msoHTMLProjectStateDocumentLocked = 1,
		msoHTMLProjectStateProjectLocked,
		msoHTMLProjectStateDocumentProjectUnlocked
	}
}
