using Microsoft.Office.Core;
using GarlaRen.Core.Outlook;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    using Outlook = Microsoft.Office.Interop.Outlook;

    /// <summary>
    /// The class Outlook's loader calls to load the add-in. Outlook creates the ribbon object
    /// (CreateRibbonExtensibilityObject) before it calls Startup, and Shutdown when it closes.
    /// </summary>
    public class OutlookAddin
    {
        private readonly Outlook.Application application;
        private readonly AddinLogic<OutlookApplicationContext> logic;

        public OutlookAddin(Outlook.Application application)
        {
            this.application = application;
            logic = new AddinLogic<OutlookApplicationContext>(typeof(OutlookAddin).Assembly,
                new CoreBindings(), new LicenseBindings(), new CoreWordBindings(), new OutlookBindings(),
                VersionBindings(application.Version), new WindowsBindings(), new WindowsLicenseBindings(), new OutlookWindowsBindings());
        }

        public IRibbonExtensibility CreateRibbonExtensibilityObject() => logic.CreateRibbonExtensibilityObject();

        public object RequestComAddInAutomationService() => logic.RequestComAddInAutomationService();

        public void Startup() => logic.Startup(new OutlookApplicationContext(application));

        public void Shutdown() => logic.Shutdown();

        /// <summary>
        /// Outlook 14 is 2010, 15 is 2013; 16 serves 2016, 2019 and 365 alike.
        /// </summary>
        private static IBindingConfiguration VersionBindings(string version)
        {
            switch (version.Split('.')[0])
            {
                case "14": return new Outlook2010Bindings();
                case "15": return new Outlook2013Bindings();
                default: return new Outlook2016Bindings();
            }
        }
    }
}
