/*
 * Reports a product as running when at least one local process has the matching name; product
 * types without a name return false.
 */
using System.Diagnostics;
using GarlaRen.Core.Addin.Licensing;

namespace GarlaRen.Core.Addin.Licensing
{
    public class ProcessProductRunningStatus : IProductRunningStatus
    {
        /// <summary>
        /// GetProcessesByName takes names without the ".exe" extension.
        /// </summary>
        private const string WordProcessName = "winword";
        private const string OutlookProcessName = "outlook";

        public bool IsProductRunning(ProductType type)
        {
            switch(type)
            {
                case ProductType.Word:
                    return Process.GetProcessesByName(WordProcessName).Length > 0;
                case ProductType.Outlook:
                    return Process.GetProcessesByName(OutlookProcessName).Length > 0;
                default:
                    return false;
            }
        }
    }
}
