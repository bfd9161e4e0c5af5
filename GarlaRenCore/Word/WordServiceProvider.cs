/*
 * Carries out Word document operations for a caller-supplied context, which must be a Word window
 * or a Word document. The rake service and document come from the wrapper obtained for that
 * context. Every other operation first resolves the context to a Word.Document through
 * GetWordDocumentForContext and then works directly on the Word object model. The Word version
 * given at construction decides how compatibility mode is judged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
	using Word = Microsoft.Office.Interop.Word;

	/// <summary>
	/// Provides Word services.
	/// </summary>
	public partial class WordServiceProvider : IWordServiceProvider
	{
		/// <summary>
		/// The page span, counted as end page minus start page, that a selection must exceed to
		/// count as large.
		/// </summary>
		private const int LargeAmountThreshold = 10;
		private readonly WordVersion version;
		private readonly IBuilder<WordDocumentWrapper, WordDocumentContext> documentBuilder;
		private readonly Dictionary<Word.Document, WordDocumentWrapper> documents;
		private readonly ISubscribeEvents events;

		public WordServiceProvider(WordVersion version, IBuilder<WordDocumentWrapper, WordDocumentContext> documentBuilder, ISubscribeEvents events)
		{
			this.version = version;
			this.documentBuilder = documentBuilder;
			this.events = events;
			this.documents = new Dictionary<Word.Document, WordDocumentWrapper>();
		}

		public IRakeService GetRakeServiceForContext(object context)
		{
			return this.GetDocumentWrapper(context).RakeService;
		}

		public IDocument GetDocumentForContext(object context)
		{
			return this.GetDocumentWrapper(context).Document;
		}

		public void RedrawWindow(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			document.Application.ScreenRefresh();
		}

		public void CheckSpellingAndGrammar(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);

			// Tries each MSO command in turn and returns after the first one that runs without
			// throwing. Failures are swallowed so the next command gets its chance.
			foreach (string mso in RibbonBase.SpellingAndGrammarMSOs)
			{
				try
				{
					document.CommandBars.ExecuteMso(mso);
					return;
				}
				catch
				{
					continue;
				}
			}

			// All ramshackle mso options failed so use the API instead. 
			// Worst case...
			document.CheckGrammar();
		}

		public void ShowGrammarOptions(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			try
			{
				Word.Dialog dialog = document.Application.Dialogs[Word.WdWordDialog.wdDialogToolsGrammarSettings];
				object timeOut = Type.Missing;
				dialog.Show(ref timeOut);
			}
			catch
			{
				// Original approach fails in Word 13/2013 on XP because of dialog api changes
				// and MSO cannot find commands to show grammar settings dialog.
				// so we "force" Word 13 to load grammar settings dialog manually.

				// Remember original selection
				Word.Range originalSelection = document.Application.Selection.Range.Duplicate;

				// Retain original screen position to prevent unpleasant scrolling
				int horzPercentScrolled = document.ActiveWindow.HorizontalPercentScrolled;
				int vertPercentScrolled = document.ActiveWindow.VerticalPercentScrolled;

				// Disable screen updates to prevent view from changing
				document.Application.ScreenUpdating = false;
				// Grammar is checked on a fixed string and then on the document's first character,
				// with the view frozen so the user sees no movement while this happens.
				document.Application.CheckGrammar("Force Word to load with some text here.");
				Word.Range range = document.Range(0, 0);
				range.MoveEnd(Word.WdUnits.wdCharacter, 1);
				range.CheckGrammar();
				originalSelection.Select();

				// Restore previous screen position
				document.ActiveWindow.HorizontalPercentScrolled = horzPercentScrolled;
				document.ActiveWindow.VerticalPercentScrolled = vertPercentScrolled;

				// Enable screen updates
				document.Application.ScreenUpdating = true;

				// Now the dialog will be loaded with grammar checking enabled
				Word.Dialog dialog = document.Application.Dialogs[Word.WdWordDialog.wdDialogToolsGrammarSettings];
				object timeOut = Type.Missing;
				dialog.Show(ref timeOut);
			}
		}

		public ReadabilityStatisticsOperation GetReadabilityStatistics(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			Word.ReadabilityStatistics wordStatistics = document.ReadabilityStatistics;
			// The statistics sequence is an iterator and is not read here. Its Get_Item calls run
			// only when the operation enumerates it, and they fetch all items before the first
			// pair is yielded.
			return new ReadabilityStatisticsOperation(this.GetReadabilityStatisticsCore(wordStatistics), wordStatistics.Count);
		}

		public virtual IDisposable CreateRakeLease(object context)
		{
			// The default lease does nothing when disposed. Derived providers can override this to
			// hold a real resource for the duration of a rake.
			return new Disposable(() => { return; });
		}

		public bool IsDocumentInCompatibilityMode(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			// Word2007 and unrecognized versions always report false. Word2010 expects mode 14,
			// and every later version expects 15; any other mode reports true.
			switch (this.version)
			{
				case WordVersion.Word2007:
					break;
				case WordVersion.Word2010:
					return document.CompatibilityMode != 14;
				case WordVersion.Word2013:
					return document.CompatibilityMode != 15;
				case WordVersion.Word2016:
				case WordVersion.Word2019:
				case WordVersion.Word365:
					return document.CompatibilityMode != 15;
				default:
					break;
			}

			return false;
		}

		public void UpgradeDocumentFormat(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			document.Convert();
		}

		public bool IsDocumentRestrictedEditing(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			return document.ProtectionType != Word.WdProtectionType.wdNoProtection;
		}

		public bool IsLargeAmountOfTextSelected(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);

			Word.Range selectionRange = document.Application.Selection.Range;
			Word.Range updatedRange = selectionRange.Duplicate;
			Word.Range originalRange = selectionRange.Duplicate;

			updatedRange.Collapse(Word.WdCollapseDirection.wdCollapseStart);
			originalRange.Collapse(Word.WdCollapseDirection.wdCollapseEnd);
			// Both page numbers come from collapsed copies, so the user's selection is left as it
			// is. updatedRange marks the start page and originalRange the end page.
			int updatedEndPage = updatedRange.Information[Word.WdInformation.wdActiveEndPageNumber];
			int originalEndPage = originalRange.Information[Word.WdInformation.wdActiveEndPageNumber];

			// Example: a selection from page 3 to page 14 gives 11 > 10, which is true; a
			// selection from page 3 to page 13 gives 10, which is false.
			return originalEndPage - updatedEndPage > WordServiceProvider.LargeAmountThreshold;
		}

		public void ChangeDocumentLanguageToEnglish(object context)
		{
			Word.Document document = this.GetWordDocumentForContext(context);
			document.Content.LanguageID = Word.WdLanguageID.wdEnglishUS;
		}

		public bool SaveDocument(object context)
		{
			try
			{
				Word.Document document = this.GetWordDocumentForContext(context);
				document.Save();
				return true;
			}
			catch (COMException)
			{
				return false;
			}
		}

		/// <summary>
		/// A window context resolves to its document, and a document context is returned as is.
		/// Anything else gives null, and the methods here use the result without a check.
		/// </summary>
		protected Word.Document GetWordDocumentForContext(object context)
		{
			Word.Window windowContext = context as Word.Window;
			if (windowContext != null)
			{
				return windowContext.Document;
			}

			Word.Document documentContext = context as Word.Document;
			if (documentContext != null)
			{
				return documentContext;
			}

			return null;
		}

		private IEnumerable<Tuple<string, float>> GetReadabilityStatisticsCore(Word.ReadabilityStatistics statistics)
		{
			// The loop fills the whole list before the first pair is yielded, so every item is
			// fetched in one pass and then returned as Name/Value pairs in collection order.
			List<Word.ReadabilityStatistic> readabilityStatistics = new List<Word.ReadabilityStatistic>();

			/* Note: statistics.Item cannot be called because this property doesn't have its
			 * Get_Item() value marshalled over properly (0x80020008 (DISP_E_BADVARTYPE)
			 * exception occurs anytime it's called), so for each statistic in Count,
			 * Get_Item() method is called (internal-to-Word members are still available). */
			for (int i = 0; i < statistics.Count; i++)
			{
				readabilityStatistics.Add(statistics.Get_Item(i + 1)); // One-indexed
			}

			foreach (Word.ReadabilityStatistic readabilityStatistic in readabilityStatistics)
			{
				yield return new Tuple<string, float>(readabilityStatistic.Name, readabilityStatistic.Value);
			}
		}
	}
}
