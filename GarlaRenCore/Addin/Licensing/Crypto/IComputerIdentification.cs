/*
 * Exposes the local machine identifier as a raw byte array.
 */
namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface IComputerIdentification
    {
        byte[] LocalMachineIdentifier { get; }
    }
}
