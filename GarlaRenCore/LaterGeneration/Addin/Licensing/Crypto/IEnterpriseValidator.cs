namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    /// <summary>Represents a class that validates enterprise licenses.</summary>
    public interface IEnterpriseValidator
    {
        /// <summary>
        /// Returns whether the enterprise identifier is valid.
        /// </summary>
        bool IsIdentifierValid(string identifier);
    }
}
