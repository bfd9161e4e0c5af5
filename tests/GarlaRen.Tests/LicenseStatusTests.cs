/*
 * LicenseStatus reads the license for its product and derives a status from its type and days
 * left. A trial with 31 days is valid, a retail license with 30 is expiring, and a trial at 0 has
 * expired. An enterprise license is valid at 1 day but invalid at 0, and a failed load is invalid
 * whatever the days.
 */
using GarlaRen.Core.Addin;
using GarlaRen.Core.Addin.Licensing;
using Xunit;

namespace GarlaRen.Tests
{
    public class LicenseStatusTests
    {
        [Theory]
        [InlineData(LicenseType.Trial, 31, LicensingStatus.Valid)]
        [InlineData(LicenseType.Retail, 30, LicensingStatus.Expiring)]
        [InlineData(LicenseType.Trial, 0, LicensingStatus.Expired)]
        [InlineData(LicenseType.Enterprise, 1, LicensingStatus.Valid)]
        [InlineData(LicenseType.Enterprise, 0, LicensingStatus.Invalid)]
        [InlineData(LicenseType.LoadFailed, 90, LicensingStatus.Invalid)]
        public void StatusFollowsLicenseTypeAndDaysLeft(LicenseType type, int daysRemaining, LicensingStatus expected)
        {
            var license = Stub.Of<ILicense>(new { Type = type, DaysRemaining = daysRemaining });
            var productLicense = Stub.Of<IProductLicense>(new { GetLicenseForProduct = (System.Func<ProductType, ILicense>)(p => license) });

            Assert.Equal(expected, new LicenseStatus(productLicense, ProductType.Word).CurrentStatus);
        }
    }
}
