namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Startup handler that makes both edit styles (rule sets 1 and 2) the default on the first run
    /// only, so a choice made in a later session is left alone.
    /// </summary>
    public class SetDefaultProductTypeToBoth : IApplicationEvents
    {
        private readonly IConfigurationOptions configuration;

        public SetDefaultProductTypeToBoth(IConfigurationOptions configuration)
        {
            this.configuration = configuration;
        }

        public void Startup()
        {
            // Only on the first run, so later sessions keep whatever product type was configured.
            if (configuration.FirstRun)
            {
                configuration.ProductType = 3;
            }
        }

        public void Shutdown()
        {
        }
    }
}
