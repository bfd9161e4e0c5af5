// Stand-in for Office's ribbon, which cannot run here: it reads the custom UI XML the add-in gives
// and calls the callbacks that XML names (onLoad, onAction, getLabel, getEnabled, ...) on the
// add-in's ribbon object by reflection, as Office does through IDispatch. The ribbon UI and the
// controls stand for Office's IRibbonUI and IRibbonControl (see ComStandIn).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;

namespace GarlaRen.OfficeHost.Office
{
    [ComInterface("Microsoft.Office.Core.IRibbonUI")]
    public class HostRibbonUI : HostObject
    {
        public int Invalidations { get; set; }

        public List<string> InvalidatedControls { get; } = new List<string>();

        /// <summary>
        /// Invalidate only counts calls and InvalidateControl only records the id, unlike Office,
        /// which marks the controls so their get callbacks are asked again; here they are asked
        /// afresh on each Describe or Press anyway.
        /// </summary>
        public void Invalidate() => Invalidations++;

        public void InvalidateControl(string ControlID) => InvalidatedControls.Add(ControlID);
    }

    [ComInterface("Microsoft.Office.Core.IRibbonControl")]
    public class HostRibbonControl : HostObject
    {
        public HostRibbonControl(string id, object context)
        {
            Id = id;
            Context = context;
        }

        public string Id { get; }

        public object Context { get; }
    }

    public class HostRibbon
    {
        private static readonly string[] Getters = { "getLabel", "getEnabled", "getVisible", "getPressed", "getImage", "getScreentip", "getSupertip", "getKeytip" };

        private readonly object ribbon;
        private readonly List<XElement> controls;

        public HostRibbon(object ribbon, string xml)
        {
            this.ribbon = ribbon;
            var root = XDocument.Parse(xml).Root;
            controls = root.Descendants().Where(e => e.Attribute("id") != null).ToList();
            UI = new HostRibbonUI();
            var onLoad = (string)root.Attribute("onLoad");
            if (onLoad != null)
                Call(onLoad, ComStandIn.Wrap(UI));
        }

        public HostRibbonUI UI { get; }

        public bool Has(string id) => Find(id) != null;

        /// <summary>
        /// Presses a control: its onAction callback, with the new pressed state for toggles and
        /// check boxes.
        /// </summary>
        public string Press(string id, object context)
        {
            var control = Find(id);
            var onAction = (string)control.Attribute("onAction");
            if (onAction == null)
                return id + " has no onAction";
            var ribbonControl = ComStandIn.Wrap(new HostRibbonControl(id, context));
            // Press runs onAction even when getEnabled answers false, unlike Office, where a
            // disabled control cannot be clicked; the note only records that the ribbon would show
            // it disabled.
            var note = Query(control, "getEnabled", context) is false ? " (the ribbon shows it disabled)" : string.Empty;
            if (control.Name.LocalName == "toggleButton" || control.Name.LocalName == "checkBox")
                Call(onAction, ribbonControl, !(Query(control, "getPressed", context) is true));
            else
                Call(onAction, ribbonControl);
            return "pressed " + id + " -> " + onAction + note;
        }

        /// <summary>
        /// One line per control with what its callbacks answer.
        /// </summary>
        public IEnumerable<string> Describe(object context)
        {
            foreach (var control in controls)
            {
                // Office asks a context menu's callbacks only when it opens over a document.
                if (context == null && control.Ancestors().Any(a => a.Name.LocalName == "contextMenus"))
                    continue;
                var line = new StringBuilder((string)control.Attribute("id")).Append(" (").Append(control.Name.LocalName).Append(')');
                foreach (var getter in Getters)
                {
                    if (control.Attribute(getter) == null)
                        continue;
                    object value;
                    try
                    {
                        value = Query(control, getter, context);
                    }
                    catch (Exception e)
                    {
                        value = "error: " + Unwrap(e).GetType().Name + ": " + Unwrap(e).Message.Split('\n')[0].Trim();
                    }
                    line.Append(' ').Append(getter.Substring(3).ToLowerInvariant()).Append('=').Append(Show(value));
                }
                foreach (var attribute in new[] { "label", "imageMso", "enabled", "visible" })
                    if (control.Attribute(attribute) != null)
                        line.Append(' ').Append(attribute).Append("=\"").Append((string)control.Attribute(attribute)).Append('"');
                yield return line.ToString();
            }
        }

        public static Exception Unwrap(Exception e) => e is TargetInvocationException && e.InnerException != null ? Unwrap(e.InnerException) : e;

        private object Query(XElement control, string getter, object context)
        {
            var callback = (string)control.Attribute(getter);
            return callback == null ? null : Call(callback, ComStandIn.Wrap(new HostRibbonControl((string)control.Attribute("id"), context)));
        }

        private XElement Find(string id) => controls.FirstOrDefault(c => (string)c.Attribute("id") == id);

        private object Call(string name, params object[] arguments)
        {
            var method = ribbon.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == arguments.Length);
            if (method == null)
                throw new MissingMethodException(ribbon.GetType().Name, name);
            return method.Invoke(ribbon, arguments);
        }

        private static string Show(object value)
        {
            switch (value)
            {
                case null:
                    return "null";
                case string s:
                    return "\"" + s + "\"";
                case bool b:
                    return b ? "true" : "false";
                default:
                    return value.GetType().Name;
            }
        }
    }
}
