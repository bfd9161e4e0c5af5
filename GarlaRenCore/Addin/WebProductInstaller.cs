/*
 * Fetches an XML product list from the license server, finds the download address for a product
 * type and downloads that installer to a temporary file behind a progress dialog. It then runs the
 * installer and reports whether it exited with code 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin
{
    public class WebProductInstaller : IProductInstaller
    { 
        private readonly ILicenseServerData licenseServerData;
        private readonly XmlSerializer serializer;

        
        public WebProductInstaller(ILicenseServerData licenseServerData)
        { 
            this.licenseServerData = licenseServerData;
            serializer = new XmlSerializer(typeof (DownloadInfo));
        }


        public bool InstallProduct(ProductType type)
        {
            Uri downloadUrl = GetDownloadUrl(type);
            if (downloadUrl !=  null)
            {
                // GetTempFileName creates an empty .tmp file. After a successful download it is
                // renamed, for example from tmpA1.tmp to tmpA1.exe, so that Process.Start runs it
                // as a program. If the dialog ends without OK, the file is deleted and false is
                // returned.
                var tmpFile = Path.GetTempFileName();
                var downloadProgressDialog = new DownloadProgressDialog(downloadUrl, tmpFile);
                if (downloadProgressDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string exeFile = Path.ChangeExtension(tmpFile, "exe");
                    File.Move(tmpFile, exeFile);
                    Process process = Process.Start(exeFile);
                    process.WaitForExit();
                    return process.ExitCode == 0;
                }

                File.Delete(tmpFile);
            }

            return false;
        }

        /// <summary>
        /// Picks the first product entry whose ProductType string equals the enum member's name.
        /// Any exception, such as a network error, bad XML or a malformed URL, yields null, as does
        /// finding no match.
        /// </summary>
        private Uri GetDownloadUrl(ProductType type)
        {
            try
            {
                var downloadWebClient = new WebClient();
                var xml = downloadWebClient.DownloadString(licenseServerData.ProductDownloadUrl);
                var downloadInfo = (DownloadInfo)serializer.Deserialize(new StringReader(xml));
                var productType = downloadInfo.Product.FirstOrDefault(p => p.ProductType == type.ToString());
                if (productType != null)
                {
                    return new Uri(productType.URL);
                }
            }
            catch 
            {
            }

            return null;
        }
    }
}
