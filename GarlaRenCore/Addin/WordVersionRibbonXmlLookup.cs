using System.IO;
using System.Reflection;
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Implements a Ribbon Definition lookup strategy for WordVersion variant Ribbon XML.
    /// </summary>
    public class WordVersionRibbonXmlLookup : IRibbonXmlLookup
    {
        /// <summary>
        /// Ribbon files are embedded in this assembly; it is resolved once for all instances.
        /// </summary>
        private readonly static Assembly assembly;

        private readonly string resourceName;

        static WordVersionRibbonXmlLookup()
        {
            assembly = Assembly.GetExecutingAssembly();
        }

        public WordVersionRibbonXmlLookup(WordVersion version)
        {
            // The enum name forms the resource name, so renaming a WordVersion member needs a
            // matching embedded file.
            resourceName = "GarlaRen.Core.Word.Ribbon." + version.ToString() + ".xml";
        }

        /// <summary>
        /// Gets the ribbon XML.
        /// </summary>
        /// <param name="ribbonId">The ribbon id.</param>
        /// <returns>The raw XML provided by the WordVersion XML Ribbon for the specified Ribbon ID.</returns>
        public string GetRibbonXml(string ribbonId)
        {
            string ribbonXml;

            // Checked first so a missing resource returns null instead of failing when the stream
            // is opened.
            if (assembly.GetManifestResourceInfo(resourceName) != null)
            {
                using (StreamReader resourceReader = new StreamReader(assembly.GetManifestResourceStream(resourceName)))
                {
                    ribbonXml = resourceReader.ReadToEnd();
                }
            }
            else
            {
                return null;
            }

            return ribbonXml;
        }
    }
}
