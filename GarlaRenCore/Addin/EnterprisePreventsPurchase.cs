/*
 * Answers that purchase is never allowed; CoreBindings binds it for enterprise builds.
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
