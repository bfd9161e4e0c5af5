/*
 * Serves as the shared base of an Office ribbon add-in: it hands Office the ribbon XML, answers
 * its per-control callbacks for images, keytips, tips, labels, visibility and pressed state, and
 * routes button clicks to per-document services fetched from the service provider. Control ids are
 * normalised by trimming trailing underscores, so several copies of one control share text and
 * images. Ids starting with "Replace" borrow text, pressed state and execution from built-in
 * Office commands through the CommandBars object a subclass supplies. Most editing commands run
 * inside a RibbonOperationLease, which records license validity at the start and refreshes the
 * ribbon on dispose if the license state changed. GetCustomUI and LoadRibbon must run first,
 * because until LoadRibbon stores RibbonUI every invalidation silently does nothing.
 */
using Microsoft.Office.Core;
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Documents;
using static GarlaRen.Engine.Logging;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Exposed to COM with a dual class interface so that Office can resolve ribbon callbacks by
    /// name through late binding.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public abstract class RibbonBase : MarshalByRefObject, IRibbonExtensibility, IRibbonControl
    {
        /// <summary>
        /// Order matters: GetFirstAvailableMSO tries these built-in command names from first to
        /// last and returns the first that yields non-empty text, so the second entry is only a
        /// fallback.
        /// </summary>
        public static readonly string[] SpellingAndGrammarMSOs = { "WritingAssistanceCheckDocument", "SpellingAndGrammar" };

        /// <summary>
        /// These constants are resource keys passed to the resource provider, not display text.
        /// </summary>
        private const string PurchaseGroupLabelInvalid = "PurchaseGroupLabelInvalid";
        private const string PurchaseGroupLabelExpired = "PurchaseGroupLabelExpired";
        private const string PurchaseGroupLabelExpiring = "PurchaseGroupLabelExpiring";
        private const string PurchaseButtonScreentip = "PurchaseButtonScreentip";
        private const string PurchaseButtonSupertip = "PurchaseButtonSupertip";
        /// <summary>
        /// The three format keys are passed to string.Format with DaysRemaining as the only
        /// argument, so their resource strings may use only the {0} placeholder.
        /// </summary>
        private const string PurchaseButtonLabelInvalidFormat = "PurchaseButtonLabelInvalidFormat";
        private const string PurchaseButtonLabelExpiredFormat = "PurchaseButtonLabelExpiredFormat";
        private const string PurchaseButtonLabelExpiringFormat = "PurchaseButtonLabelExpiringFormat";

        //How long before the "Performing Edits" dialog gets shown
        private const long RakeDialogTimeout = 1000;

        /// <summary>
        /// UpdateSets and IsSetChecked treat these as four separate states and switch between them
        /// case by case, without bit arithmetic. Any new combination must be added to both
        /// switches. A product type outside these four values is left unchanged by UpdateSets and
        /// shows both checkboxes cleared.
        /// </summary>
        private const int ProductNone = 0;
        private const int ProductClearConciseOnly = 1;
        private const int ProductSimplifyOnly = 4;
        private const int ProductClearConciseSimplify = 3;

        /// <summary>
        /// None of these dependencies is checked for null; every callback uses them directly.
        /// </summary>
        private readonly IDocumentServiceProvider serviceProvider;
        private readonly IRibbonXmlLookup ribbonXmlLookup;
        private readonly ILicenseStatus license;
        private readonly IView view;
        private readonly IResourceProvider resourceProvider;
        private readonly IConfigurationOptions configuration;
        private readonly IUpdateLocator updateLocator;
        private readonly IWindowProvider windowProvider;
        private readonly IInternetAvailability internetAvailability;
        private readonly ITelemetryListener telemetryListener;

        /// <summary>
        /// Holds the purchase button label last returned to Office. UpdateRibbon compares it with a
        /// freshly computed label and invalidates only that control when they differ. It starts as
        /// null, so the first lease disposal before any GetLabel call always invalidates the
        /// purchase button.
        /// </summary>
        private string lastPurchaseLabel;
        /// <summary>
        /// Filled by the first GetCustomUI call and later used by Activate; it stays null until
        /// then, and Activate does nothing while it is null.
        /// </summary>
        private string ribbonTabId;

        /// <summary>
        /// Turns an image name chosen by LoadImage into the picture object returned to Office.
        /// </summary>
        protected abstract object LoadImageCore(string image);

        /// <summary>
        /// The result is always cast straight to CommandBars by the callers, so an implementation
        /// must return an object of that type for the given context.
        /// </summary>
        protected abstract object GetCommandBarsForContext(object context);
       
        public RibbonBase(
            IDocumentServiceProvider serviceProvider,
            IRibbonXmlLookup ribbonXmlLookup,
            ILicenseStatus license,
            IView view,
            IResourceProvider resourceProvider,
            IConfigurationOptions configuration,
            IUpdateLocator updateLocator,
            IWindowProvider windowProvider,
            IInternetAvailability internetAvailability,
            ITelemetryListener telemetryListener)
        {
            this.serviceProvider = serviceProvider;
            this.ribbonXmlLookup = ribbonXmlLookup;
            this.license = license;
            this.view = view;
            this.resourceProvider = resourceProvider;
            this.configuration = configuration;
            this.updateLocator = updateLocator;
            this.windowProvider = windowProvider;
            this.internetAvailability = internetAvailability;
            this.telemetryListener = telemetryListener;
        }

        /// <summary>
        /// Stays null until Office calls LoadRibbon; every use below guards against null, so
        /// earlier invalidations are dropped rather than failing.
        /// </summary>
        protected IRibbonUI RibbonUI { get; private set; }

        public string GetCustomUI(string ribbonId)
        {
            // The ?? keeps the tab name from the first ribbon id only; later calls with other
            // ribbon ids still return their own XML but do not change the tab that Activate
            // selects.
            ribbonTabId = ribbonTabId ?? ribbonXmlLookup.GetRibbonTabName(ribbonId);
            return ribbonXmlLookup.GetRibbonXml(ribbonId);
        }

        public void LoadRibbon(IRibbonUI ribbonUI)
        {
            RibbonUI = ribbonUI;
        }

        /// <summary>
        /// Maps a control id to an image name after trimming all trailing underscores, so
        /// "RakeButton__" resolves like "RakeButton" and gets "RakeIcon". Groups and their main
        /// buttons share an icon. An id that matches no case returns null, leaving the control
        /// without a custom image.
        /// </summary>
        public object LoadImage(object control)
        {
            switch(GetId(control).TrimEnd('_'))
            {
                case "SelectGroup":
                case "SelectAllButton":
                    return LoadImageCore("SelectAllIcon");
                case "AnalyzeGroup":
                case "EditGroup":
                case "RakeButton":
                    return LoadImageCore("RakeIcon");
                case "AcceptAndNextButton":
                case "AcceptAndNextSuggestionContextMenuButton":
                    return LoadImageCore("AcceptAndNextIcon");
                case "AcceptButton":
                case "AcceptSuggestionContextMenuButton":
                    return LoadImageCore("AcceptIcon");
                case "NavigateGroup":
                case "GoToStartButton":
                    return LoadImageCore("StartIcon");
                case "RejectAndNextButton":
                case "RejectAndNextSuggestionContextMenuButton":
                    return LoadImageCore("RejectAndNextIcon");
                case "RejectAllButton":
                    return LoadImageCore("ClearAllIcon");
                case "RejectButton":
                case "RejectSuggestionContextMenuButton":
                case "RejectAndSuppressForDocumentButton":
                case "RejectAndSuppressForDocumentContextMenuButton":
                    return LoadImageCore("RejectIcon");
                case "RejectAndSuppressButton":
                case "RejectAndSuppressContextMenuButton":
                    return LoadImageCore("NeverSuggestIcon");
                case "PreviousButton":
                    return LoadImageCore("PreviousIcon");
                case "NextButton":
                    return LoadImageCore("NextIcon");
                case "HelpGroup":
                case "UsersGuideMenuButton":
                case "HelpMenu":
                    return LoadImageCore("HelpIcon");
                case "LicenseGroup":
                case "LicenseButton":
                    return LoadImageCore("LicenseIcon");
                case "PurchaseGroup":
                case "PurchaseButton":
                    return LoadImageCore("PurchaseIcon");
                case "Readability":
                case "ReadabilityGroup":
                    return LoadImageCore("ReadabilityIcon");
                case "OfficeGrammarOptions":
                    return LoadImageCore("OfficeGrammarOptionsIcon");
                case "ReportBadEditButton":
                case "ReportBadEditContextMenuButton":
                    return LoadImageCore("BadEditIcon");
                case "GettingStartedGuideButton":
                    return LoadImageCore("GettingStartedIcon");
                case "PaymentGroup":
                case "PaymentButton":
                    return LoadImageCore("PaymentIcon");
                case "ShowOptionsButton":
                    return LoadImageCore("OptionsIcon");
            }

            return null;
        }

        /// <summary>
        /// Builds the resource key from the trimmed id plus "Keytip", for example "RakeButton_"
        /// becomes "RakeButtonKeytip".
        /// </summary>
        public string GetKeytip(object control)
        {
            var id = GetId(control);

            return resourceProvider.GetResourceString(id.TrimEnd('_') + "Keytip");
        }

        /// <summary>
        /// Checks run in order: special ids first, then the "Replace" prefix, then a resource key
        /// made from the trimmed id plus "Screentip". For PurchaseButton a tip is returned only
        /// while the license is Invalid, Expired or Expiring; otherwise it is empty.
        /// </summary>
        public string GetScreentip(object control)
        {
            var id = GetId(control);
            var context = GetContext(control);

            switch (id.TrimEnd('_'))
            {
                case "PurchaseButton":
                    switch (license.CurrentStatus)
                    {
                        case LicensingStatus.Invalid:
                        case LicensingStatus.Expired:
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString(PurchaseButtonScreentip);
                    }
                    return string.Empty;

                case "SpellingAndGrammarButton":
                    // Borrows the tip of the first built-in spelling command that returns text,
                    // and yields null if none does.
                    return GetFirstAvailableMSO(SpellingAndGrammarMSOs, mso => ((CommandBars)GetCommandBarsForContext(context)).GetScreentipMso(mso));
            }
            // The prefix test and Substring(7) use the untrimmed id. Substring(7) drops the seven
            // letters of "Replace", so "ReplaceMessageFormatHtml" queries the built-in
            // "MessageFormatHtml", and any trailing underscore would stay in that name.
            if (id.StartsWith("Replace"))
            {
                return ((CommandBars)GetCommandBarsForContext(context)).GetScreentipMso(id.Substring(7));
            }
            return resourceProvider.GetResourceString(id.TrimEnd('_') + "Screentip");
        }

        /// <summary>
        /// Follows the same order as GetScreentip but reads supertips and uses the "Supertip"
        /// resource suffix.
        /// </summary>
        public string GetSupertip(object control)
        {
            var id = GetId(control);
            var context = GetContext(control);

            switch (id.TrimEnd('_'))
            {
                case "PurchaseButton":
                    switch (license.CurrentStatus)
                    {
                        case LicensingStatus.Invalid:
                        case LicensingStatus.Expired:
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString(PurchaseButtonSupertip);
                    }
                    return string.Empty;

                case "SpellingAndGrammarButton":
                    return GetFirstAvailableMSO(SpellingAndGrammarMSOs, mso => ((CommandBars)GetCommandBarsForContext(context)).GetSupertipMso(mso));
            }
            if (id.StartsWith("Replace"))
            {
                return ((CommandBars)GetCommandBarsForContext(context)).GetSupertipMso(id.Substring(7));
            }
            return resourceProvider.GetResourceString(id.TrimEnd('_') + "Supertip");
        }

        /// <summary>
        /// Follows the same order as GetScreentip with the "Label" suffix. The purchase group label
        /// depends on license status, and the purchase button label is recomputed on each call.
        /// </summary>
        public string GetLabel(object control)
        {
            var id = GetId(control);
            var context = GetContext(control);

            switch (id.TrimEnd('_'))
            {
                case "PurchaseGroup":
                    switch (license.CurrentStatus)
                    {
                        case LicensingStatus.Invalid:
                            return resourceProvider.GetResourceString(PurchaseGroupLabelInvalid);
                        case LicensingStatus.Expired:
                            return resourceProvider.GetResourceString(PurchaseGroupLabelExpired);
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString(PurchaseGroupLabelExpiring);
                    }
                    return string.Empty;

                case "PurchaseButton":
                    // Stores the label so UpdateRibbon can tell later whether the text shown in
                    // the ribbon is out of date.
                    lastPurchaseLabel = GetPurchaseLabel();
                    return lastPurchaseLabel;

                case "SpellingAndGrammarButton":

                    return GetFirstAvailableMSO(SpellingAndGrammarMSOs, mso => ((CommandBars)GetCommandBarsForContext(context)).GetLabelMso(mso));
            }
            if (id.StartsWith("Replace"))
            {
                return ((CommandBars)GetCommandBarsForContext(context)).GetLabelMso(id.Substring(7));
            }
            return resourceProvider.GetResourceString(id.TrimEnd('_') + "Label");
        }

        /// <summary>
        /// Always strips the first seven characters, so it is meant only for "Replace" controls; an
        /// id shorter than seven characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public bool GetPressed(object control)
        {
            var id = GetId(control);
            var context = GetContext(control);

            return ((CommandBars)GetCommandBarsForContext(context)).GetPressedMso(id.Substring(7));
        }

        /// <summary>
        /// Runs a rake over the current selection, or over the whole document when nothing is
        /// selected. Steps: check the license, stop if no product set is chosen, widen a lone
        /// selected suggestion, select all if empty, confirm when revisions exist, then rake and
        /// report. The lease is disposed on every return path, so the ribbon refresh in
        /// UpdateRibbon still runs after an early return.
        /// </summary>
        public virtual void Rake(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var document = serviceProvider.GetDocumentForContext(context);
                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                var madeSelection = false;

                // This check comes after the license lease, so an unlicensed user sees the license
                // warning rather than this notice.
                if (configuration.ProductType == ProductNone)
                {
                    view.NotifyNoStyleSelected(windowProvider.GetTopLevelWindowForContext(context));
                    return;
                }

                // Clearing a selection that covers only one suggestion lets the empty-selection
                // test below select the whole document instead of raking just that suggestion.
                if (rakeService.IsOnlySuggestionSelected)
                {
                    document.ClearSelection();
                }

                // Taken before SelectAll, so it records whether the user asked for the whole
                // document; only then is the completion summary shown.
                var wasFullDocument = document.SelectedRange.IsEmpty || document.SelectedRange.IsEntireDocument;

                if (document.SelectedRange.IsEmpty)
                {
                    // Remembered so that a cancelled revisions prompt undoes only a selection this
                    // method made, leaving a selection the user made untouched.
                    madeSelection = true;
                    document.SelectAll();
                }

                if (!ShouldRake(control))
                {
                    // user cancelled the revisions prompt
                    if (madeSelection)
                    {
                        document.ClearSelection();
                    }

                    return;
                }

                // The id is null when the control is not an Office ribbon control.
                telemetryListener.Rake((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                // Copied from configuration on every rake, so a product type set earlier through
                // SetSet is overwritten here.
                rakeService.ProductType = configuration.ProductType;

                RakeStatistics rakeStatistics;

                // The notices are shown only when RakeCore returns true. The call below moves to a
                // suggestion whether the rake succeeded, failed or was cut short through the
                // dialog.
                if (RakeCore(rakeService, context, madeSelection, out rakeStatistics))
                {
                    if (!rakeService.HasPendingSuggestions)
                    {
                        view.NotifyMadeNoSuggestions(windowProvider.GetTopLevelWindowForContext(context));
                    }
                    else if (wasFullDocument)
                    {
                        view.NotifyRakeComplete(windowProvider.GetTopLevelWindowForContext(context), rakeStatistics);
                    }
                }

                rakeService.GoToNext();
            }
        }

        /// <summary>
        /// Accepts the selected suggestion and moves to the next one, or only moves when none is
        /// selected. When nothing is pending afterwards, it redraws the window and shows the
        /// last-suggestion notice.
        /// </summary>
        public void AcceptAndNext(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    telemetryListener.Accept((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                    rakeService.Accept();
                    rakeService.GoToNext();
                }
                else
                {
                    rakeService.GoToNext();
                }

                if (!rakeService.HasPendingSuggestions)
                {
                    serviceProvider.RedrawWindow(context);
                    view.NotifyLastSuggestion(windowProvider.GetTopLevelWindowForContext(context));
                }
            }
        }

        /// <summary>
        /// Unlike AcceptAndNext, it stays in place after accepting and gives no last-suggestion
        /// notice; without a selected suggestion it only moves to the next one.
        /// </summary>
        public void Accept(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    telemetryListener.Accept((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                    rakeService.Accept();
                }
                else
                {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// Mirror of AcceptAndNext that rejects instead of accepting, including the redraw and
        /// notice once nothing is pending.
        /// </summary>
        public void RejectAndNext(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    telemetryListener.Reject((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                    rakeService.Reject();
                    rakeService.GoToNext();
                }
                else
                {
                    rakeService.GoToNext();
                }

                if (!rakeService.HasPendingSuggestions)
                {
                    serviceProvider.RedrawWindow(context);
                    view.NotifyLastSuggestion(windowProvider.GetTopLevelWindowForContext(context));
                }
            }
        }

        /// <summary>
        /// Mirror of Accept: it rejects in place, or moves to the next suggestion when none is
        /// selected.
        /// </summary>
        public void Reject(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    telemetryListener.Reject((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                    rakeService.Reject();
                }
                else
                {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// Skips ValidateLicense, so it works and shows no warning even when the license is
        /// invalid. The lease is still disposed, so the ribbon refreshes if the license state
        /// changed.
        /// </summary>
        public void RejectAll(object control)
        {
            using (CreateRibbonOperationLease())
            {
                var context = GetContext(control);

                telemetryListener.Reject((control as Microsoft.Office.Core.IRibbonControl)?.Id);

                serviceProvider.GetRakeServiceForContext(context).RejectAll();
            }
        }

        /// <summary>
        /// Suppresses the selected suggestion's rule for this document (false) and rejects every
        /// matching suggestion through RejectAll.
        /// </summary>
        public void RejectAndSuppressForDocument(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    var document = serviceProvider.GetDocumentForContext(context);
                    var suggestionStore = serviceProvider.GetSuggestionStoreForContext(context);
                    var suppressionStore = serviceProvider.GetSuppressionStoreForContext(context);

                    try
                    {
                        // SingleOrDefault gives null when the selection holds no suggestion and
                        // throws InvalidOperationException when it holds more than one. That
                        // exception, or any other InvalidOperationException raised in this try
                        // block, leads to the multiple-suggestion notice below.
                        var suggestion = suggestionStore.GetSuggestionsInRange(document.SelectedRange).SingleOrDefault();

                        if (suggestion != null)
                        {
                            suppressionStore.SuppressRule(suggestion.RuleId, false);
                            rakeService.RejectAll(suggestion, false);
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        view.NotifyMultipleSuggestionSuppression(windowProvider.GetTopLevelWindowForContext(context));
                    }
                }
                else
                {
                    rakeService.GoToNext();
                }

                // Runs after either branch and also after the catch, so the last-suggestion notice
                // can follow a multiple-suggestion notice.
                if (!rakeService.HasPendingSuggestions)
                {
                    serviceProvider.RedrawWindow(context);
                    view.NotifyLastSuggestion(windowProvider.GetTopLevelWindowForContext(context));
                }
            }
        }

        /// <summary>
        /// Permanent version of RejectAndSuppressForDocument: the view must confirm first, and then
        /// the rule is suppressed with true and the matching suggestions rejected. If the user
        /// declines, nothing changes and the selection stays where it is.
        /// </summary>
        public void RejectAndSuppress(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (rakeService.IsSuggestionSelected)
                {
                    var document = serviceProvider.GetDocumentForContext(context);
                    var suggestionStore = serviceProvider.GetSuggestionStoreForContext(context);
                    var suppressionStore = serviceProvider.GetSuppressionStoreForContext(context);

                    try
                    {
                        var suggestion = suggestionStore.GetSuggestionsInRange(document.SelectedRange).SingleOrDefault();

                        if (suggestion != null)
                        {
                            if (view.ShouldPermanentlySuppress(suggestion.RuleId, windowProvider.GetTopLevelWindowForContext(context)))
                            {
                                suppressionStore.SuppressRule(suggestion.RuleId, true);
                                rakeService.RejectAll(suggestion, true);
                            }
                        }
                        else
                        {
                            // No single suggestion lies in the selected range, so the command
                            // moves on instead of suppressing.
                            rakeService.GoToNext();
                        }

                        // Unlike RejectAndSuppressForDocument, this check sits inside the try, so
                        // it is skipped when the multiple-suggestion exception is thrown and when
                        // no suggestion was selected at all.
                        if (!rakeService.HasPendingSuggestions)
                        {
                            serviceProvider.RedrawWindow(context);
                            view.NotifyLastSuggestion(windowProvider.GetTopLevelWindowForContext(context));
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        view.NotifyMultipleSuggestionPermanentSuppression(windowProvider.GetTopLevelWindowForContext(context));
                    }
                }
                else
                {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// With no pending suggestions it shows a notice instead of moving; otherwise it moves back
        /// one suggestion.
        /// </summary>
        public void PreviousEdit(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (!rakeService.HasPendingSuggestions)
                {
                    view.NotifyNoSuggestions(windowProvider.GetTopLevelWindowForContext(context));
                    return;
                }

                rakeService.GoToPrevious();
            }
        }

        /// <summary>
        /// Same as PreviousEdit but moves forward.
        /// </summary>
        public void NextEdit(object control)
        {
            var context = GetContext(control);

            using (var ribbonOperationLease = ValidateLicense(context))
            {
                if (!ribbonOperationLease.LicenseValid)
                {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext(context);

                if (!rakeService.HasPendingSuggestions)
                {
                    view.NotifyNoSuggestions(windowProvider.GetTopLevelWindowForContext(context));
                    return;
                }

                rakeService.GoToNext();
            }
        }

        /// <summary>
        /// Ribbon state callback that asks the rake service for the control's document. It takes no
        /// lease and does no license check, so it never shows a warning.
        /// </summary>
        public bool IsSuggestionSelected(object control)
        {
            var context = GetContext(control);

            return serviceProvider.GetRakeServiceForContext(context).IsSuggestionSelected;
        }

        public bool IsSuggestionNotSelected(object control)
        {
            return !IsSuggestionSelected(control);
        }

        /// <summary>
        /// Expiring still counts as valid here, matching the test in CreateRibbonOperationLease.
        /// </summary>
        public virtual bool IsLicenseValid(object control)
        {
            return license.CurrentStatus == LicensingStatus.Valid || 
                   license.CurrentStatus == LicensingStatus.Expiring;
        }

        /// <summary>
        /// Toggles one product set inside the combined product type, ignoring isPressed and reading
        /// the current configuration instead. For example, with ProductType 1 a click on the
        /// simplify checkbox gives 3, and a later click on the clear-and-concise checkbox gives 4.
        /// The id is not trimmed here, so only the exact checkbox ids react.
        /// </summary>
        public void UpdateSets(object control, bool isPressed)
        {
            switch(GetId(control))
            {
                case "ClearAndConciseSetCheckbox":
                    switch(configuration.ProductType)
                    {
                        case ProductNone:
                            configuration.ProductType = ProductClearConciseOnly;
                            break;
                        case ProductClearConciseOnly:
                            configuration.ProductType = ProductNone;
                            break;
                        case ProductClearConciseSimplify:
                            configuration.ProductType = ProductSimplifyOnly;
                            break;
                        case ProductSimplifyOnly:
                            configuration.ProductType = ProductClearConciseSimplify;
                            break;
                    }
                    break;

                case "SimplifySetCheckbox":
                    switch (configuration.ProductType)
                    {
                        case ProductNone:
                            configuration.ProductType = ProductSimplifyOnly;
                            break;
                        case ProductClearConciseOnly:
                            configuration.ProductType = ProductClearConciseSimplify;
                            break;
                        case ProductClearConciseSimplify:
                            configuration.ProductType = ProductClearConciseOnly;
                            break;
                        case ProductSimplifyOnly:
                            configuration.ProductType = ProductNone;
                            break;
                    }
                    break;
            }
            // Invalidate makes both checkboxes query IsSetChecked again, so they show the new
            // product type.
            Invalidate();
        }

        /// <summary>
        /// A set counts as checked in each product type that includes it: clear and concise in 1
        /// and 3, simplify in 3 and 4.
        /// </summary>
        public bool IsSetChecked(object control)
        {
            switch (GetId(control))
            {
                case "ClearAndConciseSetCheckbox":
                    return configuration.ProductType == ProductClearConciseOnly || configuration.ProductType == ProductClearConciseSimplify;
                case "SimplifySetCheckbox":
                    return configuration.ProductType == ProductClearConciseSimplify || configuration.ProductType == ProductSimplifyOnly;
            }
            return false;
        }

        /// <summary>
        /// Always returns true, whatever the control.
        /// </summary>
        public bool IsUserStillNew(object control)
        {
            return true;
        }

        /// <summary>
        /// Uses a lease without a license check so the license dialog can open while the license is
        /// invalid. The ribbon is invalidated after the dialog closes, whatever the user did in it.
        /// </summary>
        public void ShowLicenseDialog(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowLicense(windowProvider.GetTopLevelWindowForContext(context));
                Invalidate();
            }
        }

        public void ShowProductSupport(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowProductSupport(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        public void ShowProductTraining(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowProductTraining(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        public void ShowGarlaRenSite(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowGarlaRenSite(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        public void ShowUsersGuide(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowUsersGuide(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        /// <summary>
        /// Waits up to five seconds for the update check. Each of the three handled results shows
        /// its own notice, and any other result shows nothing.
        /// </summary>
        public void CheckForUpdates(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                switch (updateLocator.UpdateAvailable(TimeSpan.FromSeconds(5)))
                {
                    case UpdateCheckResult.CheckFailed:
                        view.NotifyUpdateCheckFailed(windowProvider.GetTopLevelWindowForContext(context));
                        break;
                    case UpdateCheckResult.UpdateFound:
                        view.NotifyUpdateAvailable(windowProvider.GetTopLevelWindowForContext(context));
                        break;
                    case UpdateCheckResult.UpToDate:
                        view.NotifyUpToDate(windowProvider.GetTopLevelWindowForContext(context));
                        break;
                }
            }
        }

        public bool ShouldShowCheckForUpdates(object control)
        {
            return updateLocator.AllowCheckingForUpdates;
        }

        /// <summary>
        /// The wait cursor is disposed after the dialog returns and before the lease, so it stays
        /// up while the dialog is open.
        /// </summary>
        public void ShowSubscriptionManagement(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                using (windowProvider.ShowWaitCursor(context))
                {
                    view.ShowSubscriptionManagement(windowProvider.GetTopLevelWindowForContext(context));
                }
            }
        }

        public bool IsSubscription(object control)
        {
            return license.Type == LicenseType.RetailSubscription;
        }

        public void ShowOptions(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowOptionsDialog(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        public void ShowAbout(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                view.ShowAbout(windowProvider.GetTopLevelWindowForContext(context));
            }
        }

        /// <summary>
        /// An Invalid license leads to product support instead of the purchase information.
        /// </summary>
        public void Purchase(object control)
        {
            var context = GetContext(control);

            using (CreateRibbonOperationLease())
            {
                if (license.CurrentStatus == LicensingStatus.Invalid)
                {
                    view.ShowProductSupport(windowProvider.GetTopLevelWindowForContext(context));
                }
                else
                {
                    view.ShowPurchaseInformation(windowProvider.GetTopLevelWindowForContext(context));
                }
            }
        }

        /// <summary>
        /// Shown only for licenses that are neither Enterprise nor RetailSubscription and not
        /// Valid, so an Expiring license still shows it.
        /// </summary>
        public bool GetPurchaseGroupVisible(object control)
        {
            return license.Type != LicenseType.Enterprise &&
                   license.Type != LicenseType.RetailSubscription &&
                   license.CurrentStatus != LicensingStatus.Valid;

        }

        /// <summary>
        /// Shown only for subscription licenses that are not Valid. Because the purchase group
        /// excludes subscriptions, the two groups are never visible together.
        /// </summary>
        public bool GetPaymentGroupVisible(object control)
        {
            return license.Type == LicenseType.RetailSubscription &&
                   license.CurrentStatus != LicensingStatus.Valid;
        }

        /// <summary>
        /// Toggle callback for "Replace" controls that forwards to the built-in command named by
        /// the id without its first seven characters; the pressed argument is ignored. If the
        /// built-in is already pressed, it is not run again, and Invalidate makes the ribbon query
        /// GetPressed, which again reports it pressed.
        /// </summary>
        public void ExecuteMso(object control, bool pressed)
        {
            var context = GetContext(control);
            var id = GetId(control);
            var commandBars = (CommandBars)GetCommandBarsForContext(context);

            if (commandBars.GetPressedMso(id.Substring(7)))
            {
                Invalidate();
                return;
            }

            commandBars.ExecuteMso(id.Substring(7));
            // The three message format controls act as one choice, so running one invalidates the
            // other two and they query their pressed state again. The switch uses the untrimmed
            // id.
            if (RibbonUI != null)
            {
                switch (id)
                {
                    case "ReplaceMessageFormatHtml":
                        RibbonUI.InvalidateControl("ReplaceMessageFormatPlainText");
                        RibbonUI.InvalidateControl("ReplaceMessageFormatRichText");
                        break;

                    case "ReplaceMessageFormatPlainText":
                        RibbonUI.InvalidateControl("ReplaceMessageFormatHtml");
                        RibbonUI.InvalidateControl("ReplaceMessageFormatRichText");
                        break;

                    case "ReplaceMessageFormatRichText":
                        RibbonUI.InvalidateControl("ReplaceMessageFormatHtml");
                        RibbonUI.InvalidateControl("ReplaceMessageFormatPlainText");
                        break;
                }
            }
        }

        /// <summary>
        /// Runs with no lease and no license check.
        /// </summary>
        public void CheckSpellingAndGrammar(object control)
        {
            serviceProvider.CheckSpellingAndGrammar(GetContext(control));
        }

        /// <summary>
        /// Opens the report dialog with no lease and no license check.
        /// </summary>
        public void ReportBadEdit(object control)
        {
            var context = GetContext(control);

            view.ShowBadEditReportDialog(windowProvider.GetTopLevelWindowForContext(context));
        }

        public void ShowGettingStartedGuide(object control)
        {
            var context = GetContext(control);

            serviceProvider.ShowGettingStartedGuide(context);
        }

        /// <summary>
        /// Shows the grace period warning with no lease and no license check.
        /// </summary>
        public void ShowPaymentProblems(object control)
        {
            var context = GetContext(control);

            view.ShowGracePeriodWarning(windowProvider.GetTopLevelWindowForContext(context));
        }

        /// <summary>
        /// Makes Office query every callback again; it does nothing before LoadRibbon.
        /// </summary>
        public void Invalidate()
        {
            RibbonUI?.Invalidate();
        }

        public void Activate()
        {
            if(ribbonTabId != null)
            {
                RibbonUI?.ActivateTab(ribbonTabId);
            }
        }

        /// <summary>
        /// Sets the product type only on the rake service for this document. Rake later replaces it
        /// with the configured value, but DoRake keeps it.
        /// </summary>
        public void SetSet(object document, int productType)
        {
            serviceProvider.GetRakeServiceForContext(document).ProductType = productType;
        }

        /// <summary>
        /// Rakes the whole document without a license check, lease, dialog or notices. The
        /// selection is left covering the whole document afterwards.
        /// </summary>
        public virtual void DoRake(object document)
        {
            var doc = serviceProvider.GetDocumentForContext(document);
            var rakeService = serviceProvider.GetRakeServiceForContext(document);
            
            doc.SelectAll();

            using (var operation = rakeService.Rake())
            {
                /* 
                 * this loop causes the operation to be completed before ShowRakeProgressDialog
                 * is called, which would otherwise raise a timeout exception as the main thread
                 * will not have released the word document.
                 */
                while (operation.Advance()) ;
            }
        }

        /// <summary>
        /// Prompts only when the selection contains revisions; the || skips the prompt otherwise
        /// and returns true.
        /// </summary>
        protected virtual bool ShouldRake(object control)
        {
            var context = GetContext(control);

            return !serviceProvider.GetDocumentForContext(context).SelectionHasRevisions ||
                    view.ShouldRakeWithRevisions(windowProvider.GetTopLevelWindowForContext(context));
        }

        /// <summary>
        /// Accepts either an Office ribbon control or any object with an Id member, read through
        /// dynamic binding. An object with no Id makes the runtime binder throw.
        /// </summary>
        protected string GetId(dynamic control)
        {
            return (control as Microsoft.Office.Core.IRibbonControl)?.Id ?? (string)control.Id;
        }

        /// <summary>
        /// A COMException while reading Context gives null, which callers pass on as the context.
        /// Other errors, such as a missing Context member, are not caught.
        /// </summary>
        protected object GetContext(dynamic control)
        {
            try
            {
                return (control as Microsoft.Office.Core.IRibbonControl)?.Context ?? control.Context;
            }
            catch (COMException)
            {
                return null;
            }
        }

        /// <summary>
        /// Shows the expired warning when the license is not valid but still returns the lease.
        /// Callers must check LicenseValid themselves and dispose the lease in every case.
        /// </summary>
        protected RibbonOperationLease ValidateLicense(object context)
        {
            var ribbonOperationLease = CreateRibbonOperationLease();

            if (!ribbonOperationLease.LicenseValid)
            {
                view.ShowLicenseExpiredWarning(windowProvider.GetTopLevelWindowForContext(context));
            }

            return ribbonOperationLease;
        }

        /// <summary>
        /// Tries each built-in name in order. Any exception, including the NullReferenceException
        /// from Replace when a getter returns null, moves on to the next name. Each ampersand is
        /// doubled before the text is returned. It returns null when every name fails or gives
        /// empty text.
        /// </summary>
        private string GetFirstAvailableMSO(string[] msos, Func<string, string> getFunc)
        {
            foreach (var mso in msos)
            {
                try
                {
                    var value = getFunc(mso).Replace("&", "&&");
                    if (!string.IsNullOrEmpty(value))
                    {
                        return value;
                    }
                }
                catch
                {
                    // MSO is no longer supported in this version, so check a legacy version
                }
            }

            return null;
        }

        /// <summary>
        /// Fills the status-specific format with DaysRemaining; a Valid license or any other status
        /// gives an empty string, which also hides the button text.
        /// </summary>
        private string GetPurchaseLabel()
        {
            switch (license.CurrentStatus)
            {
                case LicensingStatus.Invalid:
                    return string.Format(resourceProvider.GetResourceString(PurchaseButtonLabelInvalidFormat), license.DaysRemaining);
                case LicensingStatus.Expired:
                    return string.Format(resourceProvider.GetResourceString(PurchaseButtonLabelExpiredFormat), license.DaysRemaining);
                case LicensingStatus.Expiring:
                    return string.Format(resourceProvider.GetResourceString(PurchaseButtonLabelExpiringFormat), license.DaysRemaining);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Carries the license validity seen when a ribbon operation starts and runs the given
        /// callback on Dispose. Each Dispose call runs the callback again.
        /// </summary>
        protected class RibbonOperationLease : IDisposable
        {
            private readonly Action onDispose;

            public RibbonOperationLease(bool licenseValid, Action onDispose)
            {
                LicenseValid = licenseValid;
                this.onDispose = onDispose;
            }

            public bool LicenseValid { get; }

            public void Dispose()
            {
                onDispose();
            }
        }


        /// <summary>
        /// Takes a snapshot of validity before the operation so that UpdateRibbon, run on dispose,
        /// can compare it with the status after the operation.
        /// </summary>
        private RibbonOperationLease CreateRibbonOperationLease()
        {
            var wasValid = license.CurrentStatus == LicensingStatus.Valid || license.CurrentStatus == LicensingStatus.Expiring;

            if (wasValid)
            {
                return new RibbonOperationLease(true, () => UpdateRibbon(true));
            }

            return new RibbonOperationLease(false, () => UpdateRibbon(false));
        }

        /// <summary>
        /// Refreshes only what changed: the purchase button when its label text differs, and the
        /// whole ribbon only when validity crossed between Valid/Expiring and Invalid/Expired. For
        /// example, an Expiring license that becomes Expired during the operation invalidates
        /// everything, while Valid becoming Expiring only refreshes the purchase button if its
        /// label changed.
        /// </summary>
        private void UpdateRibbon(bool wasValid)
        {
            if (lastPurchaseLabel != GetPurchaseLabel())
            {
                RibbonUI?.InvalidateControl("PurchaseButton");
            }

            // Do not invalidate the ribbon if nothing changed, 
            // because it loses context menus.
            switch (license.CurrentStatus)
            {
                case LicensingStatus.Valid:
                case LicensingStatus.Expiring:
                    if (!wasValid)
                    {
                        Invalidate();
                    }
                    break;
                case LicensingStatus.Invalid:
                case LicensingStatus.Expired:
                    if (wasValid)
                    {
                        Invalidate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Advances the rake step by step until it finishes or until one second has passed,
        /// measured by RakeDialogTimeout. After that it hands the unfinished operation to the
        /// progress dialog, whose return value becomes the result. The operation is disposed only
        /// after the dialog returns. Rake passes its madeSelection flag as noSelection.
        /// </summary>
        private bool RakeCore(IRakeService rakeService, object context, bool noSelection, out RakeStatistics statistics)
        {
            try
            {
                using (var operation = rakeService.Rake())
                {
                    var stopwatch = Stopwatch.StartNew();

                    while (operation.Advance())
                    {
                        if (stopwatch.ElapsedMilliseconds >= RakeDialogTimeout)
                        {
                            var cancelled = view.ShowRakeProgressDialog(windowProvider.GetTopLevelWindowForContext(context), operation, context, noSelection);
                            statistics = operation.Result;
                            return cancelled;
                        }
                    }

                    statistics = operation.Result;
                    // The rake finished within the time limit without the dialog.
                    return true;
                }
            }
            catch (Exception error)
            {
                // Any exception, including one from the progress dialog, is logged, leaves
                // statistics null and returns false, so Rake shows no completion notice.
                write_Log(15, error.ToString());
                statistics = null;
                return false;
            }
        }
    }
}
