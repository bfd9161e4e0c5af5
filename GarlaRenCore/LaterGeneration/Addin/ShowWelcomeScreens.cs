/*
 * On startup, picks at most one welcome screen from the configuration flags: the new-user screen
 * for a first install, otherwise the upgrade screen for a first run. Both screens are shown
 * through the top-level window callback. The getting-started guide opens only when the view
 * reports true for the screen just shown.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    public class ShowWelcomeScreens : IApplicationEvents
    {
        private readonly IConfigurationOptions configuration;
        private readonly IView view;
        private readonly IApplicationWindowProvider applicationWindowProvider;
        private readonly IApplicationProvider applicationProvider;
        private readonly IDocumentServiceProvider documentServiceProvider;

        public ShowWelcomeScreens(IConfigurationOptions configuration, IView view, IApplicationWindowProvider applicationWindowProvider, IApplicationProvider applicationProvider,
            IDocumentServiceProvider documentServiceProvider)
        {
            this.configuration = configuration;
            this.view = view;
            this.applicationWindowProvider = applicationWindowProvider;
            this.applicationProvider = applicationProvider;
            this.documentServiceProvider = documentServiceProvider;
        }

        public void Startup()
        {
            // FirstInstall is checked first and the method returns, so a first install never gets
            // the upgrade screen as well, even if FirstRun is also set.
            if (configuration.FirstInstall)
            {
                applicationWindowProvider.RunWithTopLevelWindow(window =>
                {
                    if (view.ShowNewUserWelcomeScreen(window))
                    {
                        // The application object is cast to dynamic, so the
                        // ShowGettingStartedGuide overload is chosen at run time from the host's
                        // actual application type.
                        documentServiceProvider.ShowGettingStartedGuide((dynamic)this.applicationProvider.Application);

                    }
                });
                return;
               
            }

            if (configuration.FirstRun)
            {
                applicationWindowProvider.RunWithTopLevelWindow(window =>
                {
                    if (view.ShowUpgradeWelcomeScreen(window))
                    {
                        documentServiceProvider.ShowGettingStartedGuide((dynamic)this.applicationProvider.Application);
                    }
                });
            }
        }

        public void Shutdown()
        { }
    }
}
