/*
 * Declares the Win32 and COM interop surface used by the core library: urlmon session options,
 * library probing, task dialogs, MSI product enumeration, activation contexts, Azure AD join
 * lookup and taskbar progress. TaskDialogIndirectExists is the only method with a body; it probes
 * comctl32 so that callers can test for the task dialog before invoking TaskDialogIndirect.
 * Several imports come in pairs that the caller has to keep in order: CreateActCtx then
 * ActivateActCtx, and later DeactivateActCtx with the same cookie followed by ReleaseActCtx;
 * NetGetAadJoinInformation must be matched by NetFreeAadJoinInformation.
 */
using System;
using System.Security.Permissions;

namespace GarlaRen.Core
{
	[ExcludeFromUnitTestCodeCoverage]
	internal static class NativeMethods
	{
		#region FIELDS

		/// <summary>
		/// Passed as dwOption to both urlmon session-option imports below, so the same constant
		/// both reads and writes that option.
		/// </summary>
		internal const int URLMON_OPTION_USERAGENT = 0x10000001;

		internal static readonly Guid CLSID_TaskbarList = new Guid("56FDF344-FD6D-11D0-958A-006097C9A090");
		/// <summary>
		/// unchecked lets the negative literal wrap into ushort, so -3 becomes 65533 and -1 becomes
		/// 65535; they are then widened to IntPtr and passed as icon resource identifiers instead
		/// of real icon handles.
		/// </summary>
		internal static readonly IntPtr TD_INFORMATION_ICON = (IntPtr)unchecked((ushort)-3);
		internal static readonly IntPtr TD_WARNING_ICON = (IntPtr)unchecked((ushort)-1);

		#endregion

		#region DLLIMPORT

		/// <summary>
		/// With Ansi marshalling the StringBuilder receives narrow characters, so its capacity
		/// should cover dwBufferLength; pdwBufferLength is passed by ref so the native side can
		/// report the length it used.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("urlmon.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal static extern Int32 UrlMkGetSessionOption(Int32 dwOption, System.Text.StringBuilder pBuffer, Int32 dwBufferLength, ref Int32 pdwBufferLength, Int32 dwReserved);
		[System.Runtime.InteropServices.DllImport("urlmon.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		internal static extern Int32 UrlMkSetSessionOption(Int32 dwOption, String pBuffer, Int32 dwBufferLength, Int32 dwReserved);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		internal static extern IntPtr LoadLibrary(string lpFileName);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		internal static extern bool FreeLibrary(IntPtr hModule);


		/// <summary>
		/// ExactSpelling with Ansi is needed because GetProcAddress has no W variant and takes the
		/// export name as a narrow string.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		internal static extern IntPtr GetProcAddress(IntPtr hModule, string procName);


		/// <summary>
		/// Binding happens on the first call, so if comctl32 has no such export the runtime throws
		/// EntryPointNotFoundException; TaskDialogIndirectExists lets callers check for the export
		/// first. The out parameters receive the chosen button ID, radio button ID and verification
		/// checkbox state.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("comctl32.dll")]
		internal static extern void TaskDialogIndirect([System.Runtime.InteropServices.In] ref TASKDIALOGCONFIG pTaskConfig,
			[System.Runtime.InteropServices.Optional] out Int32 pnButton,
			[System.Runtime.InteropServices.Optional] out Int32 pnRadioButton,
			[System.Runtime.InteropServices.Optional] out bool pfVerificationFlagChecked);

		/// <summary>
		/// Callers enumerate by passing iProductIndex 0, 1, 2 and so on until a non-zero status
		/// comes back; each success writes a braced product GUID of 38 characters plus terminator
		/// into lpProductBuf.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("msi.dll", PreserveSig=true)]
		internal static extern uint MsiEnumRelatedProducts(string lpUpgradeCode, int dwReserved, int iProductIndex,
			System.Text.StringBuilder lpProductBuf);

		/// <summary>
		/// Unicode marshalling makes the ACTCTX string fields wide. On failure this returns
		/// INVALID_HANDLE_VALUE, which is -1, not zero.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode, SetLastError = true)]
		internal static extern IntPtr CreateActCtx(ref ACTCTX pActCtx);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		internal static extern bool ActivateActCtx(IntPtr hActCtx, out IntPtr lpCookie);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		internal static extern bool DeactivateActCtx(Int32 dwFlags, IntPtr ulCookie);

		[System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
		internal static extern void ReleaseActCtx(IntPtr hActCtx);

		/// <summary>
		/// A null pcszTenantId asks about the current device. Any non-zero pointer stored in
		/// ppJoinInfo must be passed to NetFreeAadJoinInformation.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("netapi32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
		internal static extern Int32 NetGetAadJoinInformation(string pcszTenantId, ref IntPtr ppJoinInfo);

		[System.Runtime.InteropServices.DllImport("netapi32.dll")]
		internal static extern void NetFreeAadJoinInformation(IntPtr pJoinInfo);

		#endregion

		/// <summary>
		/// Determines whether the possibly-OS-installed TaskDialogIndirect function exists.
		/// </summary>
		internal static bool TaskDialogIndirectExists() {
			// If comctl32 cannot be loaded, libHandle is zero and the probe below has no valid
			// module to search.
			IntPtr libHandle = LoadLibrary("comctl32.dll");
			IntPtr pAddressOfMessageBoxW = GetProcAddress(libHandle, "TaskDialogIndirect");
			// The address is only compared with zero and is never called, so dropping the
			// LoadLibrary reference before returning is harmless.
			FreeLibrary(libHandle);
			return pAddressOfMessageBoxW != IntPtr.Zero;
		}

		/// <summary>
		/// With InterfaceIsIUnknown the methods map to vtable slots by declaration order, so this
		/// list must keep the native order, including the inherited methods at the top; reordering
		/// or removing one calls the wrong native function. HrInit has to be called before the
		/// other methods.
		/// </summary>
		[System.Runtime.InteropServices.ComImport]
		[System.Runtime.InteropServices.GuidAttribute("ea1afb91-9e28-4b86-90e9-9e9f8a5eefaf")]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
		internal interface ITaskbarList3
		{
			void HrInit();
			void AddTab(IntPtr hWnd);
			void DeleteTab(IntPtr hWnd);
			void ActivateTab(IntPtr hWnd);
			void SetActiveAlt(IntPtr hWnd);
			void MarkFullscreenWindow(IntPtr hWnd, int fFullscreen);
			/// <summary>
			/// The taskbar shows ullCompleted as a share of ullTotal; for example 25 of 100 fills a
			/// quarter of the bar.
			/// </summary>
			void SetProgressValue(IntPtr hWnd, UInt64 ullCompleted, UInt64 ullTotal);
			void SetProgressState(IntPtr hWnd, TBPFLAG tbpFlags);
			void RegisterTab(IntPtr hWndTab, IntPtr hWndMDI);
			void UnregisterTab(IntPtr hWndTab);
			void SetTabOrder(IntPtr hWndTab, IntPtr hWndInsertBefore);
			void SetTabActive(IntPtr hWndTab, IntPtr hWndMDI, uint tbatFlags);
			void ThumbBarAddButtons(IntPtr hWnd, uint cButtons, IntPtr pButton);
			void ThumbBarUpdateButtons(IntPtr hWnd, uint cButtons, IntPtr pButton);
			void ThumbBarSetImageList(IntPtr hWnd, IntPtr himl);
			void SetOverlayIcon(IntPtr hWnd, IntPtr hIcon, string pszDescription);
			void SetThumbnailTooltip(IntPtr hWnd, string pszTip);
			void SetThumbnailClip(IntPtr hWnd, IntPtr prcClip);
		}

		internal enum TBPFLAG
		{
			TBPF_NOPROGRESS = 0,
			TBPF_INDETERMINATE = 0x1,
			TBPF_NORMAL = 0x2,
			TBPF_ERROR = 0x4,
			TBPF_PAUSED = 0x8
		};

		/// <summary>
		/// The runtime does not keep this delegate alive through the native function pointer, so
		/// the caller must hold a reference to it until TaskDialogIndirect returns.
		/// </summary>
		internal delegate int PFTASKDIALOGCALLBACK(
			IntPtr hwnd,
			uint uNotification,
			int wParam,
			int lParam,
			IntPtr dwRefData);

		/// <summary>
		/// Field order mirrors the native structure, and cbSize must be set to the marshalled size
		/// of this struct before the call.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
		internal struct TASKDIALOGCONFIG
		{
			internal uint cbSize;
			internal IntPtr hwndParent;
			internal IntPtr hInstance;
			internal TASKDIALOG_FLAGS dwFlags;
			internal TASKDIALOG_COMMON_BUTTON_FLAGS dwCommonButtons;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszWindowTitle;
			/// <summary>
			/// Read as an icon handle only when TDF_USE_HICON_MAIN is set; otherwise it is read as
			/// a resource identifier such as TD_WARNING_ICON.
			/// </summary>
			internal IntPtr hMainIcon;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszMainInstruction;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszContent;
			/// <summary>
			/// cButtons is the number of TASKDIALOG_BUTTON elements at pButtons, and that memory
			/// has to stay valid until the dialog closes.
			/// </summary>
			internal uint cButtons;
			internal IntPtr pButtons;
			internal Int32 nDefaultButton;
			internal uint cRadioButtons;
			internal IntPtr pRadioButtons;
			internal Int32 nDefaultRadioButton;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszVerificationText;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszExpandedInformation;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszExpandedControlText;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszCollapsedControlText;
			/// <summary>
			/// Same rule as hMainIcon, controlled by TDF_USE_HICON_FOOTER.
			/// </summary>
			internal IntPtr hFooterIcon;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszFooter;
			internal PFTASKDIALOGCALLBACK pfCallback;
			internal IntPtr lpCallbackData;
			/// <summary>
			/// Zero lets the dialog pick its own width.
			/// </summary>
			internal uint cxWidth;
		};

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
		internal struct TASKDIALOG_BUTTON
		{
			internal Int32 nButtonID;
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
			internal string pszButtonText;
		};

		/// <summary>
		/// Field order mirrors the native structure; cbSize must be set to the marshalled size
		/// before the call.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
		internal struct ACTCTX
		{
			internal uint cbSize;
			internal uint dwFlags;
			internal string lpSource;
			internal ushort wProcessorArchitecture;
			internal ushort wLangId;
			internal string lpAssemblyDirectory;
			internal string lpResourceName;
			internal string lpApplicationName;
			internal IntPtr hModule;
		};

		/// <summary>
		/// Members combine with bitwise OR; TDF_SIZE_TO_CONTENT sits well above the other bits, at
		/// 0x01000000.
		/// </summary>
		[Flags()]
		internal enum TASKDIALOG_FLAGS
		{
			None                         = 0,
			TDF_ENABLE_HYPERLINKS		 = 0x0001,
			TDF_USE_HICON_MAIN           = 0x0002,
			TDF_USE_HICON_FOOTER         = 0x0004,
			TDF_ALLOW_DIALOG_CANCELLATION = 0x0008,
			TDF_USE_COMMAND_LINKS        = 0x0010,
			TDF_USE_COMMAND_LINKS_NO_ICON = 0x0020,
			TDF_EXPAND_FOOTER_AREA       = 0x0040,
			TDF_EXPANDED_BY_DEFAULT      = 0x0080,
			TDF_VERIFICATION_FLAG_CHECKED = 0x0100,
			TDF_SHOW_PROGRESS_BAR        = 0x0200,
			TDF_SHOW_MARQUEE_PROGRESS_BAR = 0x0400,
			TDF_CALLBACK_TIMER           = 0x0800,
			TDF_POSITION_RELATIVE_TO_WINDOW = 0x1000,
			TDF_RTL_LAYOUT               = 0x2000,
			TDF_NO_DEFAULT_RADIO_BUTTON  = 0x4000,
			TDF_CAN_BE_MINIMIZED         = 0x8000,
			TDF_SIZE_TO_CONTENT          = 0x01000000
		};

		[Flags()]
		internal enum TASKDIALOG_COMMON_BUTTON_FLAGS
		{
			None				 = 0,
			TDCBF_OK_BUTTON			= 0x0001,
			TDCBF_YES_BUTTON		= 0x0002,
			TDCBF_NO_BUTTON			= 0x0004,
			TDCBF_CANCEL_BUTTON		= 0x0008,
			TDCBF_RETRY_BUTTON		= 0x0010,
			TDCBF_CLOSE_BUTTON		= 0x0020
		};
	}
}
