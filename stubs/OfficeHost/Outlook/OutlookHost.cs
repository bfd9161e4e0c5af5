// Stand-in for Microsoft Outlook as the add-in's host, which cannot run here: the Outlook side of
// the host's command loop (see Host). It starts GarlaRen through its Outlook start class
// (OutlookAddin) as Outlook's loader would, with the main window (Explorer) open, loads the ribbon
// XML of each ribbon id as its first window opens, opens messages from text files and runs the
// Outlook verbs: send, the message format, windows, the tray icon and the registry entry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Xml.Linq;
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.OfficeHost.Office;

namespace GarlaRen.OfficeHost.Outlook
{
    public class OutlookHost
    {
        public const string ExplorerRibbonId = "Microsoft.Outlook.Explorer";
        public const string ComposeRibbonId = "Microsoft.Outlook.Mail.Compose";

        public const string Help = @"Outlook commands (with --outlook; the Word commands act on the active message's editor):
  open <file>          a new message from the text file, in an item window (Inspector)
  reply <file>         a new reply from the text file, written inline in the main window (Explorer)
  window explorer | inspector [<n>]              make that window active (its ribbon and context)
  format html | plain | rich                     Outlook's own message format command
  shouldrake           the Rake button's step after the licence check (OutlookRibbon.ShouldRake), called
                       directly, since the button stops at the licence check: a plain-text message asks first
  send                 send the active message (ItemSend first)
  close                close the active message unsent
  tray [tick | click | dismiss]                  the licence-expiry tray icon; tick is its hourly timer
  registry             the add-in's entries under Outlook's DoNotDisableAddinList";

        private readonly Action<string> log;
        private readonly Dictionary<string, HostRibbon> ribbons = new Dictionary<string, HostRibbon>();
        private readonly Dictionary<string, XDocument> ribbonXml = new Dictionary<string, XDocument>();
        private dynamic addin;
        private object extensibility;
        private HostObject window;

        public OutlookHost(Action<string> log)
        {
            this.log = log;
        }

        public HostOutlookApplication Application { get; private set; }

        public object Automation { get; private set; }

        /// <summary>
        /// The ribbon of the active window's ribbon id (null where the add-in gives no XML for it).
        /// </summary>
        public HostRibbon Ribbon => ribbons.TryGetValue(RibbonId, out var ribbon) ? ribbon : null;

        /// <summary>
        /// The ribbon's context: the active Inspector or the Explorer.
        /// </summary>
        public object Context => ComStandIn.Wrap(window);

        /// <summary>
        /// The active window's message: an Inspector's item or the Explorer's inline response.
        /// </summary>
        public HostMailItem Item => window is HostInspector inspector ? inspector.CurrentItem : ((HostExplorer)window).ActiveInlineResponse;

        private string RibbonId => window is HostInspector ? ComposeRibbonId : ExplorerRibbonId;

        /// <summary>
        /// Outlook's start: the main window opens, the loader creates the add-in with the Outlook
        /// application, asks for its ribbon object (before Startup) and the XML of the Explorer's
        /// ribbon, calls Startup, then the ribbon's onLoad; then the message opens.
        /// </summary>
        public object Start(string messagePath)
        {
            Application = new HostOutlookApplication(log);
            window = Application.ActiveExplorer();
            addin = typeof(OutlookAddin).GetConstructors()[0].Invoke(new[] { ComStandIn.Wrap(Application) });
            extensibility = addin.CreateRibbonExtensibilityObject();
            Automation = addin.RequestComAddInAutomationService();
            string xml = ((dynamic)extensibility).GetCustomUI(ExplorerRibbonId);
            addin.Startup();
            LoadRibbon(ExplorerRibbonId, xml);
            Open(messagePath);
            log("started: GarlaRen in " + Application.Name + " " + Application.Version + ", message " + Path.GetFileName(messagePath) + " open in an Inspector");
            return addin;
        }

        private void Open(string path)
        {
            window = Application.Compose(Path.GetFileName(path), File.ReadAllText(path));
            if (!ribbons.ContainsKey(ComposeRibbonId))
                LoadRibbon(ComposeRibbonId, ((dynamic)extensibility).GetCustomUI(ComposeRibbonId));
        }

        /// <summary>
        /// Outlook asks for a ribbon id's XML when the first window of that kind opens, and loads
        /// it (onLoad) when that window shows.
        /// </summary>
        private void LoadRibbon(string ribbonId, string xml)
        {
            ribbons[ribbonId] = xml == null ? null : new HostRibbon(extensibility, xml);
            ribbonXml[ribbonId] = xml == null ? null : XDocument.Parse(xml);
            log("ribbon " + ribbonId + ": " + (xml == null ? "no XML from the add-in" : "loaded"));
        }

        /// <summary>
        /// Outlook shows the contextual tab set Compose Tools (TabComposeTool) in the Explorer only
        /// while a reply is written inline there; the controls on it are then not on screen.
        /// </summary>
        private bool OffScreen(string id) =>
            window is HostExplorer explorer && explorer.ActiveInlineResponse == null && ribbonXml.TryGetValue(RibbonId, out var xml) && xml != null &&
            xml.Descendants().Any(e => (string)e.Attribute("id") == id && e.Ancestors().Any(a => a.Name.LocalName == "tabSet" && (string)a.Attribute("idMso") == "TabComposeTool"));

        /// <summary>
        /// Runs an Outlook verb; false when the verb is not one.
        /// </summary>
        public bool Execute(string verb, string argument)
        {
            switch (verb)
            {
                case "open":
                    Open(argument.Trim());
                    log("opened " + Path.GetFileName(argument.Trim()) + " in Inspector " + Application.Inspectors.Items.Count);
                    return true;
                case "reply":
                    Application.Reply(Path.GetFileName(argument.Trim()), File.ReadAllText(argument.Trim()));
                    window = Application.ActiveExplorer();
                    log("replying inline in the Explorer");
                    return true;
                case "window":
                    var parts = argument.Trim().Split(' ');
                    window = parts[0] == "explorer" ? (HostObject)Application.ActiveExplorer() :
                        Application.Inspectors.Items[parts.Length > 1 ? int.Parse(parts[1]) - 1 : Application.Inspectors.Items.Count - 1];
                    log("active window: " + Describe());
                    return true;
                case "format":
                    var format = argument.Trim() == "plain" ? Ol.FormatPlain : argument.Trim() == "rich" ? Ol.FormatRichText : Ol.FormatHTML;
                    RequireItem().BodyFormat = format;
                    return true;
                case "send":
                    if (Application.Send(RequireItem()) && window is HostInspector)
                        window = Application.ActiveExplorer();
                    return true;
                case "close":
                    Application.Close(RequireItem());
                    if (window is HostInspector)
                        window = Application.ActiveExplorer();
                    log("closed; active window: " + Describe());
                    return true;
                case "shouldrake":
                    var target = Field(RemotingServices.GetRealProxy(Automation), "target");
                    var control = ComStandIn.Wrap(new HostRibbonControl("RakeButton", Context));
                    log("ShouldRake = " + typeof(RibbonBase).GetMethod("ShouldRake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new[] { control }));
                    return true;
                case "tray":
                    Tray(argument.Trim());
                    return true;
                case "registry":
                    Registry();
                    return true;
                case "ribbon":
                    if (OffScreen("GarlaRenTab"))
                        log("(Compose Tools, which holds the GarlaRen tab here, is hidden: no reply is written inline)");
                    return false;
            }
            if (!OffScreen(verb))
                return false;
            log(verb + " is not on screen: Outlook shows Compose Tools only while a reply is written inline");
            return true;
        }

        public HostMailItem RequireItem() => Item ?? throw new InvalidOperationException("no message is open in the active window");

        private string Describe() => window is HostInspector ? "Inspector (" + Item.Editor.Name + ")" :
            "Explorer" + (Item == null ? " (no inline response)" : " (inline response " + Item.Editor.Name + ")");

        /// <summary>
        /// Outlook's resiliency list: an add-in named there with 1 is never disabled for slowness.
        /// </summary>
        private void Registry()
        {
            using (var office = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Office"))
            {
                foreach (var version in office?.GetSubKeyNames() ?? new string[0])
                    using (var key = office.OpenSubKey(version + @"\Outlook\Resiliency\DoNotDisableAddinList"))
                        if (key != null)
                            foreach (var name in key.GetValueNames())
                                log(@"HKCU\SOFTWARE\Microsoft\Office\" + version + @"\Outlook\Resiliency\DoNotDisableAddinList: " + name + " = " + key.GetValue(name) + " (" + key.GetValueKind(name) + ")");
            }
        }

        /// <summary>
        /// The licence-expiry tray icon the add-in made at Startup (held by its start-up handler,
        /// reached by reflection as the shell would see it): its texts, its state and its timer.
        /// tick runs the hourly timer's tick now; click and dismiss act on the balloon.
        /// </summary>
        private void Tray(string action)
        {
            var notifications = Events().OfType<ShowLicenseExpirationNotifications>().FirstOrDefault();
            if (notifications == null)
            {
                log("no licence-expiry tray icon");
                return;
            }
            var icon = (ExpirationNotificationIcon)Field(notifications, "notification");
            var license = (ILicense)Field(notifications, "license");
            var handler = action == "tick" ? "TimerTick" : action == "click" ? "NotificationClick" : action == "dismiss" ? "NotificationClose" : null;
            if (handler != null)
            {
                typeof(ExpirationNotificationIcon).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(icon, new object[] { icon, EventArgs.Empty });
                log("tray icon: " + action);
            }
            var notifyIcon = (System.Windows.Forms.NotifyIcon)Field(icon, "notifyIcon");
            var timer = (System.Windows.Forms.Timer)Field(icon, "timer");
            log("tray icon \"" + notifyIcon.Text + "\" " + (notifyIcon.Visible ? "shown" : "hidden") + ", icon " + (notifyIcon.Icon == null ? "none" : notifyIcon.Icon.Width + "x" + notifyIcon.Icon.Height) +
                ", balloon \"" + notifyIcon.BalloonTipTitle + "\": \"" + notifyIcon.BalloonTipText + "\"; timer " + (timer.Enabled ? "on" : "off") + ", every " + timer.Interval / 60000 + " minutes" +
                "; licence " + license.Type + ", " + license.DaysRemaining + " days left");
        }

        private IEnumerable<object> Events()
        {
            var logic = Field((object)addin, "logic");
            var events = Field(logic, "applicationEvents");
            return events is CompositeApplicationEvents ? ((IEnumerable)Field(events, "applicationEvents")).Cast<object>() : new[] { events };
        }

        private static object Field(object target, string name)
        {
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                    return field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }
    }
}
