/*
 * Applies a purchase result and returns a dictionary with one LicenseUpdateResult per ProductType.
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
