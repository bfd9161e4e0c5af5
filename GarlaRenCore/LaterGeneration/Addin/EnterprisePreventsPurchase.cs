/*
 * Answers false to every purchase-permission query.
 */
namespace GarlaRen.Core.Addin
{
    public class EnterprisePreventsPurchase : IShouldAllowPurchase
    {
        public bool AllowPurchase
        {
            get { return false; }
        }
    }
}
