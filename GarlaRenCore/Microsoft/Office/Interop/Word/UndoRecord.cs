using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
	/// <summary>
	/// Groups the edits between StartCustomRecord and EndCustomRecord into one undo entry with the
	/// given name.
	/// </summary>
	[ComImport]
	[CompilerGenerated]
	[Guid("E598E358-2852-42D4-8775-160BD91B7244")]
	[TypeIdentifier]
	public interface UndoRecord
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void StartCustomRecord([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void EndCustomRecord();
	}
}
