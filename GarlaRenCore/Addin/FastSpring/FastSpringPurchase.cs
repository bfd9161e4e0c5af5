/*
 * Pulls license codes out of a parsed order plist: it reads OrderItems, then the Fulfillment dict,
 * then LicenseCode under the optional "word" and "outlook" entries. GetKeyForProduct returns the
 * stored code, or null if that product was absent or the type is unhandled.
 */
namespace GarlaRen.Core.Addin.FastSpring
{
	/// <summary>
	/// Value type describing specifics of a FastSpring purchase.
	/// </summary>
	public class FastSpringPurchase : IPurchaseResult
	{
        public FastSpringPurchase(FastSpringPlistDictionary plist)
        {
            // Only the first order item is read; a missing OrderItems or Fulfillment key throws.
            var orderItem = (plist.Value<object[]>("OrderItems")[0] as FastSpringPlistDictionary);
            var fulfillment = orderItem.Value<FastSpringPlistDictionary>("Fulfillment");
            if (fulfillment.ContainsKey("word")) { 
                wordLicenseKey = fulfillment.Value<FastSpringPlistDictionary>("word").Value<string>("LicenseCode");
            }
            if (fulfillment.ContainsKey("outlook")) {
                outlookLicenseKey = fulfillment.Value<FastSpringPlistDictionary>("outlook").Value<string>("LicenseCode");
            }
        }

        public string GetKeyForProduct(ProductType type) {
            switch (type) {
			    case ProductType.Word:
				    return wordLicenseKey;
			    case ProductType.Outlook:
				    return outlookLicenseKey;
			    default:
				    return null;
            }
        }

		private readonly string wordLicenseKey;
		private readonly string outlookLicenseKey;
	}
}
