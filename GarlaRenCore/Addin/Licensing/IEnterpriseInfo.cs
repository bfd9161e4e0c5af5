/*
 * Declares a license's enterprise state: a three-way status (missing, invalid or valid) and an
 * expiration date.
 */
using System;
using GarlaRen.Core.Addin.Licensing;
using GarlaRen.Core.Addin.Licensing.Crypto;

namespace GarlaRen.Core.Addin.Licensing
{
    public enum EnterpriseLicenseStatus
    {
        Missing,
        Invalid,
        Valid
    }

    public interface IEnterpriseInfo
    {
        /// <summary>Gets the specific status of an enterprise license.</summary>
        EnterpriseLicenseStatus EnterpriseStatus { get; }
        DateTime EnterpriseExpirationDate { get; }
    }
}
