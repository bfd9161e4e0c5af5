/*
 * Applies a purchase by walking every ProductType value; for each product the purchase has a key
 * for, it sends that key to the product's license as a user update with fromRefresh false. The
 * returned map holds one result per key applied. Products without a key are left out, so a
 * purchase with no keys yields an empty map.
 */
using GarlaRen.Core.Injection;
using System;
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin.Licensing
{
    public class ProductPurchaseController : IProductPurchaseController
    {
        private readonly IProductLicense productLicense;

        public ProductPurchaseController(IProductLicense productLicense)
        {
            this.productLicense = productLicense;
        }

        public IDictionary<ProductType, LicenseUpdateResult> ApplyPurchase(IPurchaseResult purchaseResult)
        {
            var results = new Dictionary<ProductType, LicenseUpdateResult>();

            foreach (ProductType t in Enum.GetValues(typeof(ProductType)))
            {
                var key = purchaseResult.GetKeyForProduct(t);
                if (key != null)
                {
                    var license = productLicense.GetLicenseForProduct(t);
                    var updateResult = license.UpdateLicense(key, false);
                    results.Add(t, updateResult);
                }
            }

            return results;
        }
    }
}
