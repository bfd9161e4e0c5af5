/*
 * Checks one identifier string and returns whether it is valid.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface IEnterpriseValidator
    {
        bool IsIdentifierValid(string identifier);
    }
}
