/*
 * Extends the Word service provider so that a lease turns on revision tracking for the context's
 * document and shows revisions inline. Markup filtering is also set to show all markup on the
 * later versions it lists. Disposing the lease restores the earlier tracking setting and then
 * disposes the lease from the base provider.
 */
using GarlaRen.Core.Addin;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word
{
    public class RevisionWordServiceProvider : WordServiceProvider
    {
        private readonly WordVersion version;

        public RevisionWordServiceProvider(WordVersion version, IBuilder<WordDocumentWrapper, WordDocumentContext> documentBuilder, ISubscribeEvents events)
            : base(version, documentBuilder, events)
        {
            this.version = version;
        }

        public override System.IDisposable CreateRakeLease(object context)
        {
            var document = GetWordDocumentForContext(context);
            // The previous tracking flag is captured here so disposal can put it back. The view
            // mode and markup settings changed below are not restored.
            var currentTrackRevisions = document.TrackRevisions;
            document.TrackRevisions = true;
            // Versions that are not listed here keep the view settings they already have.
            switch (version)
            {
                case WordVersion.Word2010:
                    document.ActiveWindow.View.RevisionsMode = Microsoft.Office.Interop.Word.WdRevisionsMode.wdInLineRevisions;
                    break;
                case WordVersion.Word2016:
                case WordVersion.Word2013:
                case WordVersion.Word2019:
                case WordVersion.Word365:
                    document.ActiveWindow.View.RevisionsMode = Microsoft.Office.Interop.Word.WdRevisionsMode.wdInLineRevisions;
                    document.ActiveWindow.View.RevisionsFilter.Markup = Microsoft.Office.Interop.Word.WdRevisionsMarkup.wdRevisionsMarkupAll;
                    break;
            }

            var baseDisposable = base.CreateRakeLease(context);
            // Tracking is restored before the base lease is disposed.
            return new Disposable(() =>
            {
                document.TrackRevisions = currentTrackRevisions;
                baseDisposable.Dispose();
            });
        }
    }
}
