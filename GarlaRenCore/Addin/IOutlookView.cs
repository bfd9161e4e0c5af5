namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Represents the UI shared by Outlook Versions
    /// </summary>
    public interface IOutlookView : IView
    {
        /// <summary>
        /// Each prompt returns the user's choice; ownerWindow sets the dialog's parent and can be
        /// left null.
        /// </summary>
        bool ShouldChangeMessageFormat(object ownerWindow);
        bool ShouldRejectAllAndSend(object ownerWindow = null);
        bool ShouldRejectAllBeforePlainText(object ownerWindow);
    }
}
