using System.Globalization;
using VELVIVEX.LOCALIZATION.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private;
using Xunit;

namespace Tests
{
    public class TextLoaderTests
    {
        private const string Private = "VELVIVEX.Localization.Foundation.Private.";

        [Fact]
        public void ACultureWithoutAPackGetsTheDefaultPack()
        {
            // DashboardShared has no English initializers: only the default pack gives it texts.
            Assert.Equal("Rotate 'Display with cursor' to Portrait",
                PackDomain.Read(new CultureInfo("af-ZA"), AppProductType.Other, Private + "DashboardShared", "lblHotkey_Rotate90"));
        }

        [Fact]
        public void TheEditionPicksItsText()
        {
            Assert.Equal("Catalyst Pro Control Center",
                PackDomain.Read(new CultureInfo("af-ZA"), AppProductType.Workstation, Private + "Dashboard", "Title"));
            Assert.Equal("Catalyst Control Center",
                PackDomain.Read(new CultureInfo("af-ZA"), AppProductType.Other, Private + "Dashboard", "Title"));
        }
    }
}
