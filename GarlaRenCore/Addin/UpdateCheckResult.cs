/*
 * Lists the outcomes of IUpdateLocator.UpdateAvailable. CheckFailed is zero and therefore the
 * enum's default value.
 */
namespace GarlaRen.Core.Addin
{
    public enum UpdateCheckResult
    {
        CheckFailed,
        UpToDate,
        UpdateFound
    }
}
