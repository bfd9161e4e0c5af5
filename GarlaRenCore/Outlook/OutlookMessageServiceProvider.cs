namespace GarlaRen.Core.Outlook
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Documents;
    using Injection;
    using Microsoft.Office.Interop.Outlook;
    using Word;

    /// <summary>
    /// A service provider for building document and rake service instances
    /// given an Outlook MailItem context.
    /// </summary>
    public partial class OutlookMessageServiceProvider : IMessageServiceProvider
    {
        /// <summary>
        /// The Word document builder field is declared below; this one only turns an Outlook
        /// context into a mail item source.
        /// </summary>
        private readonly IBuilder<IMailItemSource, OutlookApplicationContext> mailItemSourceBuilder;
        private readonly IBuilder<WordDocumentWrapper, WordDocumentContext> documentBuilder;
        private readonly Dictionary<Microsoft.Office.Interop.Word.Document, WordDocumentWrapper> documents = new Dictionary<Microsoft.Office.Interop.Word.Document, WordDocumentWrapper>();

        /// <summary>
        /// Constructs a service provider using the provided source and builder dependencies.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public OutlookMessageServiceProvider(
            IBuilder<IMailItemSource, OutlookApplicationContext> mailItemSourceBuilder,
            IBuilder<WordDocumentWrapper, WordDocumentContext> documentBuilder)
        {
            this.mailItemSourceBuilder = mailItemSourceBuilder;
            this.documentBuilder = documentBuilder;
        }

        /// <summary>
        /// Gets a RakeService using the provided Outlook MailItem context.
        /// </summary>
        public IRakeService GetRakeServiceForContext(object context)
        {
            // The context is read late-bound only for its Application property, so any Outlook
            // object exposing one works here; the rake service comes from the Word editor wrapping
            // the message.
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var mailItem = source.GetEditorForContext(context);
            return GetDocumentWrapper(mailItem).RakeService;
        }

        /// <summary>
        /// Gets a RakeDocument using the provided Outlook MailItem context.
        /// </summary>
        public IDocument GetDocumentForContext(object context)
        {
            // Same lookup as the rake service, but returns the document half of the built wrapper.
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var mailItem = source.GetEditorForContext(context);
            return GetDocumentWrapper(mailItem).Document;
        }

        /// <summary>
        /// Gets the cached wrapper of the message's editor, building it on first use, so what is
        /// set on its rake service (SetSet's product type) lasts, as in Word.
        /// </summary>
        private WordDocumentWrapper GetDocumentWrapper(Microsoft.Office.Interop.Word.Document editor)
        {
            WordDocumentWrapper wrapper;
            if (!documents.TryGetValue(editor, out wrapper))
            {
                wrapper = documentBuilder.BuildFromContext(new WordDocumentContext(editor));
                documents.Add(editor, wrapper);
            }

            return wrapper;
        }

        /// <summary>
        /// Determines whether the provided Outlook MailItem is of plain
        /// text formatting.
        /// </summary>
        public bool IsMessagePlainText(object context)
        {
            // This reads the MailItem itself rather than its editor, because the body format is a
            // property of the item.
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var mailItem = source.GetMailItemForContext(context);
            return mailItem.BodyFormat == OlBodyFormat.olFormatPlain;
        }

        /// <summary>
        /// Changes the provided Outlook MailItem to HTML message format.
        /// </summary>
        public void MakeMessageHtml(object context)
        {
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var mailItem = source.GetMailItemForContext(context);
            var messageEditor = source.GetEditorForContext(context);
            // The selection must be captured before the format change, since switching to HTML can
            // leave it pointing at an invalid position.
            var saveSelectionStart = messageEditor.Application.Selection.Start;
            var saveSelectionEnd = messageEditor.Application.Selection.End;
            mailItem.BodyFormat = OlBodyFormat.olFormatHTML;

            // Setting the selection values fixes an odd issue (perhaps a bug in Outlook)
            // wherein the selection results in an invalid index and a corrupted Outlook window.
            messageEditor.Application.Selection.Start = saveSelectionStart;
            // Start is restored before End, so a saved range such as 10 to 25 is set back in that
            // order.
            messageEditor.Application.Selection.End = saveSelectionEnd;
        }

        /// <summary>
        /// Redraws the Outlook window for the provided MailItem context.
        /// </summary>
        public void RedrawWindow(object context)
        {
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var messageEditor = source.GetEditorForContext(context);
            // This forces Word to repaint the editor, which may not happen on its own after the
            // message body changes.
            messageEditor.Application.ScreenRefresh();
        }

        /// <summary>
        /// Invokes the spelling and grammar checker for the provided MailItem context.
        /// </summary>
        /// <param name="context">The MailItem context.</param>
        public void CheckSpellingAndGrammar(object context)
        {
            var source = mailItemSourceBuilder.BuildFromContext(new OutlookApplicationContext(((dynamic)context).Application));
            var messageEditor = source.GetEditorForContext(context);
            // The commands are tried in list order and the first that runs ends the method, so the
            // list order sets which dialog is preferred.
            foreach (var mso in Addin.RibbonBase.SpellingAndGrammarMSOs)
            {
                try
                {
                    // A command that fails to run throws, so the loop moves on to the next entry.
                    messageEditor.CommandBars.ExecuteMso(mso);
                    return;
                }
                catch
                {
                    // It's possible that this control isn't supported in the version of Word
                    // being used. If it fails to execute, try the next one in the list.
                    continue;
                }
            }

            // If all else fails, use the native method.
            messageEditor.CheckGrammar();
        }
    }
}
