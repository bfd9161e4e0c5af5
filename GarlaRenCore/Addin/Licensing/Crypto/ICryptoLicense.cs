/*
 * Models one license record with read-only identity, expiry and usage-day data and a settable
 * LicenseCode. It also offers Load and Save, string encryption helpers, and a web-service query by
 * method name.
 */
using System;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public interface ICryptoLicense
    {
        long ID { get; }

        string LicenseCode { get; set; }

        string UserData { get; }
        
        bool HasDateExpires { get; }

        bool HasMaxUniqueUsageDays { get; }

        int RemainingUsageDays { get; }

        int RemainingUniqueUsageDays { get; }

        DateTime DateExpires { get; }

        /// <summary>
        /// Status is a plain object, so callers can pass it straight back to GetStatusException
        /// without knowing its type.
        /// </summary>
        object Status { get; }

        bool HasMaxActivations { get; }

        bool IsStatusValid { get; }

        bool Load();

        void Save();

        string GetLocalMachineCodeAsString();

        Exception GetStatusException(object status);

        string EncryptString(string str);

        string DecryptString(string str);

        /// <summary>
        /// Parameter names and values are passed as two separate string arrays alongside the method
        /// name.
        /// </summary>
        string QueryWebService(string methodName, string[] paramNames, string[] paramValues);
    }
}
