/*
 * Names host products with explicit integer values 0, 1 and 2.
 */
namespace GarlaRen.Core.Addin
{
    public enum ProductType
    {
        Word = 0,
        Outlook = 1,
        WordForMac = 2
    }
}
