/*
 * At startup, shows the welcome screen only when the configuration reports a first run. Shutdown
 * does nothing.
 */
namespace GarlaRen.Core.Addin
{
    public class ShowWelcomeScreens : IApplicationEvents
    {
        private readonly IConfigurationOptions configuration;
        private readonly IView view;
        private readonly IApplicationWindowProvider applicationWindowProvider;

        public ShowWelcomeScreens(IConfigurationOptions configuration, IView view, IApplicationWindowProvider applicationWindowProvider)
        {
            this.configuration = configuration;
            this.view = view;
            this.applicationWindowProvider = applicationWindowProvider;
        }

        public void Startup()
        {
            if (configuration.FirstRun)
            {
                // The view method is passed as a delegate, so the welcome screen uses whatever
                // window object the provider hands it as its owner.
                applicationWindowProvider.RunWithTopLevelWindow(view.ShowWelcomeScreen);
            }
        }

        public void Shutdown()
        {
        }
    }
}
