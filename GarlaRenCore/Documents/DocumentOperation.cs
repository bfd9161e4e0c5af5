/*
 * Names six document actions, one of which is passed to IDocument.CreateOperationTransaction.
 */
namespace GarlaRen.Core.Documents
{
    public enum DocumentOperation
    {
        Rake,
        Accept,
        Reject,
        GoToPrevious,
        GoToNext,
        ShowReadability
    }
}
