using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Outlook
{
    /// <summary>
    /// Given some context identifying a MailItem, provides a MailItem for that context
    /// </summary>
    public interface IMailItemSource
    {
        /// <summary>
        /// The context can be an inspector or an explorer, depending on how the source is composed.
        /// </summary>
        MailItem GetMailItemForContext(object context);
        Document GetEditorForContext(object context);
    }
}
