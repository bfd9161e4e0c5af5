/*
 * Loads a version-0 crypto license at construction and presents it as an enterprise ILicense that
 * also serves as its own IEnterpriseInfo. The stored user data is split on '#' into name, company,
 * email and identifier, and the identifier is checked once by the injected validator. That check
 * fixes EnterpriseStatus as Valid or Invalid, and a license that does not load is Missing. There
 * is no subscription, the type is always Enterprise, and key updates always report failure.
 */
using System;
using System.Text.RegularExpressions;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class EnterpriseLicense : ILicense, IEnterpriseInfo
    {
        /// <summary>
        /// Four '#'-separated fields; for example "n#c#e#id" gives name n and identifier id. When
        /// the text does not match, every group's Value is empty.
        /// </summary>
        private static readonly Regex UserDataRegex = new Regex("(?<name>[^#]*)#(?<company>[^#]*)#(?<email>[^#]*)#(?<identifier>[^#]*)");
        private readonly ICryptoLicense license;
        /// <summary>
        /// The validator's verdict, kept so that DaysRemaining is 0 for an invalid license and for
        /// one that never loaded.
        /// </summary>
        private readonly bool valid;

        public EnterpriseLicense(ILicenseFactory licenseFactory, IEnterpriseValidator validator, ILicenseSettings licenseSettings)
        {
            license = licenseFactory.CreateLicense(0);

            if (license.Load())
            {
                // Null user data becomes an empty string so Match never receives null; an empty
                // identifier is still passed to the validator.
                var identifier = UserDataRegex.Match(license.UserData ?? String.Empty).Groups["identifier"].Value;
                valid = validator.IsIdentifierValid(identifier);
                EnterpriseStatus = valid ? EnterpriseLicenseStatus.Valid : EnterpriseLicenseStatus.Invalid;
            }
            else
            {
                EnterpriseStatus = EnterpriseLicenseStatus.Missing;
            }
        }

        public string Name
        {
            get
            {
                return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["name"].Value;
            }
        }

        public string Company
        {
            get
            {
                return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["company"].Value;
            }
        }

        public string Email
        {
            get
            {
                return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["email"].Value;
            }
        }

        public string LicenseID
        {
            get
            {
                return license.ID.ToString();
            }
        }

        public string SupportID
        {
            get
            {
                return license.GetLocalMachineCodeAsString();
            }
        }

        public ISubscription Subscription
        {
            get { return null; }
        }

        public IEnterpriseInfo EnterpriseInfo
        {
            get { return this; }
        }

        public int DaysRemaining
        {
            get
            {
                // Counts whole days up to 23:59:59 on the expiry date, with a floor of 0. Example:
                // if the license expires tomorrow and this is read today at 10:00, the span is 1
                // day 13:59:59, so the result is 1.
                return valid ? Math.Max((new DateTime(license.DateExpires.Year, license.DateExpires.Month, license.DateExpires.Day, 23, 59, 59) - DateTime.Now).Days, 0) : 0;
            }
        }

        public string StatusCode
        {
            get { return "Valid"; }
        }

        public LicenseType Type
        {
            get { return LicenseType.Enterprise; }
        }

        public EnterpriseLicenseStatus EnterpriseStatus
        {
            get;
            private set;
        }

        public DateTime EnterpriseExpirationDate
        {
            get { return license.DateExpires; }
        }

        public LicenseUpdateResult UpdateLicense(string newKey, bool fromRefresh)
        {
            // The result reports failure, with an empty status and no exception.
            return new LicenseUpdateResult(false, false, string.Empty, null);
        }
    }
}
