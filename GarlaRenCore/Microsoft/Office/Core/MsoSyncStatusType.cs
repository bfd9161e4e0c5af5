using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
	/// <summary>
	/// No value is used; the type is only named as the status of Sync.
	/// </summary>
	[TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoSyncStatusType")]
	public enum MsoSyncStatusType
	{
	}
}
