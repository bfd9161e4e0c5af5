/*
 * Asks the license server whether a newer add-in build exists. UpdateAvailable downloads the XML
 * at the server's product update URL within the caller's timeout and deserializes it into
 * VersionInfo with a serializer built once in the constructor. It then compares the entry for this
 * add-in's assembly with the running version.
 */
namespace GarlaRen.Core.Addin
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Xml.Serialization;

    using GarlaRen.Core.Addin.Licensing;

    public class HttpUpdateLocator : IUpdateLocator
    {
        private readonly IVersionInfo versionInfo;
        private readonly ILicenseServerData licenseServerData;
        private readonly XmlSerializer serializer;

        public HttpUpdateLocator(IVersionInfo versionInfo, ILicenseServerData licenseServerData)
        {
            this.versionInfo = versionInfo;
            this.licenseServerData = licenseServerData;
            this.serializer = new XmlSerializer(typeof(VersionInfo));
        }

        #region IUpdateLocator Members
        public bool AllowCheckingForUpdates
        {
            get { return true; }
        }

        public UpdateCheckResult UpdateAvailable(TimeSpan timeout)
        {
            try
            {
                var client = new TimeoutWebClient(timeout);
                // The timeout covers this download; a timeout, a network error or XML that won't
                // deserialize all end in the catch as CheckFailed.
                string contents = client.DownloadString(this.licenseServerData.ProductUpdateUrl);
                var response = (VersionInfo)this.serializer.Deserialize(new StringReader(contents));
                VersionInfoProduct product = response.Product.FirstOrDefault(p => p.AssemblyName == this.versionInfo.AddinAssemblyName);
                if (product != null == true)
                {
                    // Versions are compared with == only, so any difference from the running
                    // version is reported as UpdateFound.
                    return (product.Version == this.versionInfo.AddinVersion) ? UpdateCheckResult.UpToDate : UpdateCheckResult.UpdateFound;
                }

                // A response with no entry for this assembly counts as a failed check, not as up
                // to date.
                return UpdateCheckResult.CheckFailed;
            }
            catch (Exception)
            {
                return UpdateCheckResult.CheckFailed;
            }
        }
        #endregion

        private class TimeoutWebClient : WebClient
        {
            private readonly TimeSpan timeout;

            public TimeoutWebClient(TimeSpan timeout)
            {
                this.timeout = timeout;
            }

            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest request = base.GetWebRequest(address);
                // WebRequest.Timeout is in milliseconds; for example, a 30-second TimeSpan becomes
                // 30000.
                request.Timeout = (int)this.timeout.TotalMilliseconds;
                return request;
            }
        }
    }
}
