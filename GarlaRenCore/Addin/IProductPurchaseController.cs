/*
 * Turns one IPurchaseResult into a map of LicenseUpdateResult values keyed by ProductType.
 */
using System.Collections.Generic;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin
{
    public interface IProductPurchaseController
    {
        IDictionary<ProductType, LicenseUpdateResult> ApplyPurchase(IPurchaseResult purchaseResult);
    }
}
