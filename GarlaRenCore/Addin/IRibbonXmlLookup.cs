/*
 * Maps a ribbon identifier string to ribbon XML returned as a string.
 */
namespace GarlaRen.Core.Addin
{
    public interface IRibbonXmlLookup
    {
        string GetRibbonXml(string ribbonId);
    }
}
