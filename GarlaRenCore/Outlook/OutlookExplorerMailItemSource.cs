namespace GarlaRen.Core.Outlook
{
	using System.Linq;
	using Microsoft.Office.Interop.Outlook;
	using Microsoft.Office.Interop.Word;

	/// <summary>
	/// This presents an explorer based mail item source.
	/// </summary>
	public class OutlookExplorerMailItemSource : IMailItemSource
	{
		private readonly Explorers explorers;

		/// <summary>
		/// Construct with an application from which explorers come.
		/// </summary>
		/// <param name="explorers">The outlook explorers from which this item source can provide access to outlook items.</param>
		public OutlookExplorerMailItemSource(Explorers explorers)
		{
			this.explorers = explorers;
		}

		/// <summary>
		/// Gets the mail item for a particular context, expecting this context to be a <see cref="Explorer"/>.
		/// </summary>
		/// <param name="context">This is expected to be an <see cref="Explorer"/>.</param>
		public MailItem GetMailItemForContext(object context)
		{
			var explorer = GetExplorerForContext(context);
			// A null explorer gives null, but a non-null ActiveInlineResponse that is not a
			// MailItem makes this cast throw.
			return (explorer != null) ? (MailItem)explorer.ActiveInlineResponse : null;
		}

		/// <summary>
		/// Get the editor for the specific context. This can be used by editors to detect the location of the current selection.
		/// </summary>
		/// <param name="context">This is expected to be an <see cref="Explorer"/>.</param>
		/// <returns>A <see cref="Document"/> editor for the specific context.</returns>
		public Document GetEditorForContext(object context)
		{
			var explorer = GetExplorerForContext(context);
			// The editor is cast straight to a Word Document, so an explorer with no inline
			// response returns whatever the property gives, null or otherwise.
			return (explorer != null) ? (Document)explorer.ActiveInlineResponseWordEditor : null;
		}

		private Explorer GetExplorerForContext(object context)
		{
			var explorer = context as Explorer;
			if (explorer != null)
				return explorer;

			var mailItem = context as MailItem;
			if (mailItem != null)
			{
				foreach (Explorer check in explorers.Cast<Explorer>())
				{
					// This uses reference equality on the COM objects, so a mail item is matched
					// only if it is the same object the explorer returns.
					if (context == check.ActiveInlineResponse)
						return check;
				}

				// A MailItem that is not the inline response of any open explorer gives null, so
				// the next source can try it.
				return null;
			}

			return null;
		}
	}
}
