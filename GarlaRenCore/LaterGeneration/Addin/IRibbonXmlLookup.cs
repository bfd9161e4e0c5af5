/*
 * Maps a ribbon ID to its ribbon XML and its tab name.
 */
namespace GarlaRen.Core.Addin
{
    public interface IRibbonXmlLookup
    {
        string GetRibbonXml(string ribbonId);
        string GetRibbonTabName(string ribbonId);
    }
}
