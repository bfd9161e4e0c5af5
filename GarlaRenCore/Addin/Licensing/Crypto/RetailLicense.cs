/*
 * Keeps the add-in's retail or trial license in an ICryptoLicense at version 2 and reports it
 * through ILicense. The constructor sets Type once. A stored license is Trial when its code equals
 * the configured trial key and Retail otherwise. With no stored license, a trial is requested
 * online, and being offline or a failed request gives NoInternetTrial. UpdateLicense adopts a new
 * license only after it validates, and the owner properties read the current one.
 */
using System;
using System.Text.RegularExpressions;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class RetailLicense : ILicense
    {
        private const int CurrentLicenseVersion = 2;
        /// <summary>
        /// Sent encrypted as user data when a trial is requested. It has two '#' separators, so
        /// UserDataRegex splits it into name, company and email.
        /// </summary>
        private const string TrialUserData = "Trial License - Please visit product.example to purchase or learn more.#www.product.example#support@product.example";

        /// <summary>
        /// This split has three parts and is not anchored. With fewer than two '#', the match fails
        /// and each group reads as an empty string.
        /// </summary>
        private static readonly Regex UserDataRegex = new Regex(@"(?<name>[^#]*)#(?<company>[^#]*)#(?<email>[^#]*)");
        private readonly ILicenseSettings settings;
        private readonly ILicenseFactory factory;
        /// <summary>
        /// Not readonly, because UpdateLicense replaces it with a newly validated license.
        /// </summary>
        private ICryptoLicense license;

        public RetailLicense(ILicenseSettings settings, ILicenseFactory factory, IComputerIdentification identifier, IInternetAvailability internetAvailability)
        {
            this.settings = settings;
            this.factory = factory;
            this.license = this.factory.CreateLicense(CurrentLicenseVersion);
            if (this.license.Load())
            {
                // The trial key is set on a fresh trial license so that its LicenseCode can be
                // compared with the stored one. Equal codes mean the stored license is the trial.
                ICryptoLicense trialLicense = this.factory.CreateTrialLicense(CurrentLicenseVersion);
                trialLicense.LicenseCode = this.settings.TrialKey;
                if (this.license.LicenseCode == trialLicense.LicenseCode)
                {
                    this.Type = LicenseType.Trial;
                }
                else
                {
                    this.Type = LicenseType.Retail;
                    Logging.write_Log(15, string.Format("RetailLicense(): {0}, {1}\r\n", license.DateExpires, DaysRemaining));
                }
            }
            else
            {
                // A trial is requested only when online. Any exception from the request is handled
                // the same way as being offline.
                if (internetAvailability.IsInternetAvailable())
                {
                    try
                    {
                        if (this.HasTrial(identifier))
                        {
                            this.Type = LicenseType.Trial;
                            // The saved code is the configured TrialKey, not the web service
                            // reply, so the next load matches the trial comparison above.
                            this.license.LicenseCode = this.settings.TrialKey;
                            this.license.Save();
                        }
                        else
                        {
                            Logging.write_Log(15, "RetailLicense(): LoadFailed");
                            this.Type = LicenseType.LoadFailed;
                        }
                    }
                    catch
                    {
                        this.Type = LicenseType.NoInternetTrial;
                    }
                }
                else
                {
                    this.Type = LicenseType.NoInternetTrial;
                }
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
                // Order matters. An invalid status gives 0 before any date is read. With neither
                // an expiry date nor a unique-day limit, the usage-day count is returned. A
                // unique-day limit takes precedence over an expiry date.
                if (!this.license.IsStatusValid)
                {
                    return 0;
                }
                else if (!this.license.HasDateExpires && !this.license.HasMaxUniqueUsageDays)
                {
                    return this.license.RemainingUsageDays;
                }
                else if (this.license.HasMaxUniqueUsageDays)
                {
                    return this.license.RemainingUniqueUsageDays;
                }

                // Only an expiry date alone reaches this point. It uses the same end-of-day count
                // as the enterprise license, so expiring today gives 0.
                return (new DateTime(this.license.DateExpires.Year, this.license.DateExpires.Month, this.license.DateExpires.Day, 23, 59, 59) - DateTime.Now).Days;
            }
        }

        public string StatusCode
        {
            get
            {
                return this.license.Status.ToString();
            }
        }
        
        public LicenseType Type { get; private set; }

        /// <summary>
        /// Checks the new key on a separate license object first, so a rejected key leaves the
        /// current license, Type and saved state unchanged. Only a valid key is adopted, marked
        /// Retail and saved. Any exception gives a failed result that carries the exception
        /// message.
        /// </summary>
        public LicenseUpdateResult UpdateLicense(string newKey)
        {
            try
            {
                ICryptoLicense license = this.factory.CreateLicense(CurrentLicenseVersion);
                license.LicenseCode = newKey;
                if (!IsLicenseStatusValid(license))
                {
                    // Both branches return the same flags and status text; the status exception is
                    // attached only when there is one.
                    Exception statusException = license.GetStatusException(license.Status);
                    if (statusException != null)
                    {
                        return new LicenseUpdateResult(false, license.IsStatusValid, license.Status.ToString(), statusException);
                    }
                    else
                    {
                        return new LicenseUpdateResult(false, license.IsStatusValid, license.Status.ToString(), null);
                    }
                }

                this.license = license;
                this.Type = LicenseType.Retail;
                this.license.Save();
                return new LicenseUpdateResult(true, license.IsStatusValid, this.license.Status.ToString(), null);
            }
            catch (Exception ex)
            {

                Logging.write_Log(15, String.Format("LicenseUpdateResult() fail\r\n"));
                return new LicenseUpdateResult(false, false, ex.Message, ex);
            }
        }

        /// <summary>
        /// When HasMaxActivations is true, it logs an activation attempt and then either the status
        /// exception or success. The return value is IsStatusValid in every case.
        /// </summary>
        private static bool IsLicenseStatusValid(ICryptoLicense license)
        {
            bool hasEnoughActivations = license.HasMaxActivations;
            if (hasEnoughActivations)
            {
                Logging.write_Log(15, "License code not activated - attempting activation...\r\n");
            }

            object status = license.Status;
            if (hasEnoughActivations)
            {
                Exception statusException = license.GetStatusException(status);
                if (statusException != null)
                {
                    Logging.write_Log(15, string.Format("Activation exception: {0}\r\n", statusException));
                }
                else
                {
                    Logging.write_Log(15, "Activation successful: machine-locked key obtained\r\n");
                }
            }

            return license.IsStatusValid;
        }

        /// <summary>
        /// Sends the profile name, TrialUserData and this machine's code, each encrypted by a trial
        /// license, to the web method named in settings. It decrypts the reply into that license's
        /// code and reports whether the code validates. Exceptions from the query reach the
        /// constructor's catch.
        /// </summary>
        private bool HasTrial(IComputerIdentification identifier)
        {
            ICryptoLicense license = this.factory.CreateTrialLicense(CurrentLicenseVersion);
            string[] parms = new string[3];
            string[] vals = new string[3];
            parms[0] = "profileName";
            vals[0] = license.EncryptString(this.settings.TrialProfileName);
            parms[1] = "userData";
            vals[1] = license.EncryptString(TrialUserData);
            parms[2] = "machineCodeString";
            vals[2] = license.EncryptString(license.GetLocalMachineCodeAsString());
            string encryptedResult = license.QueryWebService(this.settings.TrialMethodName, parms, vals);
            license.LicenseCode = license.DecryptString(encryptedResult);

            return license.IsStatusValid;
        }
    }
}
