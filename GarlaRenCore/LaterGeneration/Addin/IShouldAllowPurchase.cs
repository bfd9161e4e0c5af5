/*
 * Exposes a single flag saying whether purchasing is allowed.
 */
namespace GarlaRen.Core.Addin
{
    public interface IShouldAllowPurchase
    {
        bool AllowPurchase { get; }
    }
}
