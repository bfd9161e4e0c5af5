using System.Runtime.InteropServices;
using GarlaRen.Core.Word;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Implements base add-in layer for Word application.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class WordRibbon : RibbonBase
    {
        /// <summary>
        /// Kept alongside the base class because the overrides below call it directly.
        /// </summary>
        private readonly IWordServiceProvider serviceProvider;

        private readonly IWordView wordView;

        private readonly IWindowProvider windowProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="WordRibbon" /> class.
        /// </summary>
        /// <param name="serviceProvider">Word application services provider.</param>
        /// <param name="ribbonXmlLookup">Ribbon definition XML.</param>
        /// <param name="license">The license.</param>
        /// <param name="wordView">The view.</param>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="updateLocator">The update locator.</param>
        /// <param name="windowProvider">The window provider.</param>
        public WordRibbon(
            IWordServiceProvider serviceProvider,
            IRibbonXmlLookup ribbonXmlLookup,
            ILicenseStatus license,
            IWordView wordView,
            IResourceProvider resourceProvider,
            IConfigurationOptions configuration,
            IUpdateLocator updateLocator,
            IWindowProvider windowProvider)
            : base(serviceProvider, ribbonXmlLookup, license, wordView, resourceProvider, configuration, updateLocator, windowProvider)
        {
            // The same instances also go to the base constructor; these fields serve the
            // overrides.
            this.serviceProvider = serviceProvider;
            this.wordView = wordView;
            this.windowProvider = windowProvider;
        }
        
        /// <summary>
        /// Displays the grammar settings dialog box.
        /// </summary>
        /// <param name="control">The control that fired the event.</param>
        public void ShowGrammarOptions(object control)
        {
            var context = this.GetContext(control);
            
            serviceProvider.ShowGrammarOptions(context);
        }

        /// <summary>
        /// Calculates the readability statistics for the active document.
        /// </summary>
        /// <param name="control">The control that fired the event.</param>
        public void ShowReadability(object control)
        {
            var context = this.GetContext(control);
            // Fetched before the permission check because the transaction below needs it.
            var document = serviceProvider.GetDocumentForContext(context);
            var window = windowProvider.GetTopLevelWindowForContext(context);
            bool readOnlyRecommended;

            // readOnlyRecommended is set by the view and read only when this returns true.
            if (wordView.ShouldCalculateReadability(window, out readOnlyRecommended))
            {
                // Stops when saving is needed first and the save does not succeed.
                if (readOnlyRecommended && !serviceProvider.SaveDocument(context))
                {
                    return;
                }

                // The transaction stays open for the whole analysis, the language change included,
                // and closes on every return inside.
                using (document.CreateOperationTransaction(DocumentOperation.ShowReadability))
                {
                    var operation = serviceProvider.GetReadabilityStatistics(context);
                    bool checkedLanguage = false;
                    bool operationCancelled = false;
                    // The callback supplies a retry operation; returning null ends the progress.
                    var result = wordView.ShowReadabilityProgress(window, operation, progressWindow =>
                    {
                        // Permits only one retry, so a failed English run cannot prompt again.
                        if (checkedLanguage)
                        {
                            return null;
                        }

                        checkedLanguage = true;
                        if (!wordView.ShouldChangeDocumentLanguageToEnglish(progressWindow))
                        {
                            // Separates a user refusal, which closes silently, from a null result,
                            // which reports unavailability.
                            operationCancelled = true;
                            return null;
                        }

                        // The language is changed before a fresh operation is built, so the retry
                        // sees English text.
                        serviceProvider.ChangeDocumentLanguageToEnglish(context);
                        return serviceProvider.GetReadabilityStatistics(context);
                    });

                    if (operationCancelled)
                    {
                        return;
                    }
                    
                    // Null covers an operation that produced no statistics as well as a failed
                    // retry.
                    if (result == null)
                    {
                        wordView.NotifyReadabilityUnavailable(window);
                        return;
                    }

                    wordView.ShowReadability(window, result);
                }
            }
        }

        #region IWordRibbon implementation

        /// <summary>
        /// Rakes the active document.
        /// </summary>
        /// <param name="control">The control.</param>
        public override void Rake(object control)
        {
            var context = this.GetContext(control);

            // The lease spans the whole base rake and is released even if it throws.
            using (serviceProvider.CreateRakeLease(context))
            {
                base.Rake(control);
            }
        }

        /// <summary>
        /// Checks if a valid license is present
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>True if the active license is valid.</returns>
        public override bool IsLicenseValid(object control)
        {
            // A null context makes the license invalid without asking the base check.
            return this.GetContext(control) != null && base.IsLicenseValid(control);
        }

        /// <summary>
        /// Rakes the Word document.
        /// </summary>
        /// <param name="document">The document.</param>
        public override void DoRake(object document)
        {
            // Same lease as Rake, but keyed on the document instead of a control context.
            using (serviceProvider.CreateRakeLease(document))
            {
                base.DoRake(document); 
            }
        }

        #endregion

        #region RibbonBase override

        /// <summary>
        /// Gets a value indicating whether processing should proceed.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>
        /// True if the control is enabled; otherwise False.
        /// </returns>
        protected override bool ShouldRake(object control)
        {
            var context = this.GetContext(control);

            // If document editing is restricted, display error and return false.
            if (serviceProvider.IsDocumentRestrictedEditing(context))
            {
                wordView.NotifyRestrictEditingOn(windowProvider.GetTopLevelWindowForContext(context));
                return false;
            }

            // It is recommended that we upgrade compatibility if editing a document.
            // Prompt for user consent to convert this document.
            if (IsDocumentInCompatibilityMode(control))
            {
                if (wordView.ShouldUpgradeFromCompatibilityMode(windowProvider.GetTopLevelWindowForContext(context)))
                {
                    // After the upgrade the rake continues in the same call.
                    serviceProvider.UpgradeDocumentFormat(context);

                    return true; // Being rakeable only requires that we convert this document. In this case continue processing.
                }

                // Declining the upgrade cancels the rake without a message.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets a value indicating whether the specified control is in compatibility mode.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns>True if the document is being edited in compatibility mode.</returns>
        protected virtual bool IsDocumentInCompatibilityMode(object control)
        {
            var context = this.GetContext(control);

            return this.serviceProvider.IsDocumentInCompatibilityMode(context);
        }

        #endregion
    }
}
