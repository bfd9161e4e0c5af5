namespace GarlaRen.Core.Outlook
{
	using System.Collections.Generic;
	using System.Linq;
	using Microsoft.Office.Interop.Outlook;
	using Microsoft.Office.Interop.Word;

	/// <summary>
	/// This provide's a mail item based on a collection of the other mail item sources. The methods are evaluated in the order 
	/// that the collection of mail item source's are added.
	/// </summary>
	public class CompositeMailItemSource : IMailItemSource
	{
		private readonly List<IMailItemSource> mailItemSources;

		/// <summary>
		/// Construct with the list of mail item sources.
		/// </summary>
		/// <param name="mailItemSources">The injected mail item sources.</param>
		public CompositeMailItemSource(IEnumerable<IMailItemSource> mailItemSources)
		{
			// The sources are copied once here, so later changes to the injected sequence are not
			// seen and the query order is fixed at construction.
			this.mailItemSources = new List<IMailItemSource>(mailItemSources);
		}
		/// <summary>
		/// Gets the mail item for a particular context, either an inspector or an explorer.
		///</summary>
		///<param name="context">This is expected to be either a <see cref="Explorer"/> or an <see cref="Inspector"/>.</param>
		public MailItem GetMailItemForContext(object context)
		{
			// Sources are asked lazily in order and the first non-null item wins, so later sources
			// are never asked once one matches; with no sources or no match this returns null.
			return mailItemSources.Select(s => s.GetMailItemForContext(context)).FirstOrDefault(m => (m != null));
		}

		/// <summary>
		/// Get the editor for the specific context. This can be used by editors to detect the location of the current selection.
		/// </summary>
		/// <param name="context">This is expected to be either a <see cref="Explorer"/> or an <see cref="Inspector"/>.</param>
		/// <returns>A <see cref="Document"/> editor for the specific context.</returns>
		public Document GetEditorForContext(object context)
		{
			// Same first non-null rule as for mail items, so an earlier source's editor hides any
			// later one.
			return mailItemSources.Select(s => s.GetEditorForContext(context)).FirstOrDefault(m => (m != null));
		}
	}
}
