/*
 * Allows purchase only when the WebBrowser control's major version exceeds 10: 11 qualifies, 10
 * does not.
 */
using System.Windows.Forms;

namespace GarlaRen.Core.Addin
{
	public class BrowserVersionAllowsPurchase : IShouldAllowPurchase
	{
		public BrowserVersionAllowsPurchase()
		{
			var browser = new WebBrowser();
			AllowPurchase = (browser.Version.Major > 10);
		}

		public bool AllowPurchase { get; }
	}
}
