using Microsoft.Office.Core;
using GarlaRen.Core.Word;

namespace GarlaRen.Core.Addin
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// The class Word's loader calls to load the add-in. Word creates the ribbon object
    /// (CreateRibbonExtensibilityObject) before it calls Startup, and Shutdown when it closes.
    /// </summary>
    public class WordAddin
    {
        private readonly Word.Application application;
        private readonly AddinLogic<WordApplicationContext> logic;

        public WordAddin(Word.Application application)
        {
            this.application = application;
            logic = new AddinLogic<WordApplicationContext>(typeof(WordAddin).Assembly,
                new CoreBindings(), new LicenseBindings(), new CoreWordBindings(), new WordBindings(),
                VersionBindings(application.Version), new WindowsBindings(), new WindowsLicenseBindings(), new WordWindowsBindings());
        }

        public IRibbonExtensibility CreateRibbonExtensibilityObject() => logic.CreateRibbonExtensibilityObject();

        public object RequestComAddInAutomationService() => logic.RequestComAddInAutomationService();

        public void Startup() => logic.Startup(new WordApplicationContext(application));

        public void Shutdown() => logic.Shutdown();

        /// <summary>
        /// Word 12 is 2007, 14 is 2010, 15 is 2013; 16 serves 2016, 2019 and 365 alike.
        /// </summary>
        private static IBindingConfiguration VersionBindings(string version)
        {
            switch (version.Split('.')[0])
            {
                case "12": return new Word2007Bindings();
                case "14": return new Word2010Bindings();
                case "15": return new Word2013Bindings();
                default: return new Word2016Bindings();
            }
        }
    }
}
