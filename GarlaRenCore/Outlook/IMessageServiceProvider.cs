/*
 * Adds plain-text detection and conversion to HTML for a message identified by context.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Outlook
{
    public interface IMessageServiceProvider : IDocumentServiceProvider
    {
        bool IsMessagePlainText(object context);

        void MakeMessageHtml(object context);
    }
}
