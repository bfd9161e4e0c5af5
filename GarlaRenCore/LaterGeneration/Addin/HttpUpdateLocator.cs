/*
 * Checks for a newer add-in by downloading an XML version list from the license server's update
 * URL and comparing the entry for this add-in's assembly name with the running file version. Any
 * failure, including a timeout, bad XML or a missing entry, becomes CheckFailed.
 */
using System;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Serialization;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin
{
    public class HttpUpdateLocator : IUpdateLocator
    {
        private readonly IVersionInfo versionInfo;
        private readonly ILicenseServerData licenseServerData;
        private readonly XmlSerializer serializer;

        public HttpUpdateLocator(IVersionInfo versionInfo, ILicenseServerData licenseServerData)
        {
            this.versionInfo = versionInfo;
            this.licenseServerData = licenseServerData;
            serializer = new XmlSerializer(typeof(VersionInfo));
        }

        public bool AllowCheckingForUpdates
        {
            get { return true; }
        }

        public UpdateCheckResult UpdateAvailable(TimeSpan timeout)
        {
            try
            {
                var client = new TimeoutWebClient(timeout);
                var versionInfoText = client.DownloadString(licenseServerData.ProductUpdateUrl);
                // DTDs are ignored and no resolver is set, so the document cannot pull in external
                // entities.
                var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                var versionInfo = (VersionInfo)serializer.Deserialize(XmlReader.Create(new System.IO.StringReader(versionInfoText), readerSettings));
                // Entries are matched on assembly name, and only the first match is used.
                var versionInfoProduct = versionInfo.Product.FirstOrDefault(p => p.AssemblyName == this.versionInfo.AddinAssemblyName);
                if (versionInfoProduct != null)
                {
                    // Versions are compared as strings for inequality, not ordered: a listed
                    // "2.1.0" against a running "2.0.5" reports UpdateFound, and equal strings
                    // report UpToDate.
                    if (versionInfoProduct.Version != this.versionInfo.AddinVersion)
                    {
                        return UpdateCheckResult.UpdateFound;
                    }
                    return UpdateCheckResult.UpToDate;
                }
                return UpdateCheckResult.CheckFailed;
            }
            catch
            {
                return UpdateCheckResult.CheckFailed;
            }
        }

        class TimeoutWebClient : WebClient
        {
            private readonly TimeSpan timeout;
            public TimeoutWebClient(TimeSpan timeout)
            {
                this.timeout = timeout;
            }

            protected override WebRequest GetWebRequest(Uri address)
            {
                var webRequest = base.GetWebRequest(address);
                // WebRequest.Timeout is in milliseconds, so a two-second TimeSpan gives 2000.
                webRequest.Timeout = (int)timeout.TotalMilliseconds;
                return webRequest;
            }
        }
    }
}
