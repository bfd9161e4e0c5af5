/*
 * Word is zero and therefore the default value, Outlook is one, and WordForMac is two.
 */
namespace GarlaRen.Core.Addin
{
    public enum ProductType
    {
        Word, Outlook, WordForMac
    }
}
