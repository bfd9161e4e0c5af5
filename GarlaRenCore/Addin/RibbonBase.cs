/*
 * Implements the Office ribbon callbacks for the add-in: it supplies ribbon XML, images, keytips,
 * tips and labels, and routes button clicks to the rake service, the view and the update locator.
 * Most text is looked up as a resource named after the control id with trailing underscores
 * removed plus a suffix, while ids starting with "Replace" are forwarded to a built-in Office
 * control named by the rest of the id. Each action handler wraps its work in a
 * RibbonOperationLease whose disposal calls UpdateRibbon, so license changes made during the
 * action refresh the ribbon afterwards. LoadRibbon must run before any invalidation has an effect,
 * because RibbonUI stays null until then. Hosts subclass this type to supply images and the
 * CommandBars object for a window context.
 */
using Microsoft.Office.Core;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using GarlaRen.Core.Documents;
using GarlaRen.Engine;
using Office = Microsoft.Office.Core;
using System.Linq;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin {
    [ComVisible( true )]
    [ClassInterface( ClassInterfaceType.AutoDual )]
    public abstract class RibbonBase : MarshalByRefObject, IRibbonExtensibility, IRibbonControl {

        #region Message Constants

        // These constants duplicate resource names and need to be kept in sync.

        private const string PurchaseGroupLabelInvalid = "PurchaseGroupLabelInvalid";
        private const string PurchaseGroupLabelExpired = "PurchaseGroupLabelExpired";
        private const string PurchaseGroupLabelExpiring = "PurchaseGroupLabelExpiring";
        private const string PurchaseButtonScreentip = "PurchaseButtonScreentip";
        private const string PurchaseButtonSupertip = "PurchaseButtonSupertip";
        private const string PurchaseButtonLabelInvalidFormat = "PurchaseButtonLabelInvalidFormat";
        private const string PurchaseButtonLabelExpiredFormat = "PurchaseButtonLabelExpiredFormat";
        private const string PurchaseButtonLabelExpiringFormat = "PurchaseButtonLabelExpiringFormat";

        /// <summary>
        /// Tried in this order by GetFirstAvailableMSO, so the first entry wins whenever the host
        /// returns non-empty text for it.
        /// </summary>
        public static readonly string[] SpellingAndGrammarMSOs = new string[]{"WritingAssistanceCheckDocument", 
                                                                              "SpellingAndGrammar"};

        #endregion

        #region Constructor & Fields

        /// <summary>
        /// Milliseconds of raking allowed before RakeCore hands the unfinished operation to the
        /// progress dialog; it is compared with Stopwatch.ElapsedMilliseconds.
        /// </summary>
        private const long RakeDialogTimeout = 1000;

        private readonly IDocumentServiceProvider serviceProvider;
        private readonly IRibbonXmlLookup ribbonXmlLookup;
        private readonly ILicenseStatus license;
        private readonly IView view;
        private readonly IResourceProvider resourceProvider;
        private readonly IConfigurationOptions configuration;
        private readonly IUpdateLocator updateLocator;
        private readonly IWindowProvider windowProvider;

        /// <summary>
        /// Purchase button label as last handed to the ribbon by GetLabel; UpdateRibbon compares it
        /// with a freshly built label to decide whether that button needs refreshing. It is null
        /// until the first GetLabel call, so the first comparison always differs, even from the
        /// empty label used for a valid license.
        /// </summary>
        private string lastPurchaseLabel;

        public RibbonBase( IDocumentServiceProvider serviceProvider, IRibbonXmlLookup ribbonXmlLookup, ILicenseStatus license,
                   IView view, IResourceProvider resourceProvider, IConfigurationOptions configuration, IUpdateLocator updateLocator,
                   IWindowProvider windowProvider ) {
            this.serviceProvider = serviceProvider;
            this.ribbonXmlLookup = ribbonXmlLookup;
            this.license = license;
            this.view = view;
            this.resourceProvider = resourceProvider;
            this.configuration = configuration;
            this.updateLocator = updateLocator;
            this.windowProvider = windowProvider;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Null until Office calls LoadRibbon, which is why every invalidation below uses the
        /// null-conditional operator and does nothing before then.
        /// </summary>
        protected IRibbonUI RibbonUI { get; private set; }

        #endregion

        /// <summary>
        /// Returns the markup chosen by the lookup for the ribbon id Office asks for.
        /// </summary>
        public string GetCustomUI( string ribbonId ) {
            return ribbonXmlLookup.GetRibbonXml( ribbonId );
        }

        /// <summary>
        /// Keeps the ribbon handle that Invalidate and UpdateRibbon use later to make Office
        /// re-query callbacks.
        /// </summary>
        public void LoadRibbon( IRibbonUI ribbonUI ) {
            RibbonUI = ribbonUI;
        }

        /// <summary>
        /// Trailing underscores are stripped, so "RakeButton" and "RakeButton_" get the same image.
        /// Ids not listed here return null, leaving the control without a custom image.
        /// </summary>
        public object LoadImage( object control ) {

            string id = GetId( control ).TrimEnd( '_' );

            switch( id ) {

                case "SelectGroup":
                case "SelectAllButton":
                    return LoadImageCore( "SelectAllIcon" );
                case "AnalyzeGroup":
                case "EditGroup":
                case "RakeButton":
                    return LoadImageCore( "RakeIcon" );
                case "AcceptAndNextButton":
                case "AcceptButton":
                case "AcceptSuggestionContextMenuButton":
                case "AcceptAndNextSuggestionContextMenuButton":
                    return LoadImageCore( "AcceptIcon" );
                case "NavigateGroup":
                case "GoToStartButton":
                    return LoadImageCore( "StartIcon" );
                case "RejectAndNextButton":
                case "RejectButton":
                case "RejectAllButton":
                case "RejectSuggestionContextMenuButton":
                case "RejectAndNextSuggestionContextMenuButton":
                    return LoadImageCore( "RejectIcon" );
                case "PreviousButton":
                    return LoadImageCore( "PreviousIcon" );
                case "NextButton":
                    return LoadImageCore( "NextIcon" );
                case "HelpGroup":
                case "UsersGuideButton":
                case "HelpMenu":
                    return LoadImageCore( "HelpIcon" );
                case "LicenseGroup":
                case "LicenseButton":
                    return LoadImageCore( "LicenseIcon" );
                case "PurchaseGroup":
                case "PurchaseButton":
                    return LoadImageCore( "PurchaseIcon" );
                case "Readability":
                case "ReadabilityGroup":
                    return LoadImageCore( "ReadabilityIcon" );
                case "OfficeGrammarOptions":
                    return LoadImageCore( "OfficeGrammarOptionsIcon" );
            }

            return null;
        }

        /// <summary>
        /// The resource key is the trimmed id plus "Keytip"; for example "RakeButton_" looks up
        /// "RakeButtonKeytip".
        /// </summary>
        public string GetKeytip( object control ) {
            string id = GetId( control );
            return resourceProvider.GetResourceString( id.TrimEnd( '_' ) + "Keytip" );
        }

        /// <summary>
        /// Resolution order: purchase button by license status, then the spelling button from the
        /// first built-in command that yields text, then any "Replace" id from Office, and
        /// otherwise a resource named id plus "Screentip".
        /// </summary>
        public string GetScreentip( object control ) {

            string id = GetId( control );
            var context = GetContext( control );

            switch( id.TrimEnd( '_' ) ) {

                case "PurchaseButton":
                    // A tip is shown only while the license needs attention; a valid license gives
                    // an empty tip.
                    switch( license.CurrentStatus ) {
                        case LicensingStatus.Invalid:
                        case LicensingStatus.Expired:
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString( PurchaseButtonScreentip );
                        default:
                            return string.Empty;
                    }

                case "SpellingAndGrammarButton":

                    // Each candidate is looked up in the CommandBars of the control's window, and
                    // lookups that throw or give empty text are skipped.
                    return GetFirstAvailableMSO( SpellingAndGrammarMSOs, mso => {

                        var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                        return commandBars.GetScreentipMso( mso );

                    } );
            }

            // This test uses the untrimmed id. "Replace" is seven characters, so Substring(7)
            // turns "ReplaceMessageFormatHtml" into "MessageFormatHtml", the built-in control
            // whose tip is reused.
            if( id.StartsWith( "Replace" ) ) {
                var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                return commandBars.GetScreentipMso( id.Substring( 7 ) );
            }

            return resourceProvider.GetResourceString( id.TrimEnd( '_' ) + "Screentip" );
        }

        /// <summary>
        /// Follows the same resolution order as GetScreentip, with Office supertips and the
        /// "Supertip" resource suffix.
        /// </summary>
        public string GetSupertip( object control ) {

            string id = GetId( control );
            var context = GetContext( control );

            switch( id.TrimEnd( '_' ) ) {

                case "PurchaseButton":
                    switch( license.CurrentStatus ) {
                        case LicensingStatus.Invalid:
                        case LicensingStatus.Expired:
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString( PurchaseButtonSupertip );
                        default:
                            return string.Empty;
                    }

                case "SpellingAndGrammarButton":

                    return GetFirstAvailableMSO( SpellingAndGrammarMSOs, mso => {

                        var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                        return commandBars.GetSupertipMso( mso );

                    } );
            }

            if( id.StartsWith( "Replace" ) ) {
                var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                return commandBars.GetSupertipMso( id.Substring( 7 ) );
            }

            return resourceProvider.GetResourceString( id.TrimEnd( '_' ) + "Supertip" );
        }

        /// <summary>
        /// Follows the same resolution order as GetScreentip, plus the purchase group and button,
        /// whose labels depend on license status.
        /// </summary>
        public string GetLabel( object control ) {

            string id = GetId( control );
            var context = GetContext( control );

            switch( id.TrimEnd( '_' ) ) {

                case "PurchaseGroup":
                    switch( license.CurrentStatus ) {
                        case LicensingStatus.Invalid:
                            return resourceProvider.GetResourceString( PurchaseGroupLabelInvalid );
                        case LicensingStatus.Expired:
                            return resourceProvider.GetResourceString( PurchaseGroupLabelExpired );
                        case LicensingStatus.Expiring:
                            return resourceProvider.GetResourceString( PurchaseGroupLabelExpiring );
                        default:
                            return string.Empty;
                    }

                case "PurchaseButton":
                    // The label is recorded so UpdateRibbon can later tell whether the days
                    // remaining or the status changed and invalidate only this button.
                    lastPurchaseLabel = GetPurchaseLabel();
                    return lastPurchaseLabel;

                case "SpellingAndGrammarButton":

                    return GetFirstAvailableMSO( SpellingAndGrammarMSOs, mso => {

                        var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                        return commandBars.GetLabelMso( mso );

                    } );
            }

            if( id.StartsWith( "Replace" ) ) {
                var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
                return commandBars.GetLabelMso( id.Substring( 7 ) );
            }

            return resourceProvider.GetResourceString( id.TrimEnd( '_' ) + "Label" );
        }

        /// <summary>
        /// Reports the pressed state of the built-in control named by the id after its first seven
        /// characters, so toggles that mirror an Office command show that command's state.
        /// </summary>
        public bool GetPressed( object control ) {

            string id = GetId( control );

            object context = GetContext( control );
            var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );

            return commandBars.GetPressedMso( id.Substring( 7 ) );
        }

        /// <summary>
        /// Rakes the current selection, or the whole document when nothing is selected, then moves
        /// to the first suggestion. The order of the steps matters: the selection is inspected
        /// before SelectAll changes it.
        /// </summary>
        public virtual void Rake( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var document = serviceProvider.GetDocumentForContext( context );
                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                bool noSelection = false;

                // A selection that is just one suggestion is cleared so it is not taken as the
                // range to rake; the empty selection then leads to a whole-document rake.
                if( rakeService.IsOnlySuggestionSelected ) {
                    document.ClearSelection();
                }

                // Taken before SelectAll, so it records whether the user asked for the whole
                // document, either explicitly or by selecting nothing; only then is the completion
                // summary shown.
                bool wasEntireDocumentSelected = document.SelectedRange.IsEmpty || document.SelectedRange.IsEntireDocument;

                if( document.SelectedRange.IsEmpty ) {
                    noSelection = true;
                    document.SelectAll();
                }

                // A subclass may decline to rake; the select-all done above is undone so the
                // user's empty selection is restored.
                if( ShouldRake( control ) == false ) {
                    if( noSelection ) {
                        document.ClearSelection();
                    }
                    return;
                }

                // Set on every rake, so a product type set earlier through SetSet is replaced by
                // the configured one here.
                rakeService.ProductType = configuration.ProductType;

                // Notifications only follow a rake that finished; a failed or cancelled rake shows
                // neither, but GoToNext still runs.
                if( RakeCore( rakeService, context, noSelection, out RakeStatistics statistics ) ) {
                    if( rakeService.HasPendingSuggestions == false ) {
                        view.NotifyMadeNoSuggestions( windowProvider.GetTopLevelWindowForContext( context ) );
                    }
                    else if( wasEntireDocumentSelected ) {
                        view.NotifyRakeComplete( windowProvider.GetTopLevelWindowForContext( context ), statistics );
                    }
                }

                rakeService.GoToNext();
            }
        }

        /// <summary>
        /// Accepts the selected suggestion if there is one and moves on; with nothing selected it
        /// only moves on.
        /// </summary>
        public void AcceptAndNext( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.IsSuggestionSelected ) {
                    rakeService.Accept();
                    rakeService.GoToNext();
                }
                else {
                    rakeService.GoToNext();
                }

                // Once nothing is left pending, the window is redrawn and the user is told the
                // last suggestion was handled.
                if( rakeService.HasPendingSuggestions == false ) {
                    serviceProvider.RedrawWindow( context );
                    view.NotifyLastSuggestion( windowProvider.GetTopLevelWindowForContext( context ) );
                }
            }
        }

        /// <summary>
        /// Unlike AcceptAndNext, this does not move after accepting; with no suggestion selected it
        /// moves to the next one instead, so a second click accepts that one.
        /// </summary>
        public void Accept( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.IsSuggestionSelected ) {
                    rakeService.Accept();
                }
                else {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// Mirrors AcceptAndNext with Reject in place of Accept, including the redraw and notice
        /// when nothing is pending.
        /// </summary>
        public void RejectAndNext( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.IsSuggestionSelected ) {
                    rakeService.Reject();
                    rakeService.GoToNext();
                }
                else {
                    rakeService.GoToNext();
                }

                if( rakeService.HasPendingSuggestions == false ) {
                    serviceProvider.RedrawWindow( context );
                    view.NotifyLastSuggestion( windowProvider.GetTopLevelWindowForContext( context ) );
                }
            }
        }

        /// <summary>
        /// Mirrors Accept: rejects a selected suggestion in place, or otherwise moves to the next
        /// one.
        /// </summary>
        public void Reject( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.IsSuggestionSelected ) {
                    rakeService.Reject();
                }
                else {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// No license check gates this; the lease is used only so disposal runs UpdateRibbon.
        /// </summary>
        public void RejectAll( object control ) {

            using( CreateRibbonOperationLease() ) {

                var context = GetContext( control );
                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                rakeService.RejectAll();
            }
        }

        /// <summary>
        /// With nothing pending the user gets a notice instead of navigation; otherwise moves to
        /// the previous suggestion.
        /// </summary>
        public void PreviousEdit( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.HasPendingSuggestions == false ) {
                    view.NotifyNoSuggestions( windowProvider.GetTopLevelWindowForContext( context ) );
                }
                else {
                    rakeService.GoToPrevious();
                }
            }
        }

        /// <summary>
        /// Same as PreviousEdit but moves forward.
        /// </summary>
        public void NextEdit( object control ) {

            var context = GetContext( control );

            using( var licenseLease = ValidateLicense( context ) ) {

                if( licenseLease.LicenseValid == false ) {
                    return;
                }

                var rakeService = serviceProvider.GetRakeServiceForContext( context );

                if( rakeService.HasPendingSuggestions == false ) {
                    view.NotifyNoSuggestions( windowProvider.GetTopLevelWindowForContext( context ) );
                }
                else {
                    rakeService.GoToNext();
                }
            }
        }

        /// <summary>
        /// Used by ribbon enabled-state callbacks; it reads the rake service of the control's
        /// window each time it is called.
        /// </summary>
        public bool IsSuggestionSelected( object control ) {

            var context = GetContext( control );
            var rakeService = serviceProvider.GetRakeServiceForContext( context );

            return rakeService.IsSuggestionSelected;
        }

        public bool IsSuggestionNotSelected( object control ) {
            return !IsSuggestionSelected( control );
        }

        /// <summary>
        /// Expiring still counts as valid, matching the leases handed out by
        /// CreateRibbonOperationLease.
        /// </summary>
        public virtual bool IsLicenseValid( object control ) {
            return license.CurrentStatus == LicensingStatus.Valid || license.CurrentStatus == LicensingStatus.Expiring;
        }

        public void ShowLicenseDialog( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {
                view.ShowLicense( windowProvider.GetTopLevelWindowForContext( context ) );
                // The license dialog may change the license, so the whole ribbon is refreshed to
                // re-query labels and visibility.
                Invalidate();
            }
        }

        public void ShowProductSupport( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {
                view.ShowProductSupport( windowProvider.GetTopLevelWindowForContext( context ) );
            }
        }

        public void ShowGarlaRenSite( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {
                view.ShowGarlaRenSite( windowProvider.GetTopLevelWindowForContext( context ) );
            }
        }

        public void ShowUsersGuide( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {
                view.ShowUsersGuide( windowProvider.GetTopLevelWindowForContext( context ) );
            }
        }

        /// <summary>
        /// The update check is bounded by a five-second timeout, and each of the three results gets
        /// its own notice.
        /// </summary>
        public void CheckForUpdates( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {

                switch( updateLocator.UpdateAvailable( TimeSpan.FromSeconds( 5 ) ) ) {

                    case UpdateCheckResult.CheckFailed:
                        view.NotifyUpdateCheckFailed( windowProvider.GetTopLevelWindowForContext( context ) );
                        break;

                    case UpdateCheckResult.UpdateFound:
                        view.NotifyUpdateAvailable( windowProvider.GetTopLevelWindowForContext( context ) );
                        break;

                    case UpdateCheckResult.UpToDate:
                        view.NotifyUpToDate( windowProvider.GetTopLevelWindowForContext( context ) );
                        break;
                }
            }
        }

        public bool ShouldShowCheckForUpdates( object control ) {
            return updateLocator.AllowCheckingForUpdates;
        }

        public void ShowAbout( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {
                view.ShowAbout( windowProvider.GetTopLevelWindowForContext( context ) );
            }
        }


        /// <summary>
        /// An invalid license leads to product support rather than the purchase dialog; the ribbon
        /// is refreshed only when the purchase dialog returns true.
        /// </summary>
        public void Purchase( object control ) {

            var context = GetContext( control );

            using( CreateRibbonOperationLease() ) {

                switch( license.CurrentStatus ) {

                    case LicensingStatus.Invalid:
                        view.ShowProductSupport( windowProvider.GetTopLevelWindowForContext( context ) );
                        break;
                    default:
                        if( view.ShowPurchaseDialog( windowProvider.GetTopLevelWindowForContext( context ) ) ) {
                            Invalidate();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Hidden for enterprise licenses and for a fully valid license; shown for expiring,
        /// expired, invalid and any other status.
        /// </summary>
        public bool GetPurchaseGroupVisible( object control ) {

            if( license.Type == LicenseType.Enterprise ) {
                return false;
            }

            if( license.CurrentStatus == LicensingStatus.Valid ) {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Drives a built-in Office toggle through its mirrored "Replace" control. The pressed
        /// argument is not read; the decision uses the built-in control's current state.
        /// </summary>
        public void ExecuteMso( object control, bool pressed ) {

            var context = GetContext( control );
            string id = GetId( control );

            var commandBars = (Office.CommandBars)GetCommandBarsForContext( context );
            bool isPressed = commandBars.GetPressedMso( id.Substring( 7 ) );

            // When the built-in command is already on, it is not executed again; invalidating
            // makes the ribbon re-read the pressed state through GetPressed.
            if( isPressed ) {
                Invalidate();
            }
            else {
                commandBars.ExecuteMso( id.Substring( 7 ) );
                // The three message format controls are treated as one group: after one format is
                // executed, the other two are invalidated so their pressed state is re-read.
                switch( id ) {
                    case "ReplaceMessageFormatHtml":
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatPlainText" );
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatRichText" );
                        break;
                    case "ReplaceMessageFormatPlainText":
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatHtml" );
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatRichText" );
                        break;
                    case "ReplaceMessageFormatRichText":
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatHtml" );
                        RibbonUI?.InvalidateControl( "ReplaceMessageFormatPlainText" );
                        break;
                }
            }
        }

        /// <summary>
        /// Hands the control's window context to the service provider, which runs the spelling and
        /// grammar check.
        /// </summary>
        public void CheckSpellingAndGrammar( object control ) {
            serviceProvider.CheckSpellingAndGrammar( GetContext( control ) );
        }

        #region Protected Members

        /// <summary>
        /// Causes the ribbon to refresh its contents, regenerating all callbacks.
        /// </summary>
        public void Invalidate() {
            // Does nothing until LoadRibbon has stored the ribbon handle.
            RibbonUI?.Invalidate();
        }


        /// <summary>
        /// Used for rake extensibility.  This isn't in Office's XML ribbon schema, so users should only call this from code.
        /// </summary>
        public void SetSet( object document, int productType ) {
            // Sets the product type on the rake service for the given context; a later ribbon Rake
            // overwrites it with the configured value.
            var w = serviceProvider.GetRakeServiceForContext( document );
            w.ProductType = productType;
        }

        /// <summary>
        /// Used for rake extensibility. Allows triggering a rake of the whole document from code.
        /// </summary>
        public virtual void DoRake( object document ) {
            // Selects the whole document and steps the rake operation until Advance returns false.
            // It does not check the license, show progress, gather statistics or notify, and the
            // whole document is left selected.
            var doc = serviceProvider.GetDocumentForContext( document );
            var ws = serviceProvider.GetRakeServiceForContext( document );
            doc.SelectAll();
            using( var op = ws.Rake() ) {
                do { } while( op.Advance() );
            }
        }

        #endregion

        /// <summary>
        /// Host-specific: maps one of the image names chosen in LoadImage to the image object
        /// returned to Office.
        /// </summary>
        protected abstract object LoadImageCore( string image );

        /// <summary>
        /// Host-specific: must return an object that can be cast to Office.CommandBars, because
        /// every caller casts the result.
        /// </summary>
        protected abstract object GetCommandBarsForContext( object context );

        /// <summary>
        /// Hook for subclasses to veto a ribbon rake; Rake restores an empty selection when this
        /// returns false.
        /// </summary>
        protected virtual bool ShouldRake( object control ) {
            return true;
        }

        /// <summary>
        /// Uses the typed ribbon control interface when available, otherwise reads Id through late
        /// binding on whatever object Office passed.
        /// </summary>
        protected string GetId( object control ) {
            var i = control as Office.IRibbonControl;
            return i?.Id ?? (string)((dynamic)control).Id;
        }

        protected object GetContext( object control ) {

            // Utmost defensiveness around attempting to access Context
            try {
                // A null context falls through to the same late-bound read as GetId.
                return (control as Office.IRibbonControl)?.Context ?? ((dynamic)control).Context;
            }
            catch( COMException ) {
                // Some COM object may have died and not even be readable.
                // Return nothing in this case.
                return null;
            }
        }

        #region Private Members

        

        /// <summary>
        /// Returns the first non-empty text produced for the listed commands, or null if every one
        /// is empty or throws. Exceptions are swallowed so one unavailable command does not hide
        /// the next; each ampersand is doubled before the text is returned.
        /// </summary>
        private string GetFirstAvailableMSO( string[] msos, Func<string, string> getFunc ) {

            foreach( string mso in msos ) {
                try {
                    string result = getFunc( mso ).Replace( "&", "&&" );
                    if( string.IsNullOrEmpty( result ) == false ) {
                        return result;
                    }
                }
                catch {
                }
            }

            return null;
        }

        /// <summary>
        /// Each status picks its own format resource, and license.DaysRemaining is passed as the
        /// only argument; any other status gives an empty label.
        /// </summary>
        private string GetPurchaseLabel() {

            switch( license.CurrentStatus ) {

                case LicensingStatus.Invalid:
                    return string.Format( resourceProvider.GetResourceString( PurchaseButtonLabelInvalidFormat ), license.DaysRemaining );
                case LicensingStatus.Expired:
                    return string.Format( resourceProvider.GetResourceString( PurchaseButtonLabelExpiredFormat ), license.DaysRemaining );
                case LicensingStatus.Expiring:
                    return string.Format( resourceProvider.GetResourceString( PurchaseButtonLabelExpiringFormat ), license.DaysRemaining );
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Creates the lease and warns the user when the license is not usable. Callers must still
        /// test LicenseValid and dispose the lease, which happens through their using blocks.
        /// </summary>
        private RibbonOperationLease ValidateLicense( object context ) {

            var lease = CreateRibbonOperationLease();

            if( lease.LicenseValid == false ) {
                view.ShowLicenseExpiredWarning( windowProvider.GetTopLevelWindowForContext( context ) );
            }

            return lease;
        }

        /// <summary>
        /// Valid and Expiring allow the action; Invalid, Expired and any other status refuse it.
        /// Each lease refreshes the ribbon through UpdateRibbon when disposed.
        /// </summary>
        private RibbonOperationLease CreateRibbonOperationLease() {

            switch( license.CurrentStatus ) {
                case LicensingStatus.Valid:
                case LicensingStatus.Expiring:
                    return new RibbonOperationLease( true, UpdateRibbon );
                case LicensingStatus.Invalid:
                case LicensingStatus.Expired:
                    return new RibbonOperationLease( false, UpdateRibbon );
                default:
                    return new RibbonOperationLease( false, UpdateRibbon );
            }
        }

        /// <summary>
        /// Runs when each lease is disposed. The purchase button is refreshed only if its label
        /// text would change, for example when the days remaining drop from 5 to 4, and the whole
        /// ribbon is refreshed while the license is invalid or expired.
        /// </summary>
        private void UpdateRibbon() {

            if( lastPurchaseLabel != GetPurchaseLabel() ) {
                RibbonUI?.InvalidateControl( "PurchaseButton" );
            }

            if( license.CurrentStatus == LicensingStatus.Invalid || license.CurrentStatus == LicensingStatus.Expired ) {
                Invalidate();
            }
        }

        /// <summary>
        /// Returns true when the rake finished without the dialog, or with the dialog's result once
        /// raking passes the timeout. For example, a rake whose Advance loop ends after 300 ms
        /// returns true with the operation's result and shows no dialog.
        /// </summary>
        private bool RakeCore( IRakeService rakeService, object context, bool noSelection, out RakeStatistics statistics ) {

            try {
                using( IRakeOperation operation = rakeService.Rake() ) {

                    var elapsed = Stopwatch.StartNew();

                    while( operation.Advance() ) {

                        if( elapsed.ElapsedMilliseconds >= RakeDialogTimeout ) {

                            // The unfinished operation is handed to the dialog, which returns
                            // whether the rake completed; the result is read after the dialog
                            // returns.
                            bool complete = view.ShowRakeProgressDialog( windowProvider.GetTopLevelWindowForContext( context ), operation, context, noSelection );

                            statistics = operation.Result;

                            return complete;
                        }
                    }

                    statistics = operation.Result;

                    return true;
                }
            }
            catch( Exception e ) {
                // Any failure is logged and reported as an incomplete rake with null statistics,
                // so Rake shows no completion notices.
                Logging.write_Log( Logging.ERROR, e.ToString() );
                statistics = null;
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Disposable scope for a ribbon action: it reports whether the license allowed the action,
        /// and its Dispose runs the given callback, which here is always UpdateRibbon.
        /// </summary>
        class RibbonOperationLease : IDisposable {
            readonly Action onDispose;
            public RibbonOperationLease( bool licenseValid, Action onDispose ) {
                LicenseValid = licenseValid;
                this.onDispose = onDispose;
            }

            public bool LicenseValid { get; }

            public void Dispose() => onDispose();
        }
    }
}
