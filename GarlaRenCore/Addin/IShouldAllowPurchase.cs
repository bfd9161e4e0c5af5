/*
 * Exposes one read-only flag that says whether purchasing is allowed.
 */
namespace GarlaRen.Core.Addin
{
    public interface IShouldAllowPurchase
    {
        bool AllowPurchase { get; }
    }
}
