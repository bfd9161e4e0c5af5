/*
 * Adapts a LogicNP CryptoLicense to ICryptoLicense. Subclasses decide how Load and Save work,
 * while every property and other method forwards to the one CryptoLicense passed to the
 * constructor. Because subclasses keep their own reference to that same object, a code they set is
 * what these members report.
 */
using System;
using LogicNP.CryptoLicensing;
using GarlaRen.Core.Addin;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public abstract class WindowsCryptoLicense : ICryptoLicense
    {
        private readonly CryptoLicense license;

        public WindowsCryptoLicense(CryptoLicense license)
        {
            this.license = license;
        }

        public abstract bool Load();

        public abstract void Save();

        public long ID
        {
            get { return license.ID; }
        }

        /// <summary>
        /// The setter writes straight into the library object, so Status and the other properties
        /// are then read from the object holding the new code.
        /// </summary>
        public string LicenseCode
        {
            get { return license.LicenseCode; }
            set { license.LicenseCode = value; }
        }

        public string UserData
        {
            get { return license.UserData; }
        }

        public bool HasDateExpires
        {
            get { return license.HasDateExpires; }
        }

        public bool HasMaxUniqueUsageDays
        {
            get { return license.HasMaxUniqueUsageDays; }
        }

        public int RemainingUsageDays
        {
            get { return license.RemainingUsageDays; }
        }

        public int RemainingUniqueUsageDays
        {
            get { return license.RemainingUniqueUsageDays; }
        }

        public DateTime DateExpires
        {
            get { return license.DateExpires; }
        }

        /// <summary>
        /// Exposed as object so the interface does not depend on the library's LicenseStatus type;
        /// GetStatusException converts it back.
        /// </summary>
        public object Status
        {
            get { return license.Status; }
        }

        public bool HasMaxActivations
        {
            get { return license.HasMaxActivations; }
        }

        /// <summary>
        /// Only LicenseStatus.Valid counts; any other status, such as Malformed, gives false.
        /// </summary>
        public bool IsStatusValid
        {
            get { return license.Status == LogicNP.CryptoLicensing.LicenseStatus.Valid; }
        }

        public string GetLocalMachineCodeAsString()
        {
            return license.GetLocalMachineCodeAsString();
        }

        /// <summary>
        /// The unboxing cast expects a value taken from Status, and a boxed value of an unrelated
        /// type throws InvalidCastException.
        /// </summary>
        public Exception GetStatusException(object status)
        {
            return license.GetStatusException((LogicNP.CryptoLicensing.LicenseStatus)status);
        }

        public string EncryptString(string str)
        {
            return license.EncryptString(str);
        }

        public string DecryptString(string str)
        {
            return license.DecryptString(str);
        }

        public string QueryWebService(string methodName, string[] paramNames, string[] paramValues)
        {
            return license.QueryWebService(methodName, paramNames, paramValues);
        }
    }
}
