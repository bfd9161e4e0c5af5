namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Class responsible for changing the default product name to GarlaRen Clear & Concise. This is to support GarlaRen Complete customers
    /// who originally installed GarlaRen Complete and did not see the new product name.
    /// 
    /// Since the product name only changes the visibility of tools and menus, it is important that if a customer is a GarlaRen Complete
    /// customer, this change is NOT made.
    /// </summary>
    public class SetDefaultProductTypeToClearAndConcise : IApplicationEvents
    {
        private readonly IConfigurationOptions configuration;

        public SetDefaultProductTypeToClearAndConcise(IConfigurationOptions configuration)
        {
            this.configuration = configuration;
        }

        /// <summary>
        /// Runs once per startup. A fresh install, or an install still set to the plain GarlaRen
        /// product type, is moved to Clear &amp; Concise; any other stored type, including
        /// Complete, is left as it is.
        /// </summary>
        public void Startup()
        {
            // if this is a new installation, the default product type should be clear and concise
            if (configuration.FirstInstall || configuration.ProductType == ProductType.GarlaRen)
            {
                configuration.ProductType = ProductType.GarlaRenClearAndConcise;
            }
        }

        public void Shutdown()
        { }
    }
}
