/*
 * Provides a byte array that identifies the local machine.
 */
using System.Net.NetworkInformation;
using System.Security.Cryptography;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
	public interface IComputerIdentification
	{
		byte[] LocalMachineIdentifier { get; }
	}
}
