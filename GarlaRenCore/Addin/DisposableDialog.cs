using System;

namespace GarlaRen.Core.Addin
{
	/// <summary>
	/// Disposes a IDialog or ITaskDialog object when disposed.
	/// </summary>
	public class DisposableDialog : Disposable
	{
		/// <summary>
		/// The owner window is kept alongside the dispose action so callers can tell which window
		/// the dialog belongs to.
		/// </summary>
		public DisposableDialog(Action onDispose, object window)
			: base(onDispose)
		{
			this.Window = window;
		}

		public object Window
		{
			get;
		}
	}
}
