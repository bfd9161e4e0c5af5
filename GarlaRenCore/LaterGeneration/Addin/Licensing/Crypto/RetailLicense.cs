/*
 * Manages a retail or trial license around a version-11 crypto license object. The constructor
 * only creates that object, and ISupportInitialize.EndInit must run before use. EndInit loads the
 * stored license, tells a stored trial key apart from a retail key, requests a trial from the web
 * service when nothing is stored, and builds a subscription when the user data carries a
 * subscription id. UpdateLicense installs a new key if it validates; otherwise it may refresh a
 * subscription online, and failing that it saves the old license again. The nested subscription
 * class works out its status from days left, a configured next-check date and the server's reply.
 */
using GarlaRen.Core.Injection;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Resources;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.ComponentModel.Design;
using System.Text.RegularExpressions;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class RetailLicense : ILicense, ISupportInitialize
    {
        private const int CurrentLicenseVersion = 11;
        private const string TrialUserData = "Trial License - Please visit garlaren.com to purchase or learn more.#www.garlaren.com#support@garlaren.com";
        /// <summary>
        /// Three '#'-separated fields plus an optional fourth one holding a subscription id. For
        /// example, "n#c#e" leaves the subscription group empty, while "n#c#e#s1" yields s1 and
        /// makes the license a RetailSubscription.
        /// </summary>
        private static readonly Regex UserDataRegex = new Regex("(?<name>[^#]*)#(?<company>[^#]*)#(?<email>[^#]*)(#(?<subscription>[^#]*))?");
        private readonly ILicenseSettings settings;
        private readonly ILicenseFactory factory;
        private readonly IComputerIdentification identifier;
        private readonly IInternetAvailability internetAvailability;
        private readonly IConfigurationOptions configurationOptions;
        /// <summary>
        /// Replaced only when UpdateLicense gets a key that validates; every other path keeps this
        /// object and saves it again.
        /// </summary>
        private ICryptoLicense license;

        public RetailLicense(ILicenseSettings settings, ILicenseFactory factory, IComputerIdentification identifier,
            IInternetAvailability internetAvailability, IConfigurationOptions configurationOptions)
        {
            this.settings = settings;
            this.factory = factory;
            this.identifier = identifier;
            this.internetAvailability = internetAvailability;
            this.configurationOptions = configurationOptions;
            // The object is only created here; EndInit loads it.
            license = this.factory.CreateLicense(CurrentLicenseVersion);
        }

        public string Name
        {
            get { return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["name"].Value; }
        }

        public string Company
        {
            get { return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["company"].Value; }
        }

        public string Email
        {
            get { return UserDataRegex.Match(license.UserData ?? String.Empty).Groups["email"].Value; }
        }

        public string LicenseID
        {
            get { return license.ID.ToString(); }
        }

        public string SupportID
        {
            get
            {
                return license.GetLocalMachineCodeAsString();
            }
        }

        /// <summary>
        /// Stays null until EndInit or UpdateLicense finds a subscription id in the user data.
        /// </summary>
        public ISubscription Subscription
        {
            get;
            private set;
        }

        public IEnterpriseInfo EnterpriseInfo
        {
            get { return null; }
        }

        private static bool IsLicenseStatusValid(ICryptoLicense license)
        {
            // The log lines around the read of Status treat that read as the activation attempt
            // when HasMaxActivations is set; either way the result is IsStatusValid.
            var activationRequired = license.HasMaxActivations;
            if (activationRequired)
            {
                Logging.write_Log(15, string.Format("License {0} not activated - attempting activation...\r\n", license.ID));
            }

            var licenseStatus = license.Status;

            if (activationRequired)
            {
                var exception = license.GetStatusException(licenseStatus);
                if (exception != null)
                {
                    Logging.write_Log(15, string.Format("Activation exception: {0}\r\n", exception));
                }
                else
                {
                    Logging.write_Log(15, string.Format("Activation successful for license {0}\r\n", license.ID));
                }
            }

            return license.IsStatusValid;
        }

        public int DaysRemaining
        {
            get
            {
                // An invalid status gives 0. A unique-usage-day cap takes priority, and with
                // neither a cap nor an expiry date the remaining usage days are used. Otherwise
                // the result is whole days to 23:59:59 on the expiry date, and unlike the
                // enterprise count it has no floor, so a past date gives a negative value.
                if (!license.IsStatusValid)
                {
                    return 0;
                }
                else if (!license.HasDateExpires && !license.HasMaxUniqueUsageDays)
                {
                    return license.RemainingUsageDays;
                }
                else if (license.HasMaxUniqueUsageDays)
                {
                    return license.RemainingUniqueUsageDays;
                }
                return (new DateTime(license.DateExpires.Year, license.DateExpires.Month, license.DateExpires.Day, 23, 59, 59) - DateTime.Now).Days;
            }
        }

        public string StatusCode
        {
            get { return license.Status.ToString(); }
        }

        public LicenseType Type
        {
            get;
            private set;
        }

        public LicenseUpdateResult UpdateLicense(string newKey, bool fromRefresh)
        {
            try
            {
                // The new key is tried on a fresh object, so the current license stays untouched
                // unless the key validates.
                var newLicense = factory.CreateLicense(CurrentLicenseVersion);
                newLicense.LicenseCode = newKey;
                if (IsLicenseStatusValid(newLicense))
                {
                    license = newLicense;
                    // Type and Subscription are reset before the subscription check, so a plain
                    // retail key clears any earlier subscription.
                    Type = LicenseType.Retail;
                    Subscription = null;
                    license.Save();
                    // Do this after saving so that status "resets" to valid status if valid
                    string subscriptionId = UserDataRegex.Match(license.UserData ?? String.Empty).Groups["subscription"].Value;
                    if (!string.IsNullOrEmpty(subscriptionId))
                    {
                        Type = LicenseType.RetailSubscription;
                        Subscription = new CryptoLicenseSubscription(this, license, internetAvailability, configurationOptions, subscriptionId);
                        // A refresh-driven update skips the online refresh, because it was started
                        // from inside RefreshLicense and would otherwise start another refresh.
                        if (!fromRefresh)
                        {
                            Subscription.RefreshLicense();
                        }
                    }

                    return new LicenseUpdateResult(true, license.IsStatusValid, license.Status.ToString(), null);
                }
                else
                {
                    // Check to see if we think this is a subscription and we are not refreshing - in that case,
                    // poll the server for the latest subscription status.
                    string subscriptionId = UserDataRegex.Match(newLicense.UserData ?? String.Empty).Groups["subscription"].Value;
                    // Only a key that is not valid, carries a subscription id, is refreshable and
                    // does not come from a refresh is sent to the server. On success,
                    // RefreshLicense installs the renewed key through a nested UpdateLicense call
                    // with fromRefresh true.
                    if (!String.IsNullOrEmpty(subscriptionId) && newLicense.IsStatusRefreshable && !fromRefresh)
                    {
                        // Need to refresh online first
                        var newSubscriptionLicense = new CryptoLicenseSubscription(this, newLicense, internetAvailability, configurationOptions, subscriptionId);
                        // On success the nested call has already replaced the license field, so
                        // the result below describes the renewed license.
                        if (!newSubscriptionLicense.RefreshLicense())
                        {
                            // Keep the old license even when getting a subscription license - we always need
                            // a valid cached one
                            license.Save();
                            return new LicenseUpdateResult(false, newLicense.IsStatusValid, newLicense.Status.ToString(), null);
                        }
                        Subscription = newSubscriptionLicense;
                        return new LicenseUpdateResult(true, license.IsStatusValid, license.Status.ToString(), null);
                    }

                    // Any exception tied to the status is passed on in the result; the controller
                    // uses it to tell network failures apart from others.
                    Exception exception = newLicense.GetStatusException(newLicense.Status);
                    if (exception != null)
                    {
                        // Does not keep the new license with a status - could cause issues with validation model expectations on startup
                        license.Save();

                        return new LicenseUpdateResult(false, newLicense.IsStatusValid, newLicense.Status.ToString(), exception);
                    }
                    else
                    {
                        // Keep the old license even when getting a subscription license - we always need
                        // a valid cached one
                        license.Save();
                        return new LicenseUpdateResult(false, newLicense.IsStatusValid, newLicense.Status.ToString(), null);
                    }
                }
            }
            catch (Exception e)
            {
                // Log an error if the update license fails.
                Logging.write_Log(15, string.Format("LicenseUpdateResult() fail\r\n"));
                // Re-saving the old license is guarded by its own try so that a failing save
                // cannot replace the original exception in the result.
                try
                {
                    license.Save();
                }
                catch
                {
                    // Log an error if the update license fails again
                    Logging.write_Log(15, string.Format("LicenseUpdateResult() save fail\r\n"));
                }
                // The exception message becomes the status text, and the exception itself is
                // returned with the result.
                return new LicenseUpdateResult(false, false, e.Message, e);
            }         
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            // LicenseManager.UsageMode is broken for COM useage such as this - no trial date is stored
            // between Word not 'blank user' sessions.  Use our custom logic instead.
            if (license.Load())
            {
                // Check to see if it's our trial license; otherwise it's a retail license (or at least it used to be a retail license at some point!)
                var trialLicense = factory.CreateTrialLicense(CurrentLicenseVersion);
                // A trial object given the configured trial key supplies the code to compare with
                // the stored license's code.
                trialLicense.LicenseCode = settings.TrialKey;

                if (license.LicenseCode == trialLicense.LicenseCode)
                {
                    Type = LicenseType.Trial;
                }
                else
                {
                    Type = LicenseType.Retail;
                    Logging.write_Log(15, string.Format("RetailLicense(): {0}, {1}\r\n", license.DateExpires, DaysRemaining));
                }
            }
            else
            {
                // With no stored license and the internet available, a trial is requested from the
                // server. A valid reply stores the trial key, an invalid reply gives LoadFailed,
                // and any exception gives NoInternetTrial, which is also the result when there is
                // no internet.
                if (internetAvailability.IsInternetAvailable())
                {
                    try
                    {
                        if (HasTrial(identifier))
                        {
                            Type = LicenseType.Trial;
                            license.LicenseCode = settings.TrialKey;
                            license.Save();
                        }
                        else
                        {
                            Logging.write_Log(15, "RetailLicense(): LoadFailed");
                            Type = LicenseType.LoadFailed;
                        }
                    }
                    catch (Exception)
                    {
                        Type = LicenseType.NoInternetTrial;
                    }
                }
                else
                {
                    Type = LicenseType.NoInternetTrial;
                }
            }

            // Only a loaded retail key reaches this step. A subscription id found here is
            // refreshed at once, either against the server or by the grace-period rules.
            if (Type == LicenseType.Retail)
            {
                string subscriptionId = UserDataRegex.Match(license.UserData ?? String.Empty).Groups["subscription"].Value;
                if (!string.IsNullOrEmpty(subscriptionId))
                {
                    Type = LicenseType.RetailSubscription;
                    Subscription = new CryptoLicenseSubscription(this, license, internetAvailability, configurationOptions, subscriptionId);
                    Subscription.RefreshLicense();
                }
            }
        }

        private bool HasTrial(IComputerIdentification identifier)
        {
            var trialLicense = factory.CreateTrialLicense(CurrentLicenseVersion);
            // The profile name, the fixed trial user data and this machine's code are each
            // encrypted and sent by name to the configured trial method. The decrypted reply is
            // used as a license code, and its validity decides the result.
            var parameterNames = new[] { "profileName", "userData", "machineCodeString" };
            var parameterValues = new[]
            {
                trialLicense.EncryptString(settings.TrialProfileName),
                trialLicense.EncryptString(TrialUserData),
                trialLicense.EncryptString(trialLicense.GetLocalMachineCodeAsString())
            };
            var encryptedResult = trialLicense.QueryWebService(settings.TrialMethodName, parameterNames, parameterValues);
            trialLicense.LicenseCode = trialLicense.DecryptString(encryptedResult);
            return trialLicense.IsStatusValid;
        }

        /// <summary>
        /// Holds the subscription state of a retail license. Status starts as Inactive and changes
        /// only through RefreshLicense, and DaysRemaining is derived from the outer license's days.
        /// </summary>
        private class CryptoLicenseSubscription : ISubscription
        {
            /// <summary>
            /// The last days before the outer license expires, which count as grace rather than
            /// active time.
            /// </summary>
            private const int GracePeriodInDays = 7;
            private readonly XmlSerializer updateSerializer = new XmlSerializer(typeof(UpdateSubscriptionResult));
            private readonly ILicense license;
            private readonly ICryptoLicense cryptoLicense;
            private readonly IInternetAvailability internetAvailability;
            private readonly IConfigurationOptions configurationOptions;
            private readonly string subscriptionId;

            public CryptoLicenseSubscription(ILicense license, ICryptoLicense cryptoLicense, IInternetAvailability internetAvailability, IConfigurationOptions configurationOptions, string subscriptionId)
            {
                this.license = license;
                this.cryptoLicense = cryptoLicense;
                this.internetAvailability = internetAvailability;
                this.configurationOptions = configurationOptions;
                this.subscriptionId = subscriptionId;
                Status = SubscriptionStatus.Inactive;
            }

            public SubscriptionStatus Status
            {
                get;
                private set;
            }

            public int DaysRemaining
            {
                get
                {
                    switch (Status)
                    {
                        case SubscriptionStatus.Active:
                        case SubscriptionStatus.Cancelled:
                            // Example: with 30 days on the outer license, 23 are shown while
                            // Active or Cancelled; with 5 days, max(0, -2) gives 0. In GracePeriod
                            // the full count is shown.
                            return Math.Max(0, license.DaysRemaining - GracePeriodInDays);
                        case SubscriptionStatus.GracePeriod:
                            return license.DaysRemaining;
                        default:
                            return 0;
                    }
                }
            }

            public string GetSubscriptionManagementUrl()
            {
                // The encrypted subscription id is sent to GetManagementLink, and the decrypted
                // reply is returned as the management link.
                var encryptedResult = cryptoLicense.QueryWebService("GetManagementLink", new[] { "subscriptionId" },
                    new[] { cryptoLicense.EncryptString(subscriptionId) });
                return cryptoLicense.DecryptString(encryptedResult);
            }

            /// <summary>
            /// Returns true only when the server reports Active and the returned key installs;
            /// every other path sets Status and returns false.
            /// </summary>
            public bool RefreshLicense()
            {
                // Read before any update, so the choice of CheckSubscriptionAfter below uses the
                // days that were left before renewal.
                int daysLeft = license.DaysRemaining;
                // Subscriptions have a 7 day grace period - no need to even check the web service
                if (daysLeft > GracePeriodInDays && ((configurationOptions.CheckSubscriptionAfter.HasValue && configurationOptions.CheckSubscriptionAfter.Value >= DateTime.Now) || !configurationOptions.CheckSubscriptionAfter.HasValue))
                {
                    // More than 7 days left, and either no check date or a check date still in the
                    // future, marks the subscription Active without contacting the server.
                    // Example: 20 days and no CheckSubscriptionAfter give Active and false.
                    Status = SubscriptionStatus.Active;
                    return false;
                }

                if (internetAvailability.IsInternetAvailable())
                {
                    // This will get a current subscription status
                    try
                    {
                        var encryptedResult = cryptoLicense.QueryWebService("UpdateSubscription", new[] { "license" },
                            new[] { cryptoLicense.EncryptString(cryptoLicense.LicenseCode) });
                        var result = cryptoLicense.DecryptString(encryptedResult);
                        // The decrypted reply is parsed with DTDs prohibited and no XML resolver.
                        var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                        var updateSubscriptionResult = (UpdateSubscriptionResult)updateSerializer.Deserialize(XmlReader.Create(new StringReader(result), readerSettings));
                        switch (updateSubscriptionResult.Status)
                        {
                            case UpdateSubscriptionStatus.Active:
                                // The server's value is installed as a new key with fromRefresh
                                // true, so UpdateLicense does not start another refresh.
                                if (license.UpdateLicense(updateSubscriptionResult.Value, true).IsSuccess)
                                {
                                    // We have to hack this because UpdateLicense resets the status to valid based on the result
                                    ((CryptoLicenseSubscription)license.Subscription).Status = SubscriptionStatus.Active;
                                    if (daysLeft > GracePeriodInDays)
                                    {
                                        // If we didn't have the subscription in default or grace period, just reset the config option
                                        configurationOptions.CheckSubscriptionAfter = null;
                                    }
                                    else
                                    {
                                        // Otherwise, don't force an update for at least a month
                                        configurationOptions.CheckSubscriptionAfter = DateTime.Now.AddMonths(1);
                                    }

                                    return true;
                                }
                                else
                                {
                                    // A renewed key that fails to install leaves the subscription
                                    // Inactive.
                                    Status = SubscriptionStatus.Inactive;

                                    return false;
                                }
                            case UpdateSubscriptionStatus.Dunning:
                                Status = SubscriptionStatus.Dunning;

                                return false;
                            case UpdateSubscriptionStatus.Cancelled:
                                Status = SubscriptionStatus.Cancelled;

                                return false;
                            default:
                                // Any server status not listed is treated as Inactive.
                                Status = SubscriptionStatus.Inactive;

                                return false;
                        }
                    }
                    catch
                    {
                    }
                }
                // Assume the grace period if we couldn't reach the server
                if (license.DaysRemaining > GracePeriodInDays)
                {
                    // Reached when offline, when the call or parsing throws, or when the check
                    // date has passed and no status was returned. Example: 10 days give Active, 4
                    // give GracePeriod and 0 give Inactive.
                    Status = SubscriptionStatus.Active;
                }
                else if (license.DaysRemaining > 0)
                {
                    Status = SubscriptionStatus.GracePeriod;
                }
                else
                {
                    Status = SubscriptionStatus.Inactive;
                }
                return false;
            }
        }
    }
}
