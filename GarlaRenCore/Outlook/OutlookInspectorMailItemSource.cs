namespace GarlaRen.Core.Outlook
{
	using System.Linq;
	using Microsoft.Office.Interop.Outlook;
	using Microsoft.Office.Interop.Word;

	/// <summary>
	/// This presents an inspector based mail item source.
	/// </summary>
	public class OutlookInspectorMailItemSource : IMailItemSource
	{
		private readonly Inspectors inspectors;

		/// <summary>
		/// Construct with the list of inspectors this item source can be asked about a mail item from.
		/// </summary>
		/// <param name="inspectors">The inspectors this item source can be asked about a mail item from.</param>
		public OutlookInspectorMailItemSource(Inspectors inspectors)
		{
			this.inspectors = inspectors;
		}

		/// <summary>
		/// Gets the mail item for a particular context, expecting this context to be a <see cref="Inspector"/>.
		/// </summary>
		/// <param name="context">This is expected to be a <see cref="Inspector"/>.</param>
		public MailItem GetMailItemForContext(object context)
		{
			var inspector = GetInspectorForContext(context);

			// Any inspector's CurrentItem is cast to MailItem, so an inspector showing another
			// item type makes this throw.
			return (inspector != null) ? (MailItem)inspector.CurrentItem : null;
		}

		/// <summary>
		/// Get the editor for the specific context. This can be used by editors to detect the location of the current selection.
		/// </summary>
		/// <param name="context">This is expected to be a <see cref="Inspector"/>.</param>
		/// <returns>A <see cref="Document"/> editor for the specific context.</returns>
		public Document GetEditorForContext(object context)
		{
			var inspector = GetInspectorForContext(context);

			return (inspector != null) ? (Document)inspector.WordEditor : null;
		}

		private Inspector GetInspectorForContext(object context)
		{
			var inspector = context as Inspector;
			if (inspector != null)
				return inspector;

			var mailItem = context as MailItem;
			if (mailItem != null)
			{
				foreach (Inspector check in inspectors.Cast<Inspector>())
				{
					// The match is reference equality against CurrentItem, so only the same object
					// the inspector returns is found.
					if (context == check.CurrentItem)
						return check;
				}

				// A MailItem not open in any inspector gives null, leaving it to other sources;
				// any other context type also gives null.
				return null;
			}

			return null;
		}
	}
}
