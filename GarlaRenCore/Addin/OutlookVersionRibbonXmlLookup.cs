/*
 * Loads ribbon XML from resources embedded in this assembly, picked by Outlook version and ribbon
 * id. Returns null when no such resource exists.
 */
using System.IO;
using System.Reflection;
using GarlaRen.Core.Outlook;

namespace GarlaRen.Core.Addin
{
    public class OutlookVersionRibbonXmlLookup : IRibbonXmlLookup
    {
        private readonly Assembly assembly;
        private readonly string resourcePrefix;

        public OutlookVersionRibbonXmlLookup(OutlookVersion version)
        {
            assembly = Assembly.GetExecutingAssembly();
            // Enum ToString gives the member name, so Outlook2013 gives the prefix
            // GarlaRen.Core.Outlook.Ribbon.Outlook2013.
            resourcePrefix = "GarlaRen.Core.Outlook.Ribbon." + version + ".";
        }

        public string GetRibbonXml(string ribbonId)
        {
            // For ribbon id X this gives GarlaRen.Core.Outlook.Ribbon.Outlook2013.X.xml.
            var resource = resourcePrefix + ribbonId + ".xml";

            // Checked first because GetManifestResourceStream returns null for an unknown name,
            // and StreamReader throws on a null stream.
            if (assembly.GetManifestResourceInfo(resource) == null)
            {
                return null;
            }

            string xml;
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
            {
                xml = reader.ReadToEnd();
            }

            return xml;
        }
    }
}
