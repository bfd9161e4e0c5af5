/*
 * Reads a stored license at version 0 through the factory and reports its owner details and
 * remaining time through ILicense. The constructor loads it once and asks the validator about the
 * identifier taken from the user data. That one verdict, kept in valid, then decides DaysRemaining
 * and StatusCode. Name, Company and Email parse the user data again on each read, and a new key is
 * always refused.
 */
using System;
using System.Text.RegularExpressions;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class EnterpriseLicense : ILicense
    {
        /// <summary>
        /// Splits user data shaped name#company#email#identifier, so "N#C#E#X" gives identifier X.
        /// The match is not anchored, and with fewer than three '#' it fails and every group reads
        /// as an empty string.
        /// </summary>
        private static readonly Regex UserDataRegex = new Regex(@"(?<name>[^#]*)#(?<company>[^#]*)#(?<email>[^#]*)#(?<identifier>[^#]*)");

        private readonly ICryptoLicense license;
        private readonly bool valid;

        public EnterpriseLicense(ILicenseFactory licenseFactory, IEnterpriseValidator validator)
        {
            this.license = licenseFactory.CreateLicense(0);
            // If loading fails, valid keeps its default of false. DaysRemaining then returns 0,
            // and StatusCode reports invalid credentials unless the name contains Unknown.
            if (this.license.Load())
            {
                string identifier = UserDataRegex.Match(this.license.UserData ?? string.Empty).Groups["identifier"].Value;
                this.valid = validator.IsIdentifierValid(identifier);
            }
        }

        public string Name
        {
            get
            {
                return UserDataRegex.Match(this.license.UserData ?? string.Empty).Groups["name"].Value;
            }
        }

        public string Company
        {
            get
            {
                return UserDataRegex.Match(this.license.UserData ?? string.Empty).Groups["company"].Value;
            }
        }

        public string Email
        {
            get
            {
                return UserDataRegex.Match(this.license.UserData ?? string.Empty).Groups["email"].Value;
            }
        }

        public string LicenseID
        {
            get
            {
                return this.license.ID.ToString();
            }
        }

        public string SupportID
        {
            get
            {
                return this.license.GetLocalMachineCodeAsString();
            }
        }
        
        public int DaysRemaining
        {
            get
            {
                if (this.valid)
                {
                    // Counts to 23:59:59 of the expiry day, and TimeSpan.Days truncates toward
                    // zero. Expiring today gives 0, expiring two days ahead read at 10:00 gives 2,
                    // and a license that lapsed two days ago gives -1.
                    return (new DateTime(this.license.DateExpires.Year, this.license.DateExpires.Month, this.license.DateExpires.Day, 23, 59, 59) - DateTime.Now).Days;
                }
                else
                {
                    return 0;
                }
            }
        }

        public string StatusCode
        {
            get
            {
                // The checks run in order, so a name containing Unknown wins over Malformed and
                // over the validator's verdict.
                if (this.Name == null)
                {
                    return null;
                }
                else if (this.Name.Contains("Unknown"))
                {
                    return "Credentials Not Found";
                }
                else if (this.Name.Contains("Malformed") || !this.valid)
                {
                    return "Invalid Credentials";
                }

                return "Valid";
            }
        }

        public LicenseType Type
        {
            get
            {
                return LicenseType.Enterprise;
            }
        }
        
        public LicenseUpdateResult UpdateLicense(string newKey)
        {
            // Enterprise keys cannot be replaced here; the result carries two false flags, an
            // empty string and no exception.
            return new LicenseUpdateResult(false, false, string.Empty, null);
        }
    }
}
