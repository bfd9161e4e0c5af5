namespace GarlaRen.Core.Addin.Licensing
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///     Controller class that provides reusable functions for applying product purchases.
    /// </summary>
    public class ProductPurchaseController : IProductPurchaseController
    {
        /// <summary>
        ///     The license.
        /// </summary>
        private readonly IProductLicense productLicense;

        /// <summary>
        ///     Initializes a new instance of the <see cref="ProductPurchaseController" /> class.
        /// </summary>
        /// <param name="productLicense">The product license.</param>
        public ProductPurchaseController(IProductLicense productLicense)
        {
            this.productLicense = productLicense;
        }

        /// <summary>
        ///     Applies the purchase for all products specified and returns the result of all the
        ///     updates.
        /// </summary>
        /// <param name="purchaseResult">The purchase result.</param>
        public IDictionary<ProductType, LicenseUpdateResult> ApplyPurchase(IPurchaseResult purchaseResult)
        {
            var result = new Dictionary<ProductType, LicenseUpdateResult>();

            // Every product type is checked, so one purchase can license several products at once.
            foreach (ProductType productType in Enum.GetValues(typeof(ProductType)))
            {
                var key = purchaseResult.GetKeyForProduct(productType);

                // Products with no key in the purchase are left out of the result, so the
                // dictionary holds only the products that were updated.
                if (key != null)
                {
                    var license = productLicense.GetLicenseForProduct(productType);

                    // Add throws on a duplicate key, but each enum value is visited once. Enum
                    // values that share a number would be a problem.
                    result.Add(productType, license.UpdateLicense(key));
                }
            }

            return result;
        }
    }
}
