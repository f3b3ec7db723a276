using VELVIVEX.Localization.Foundation.Private;
using Xunit;

namespace Tests
{
    public class TextLoaderTests
    {
        [Fact]
        public void ACultureWithoutAPackGetsTheDefaultPack()
        {
            // DashboardShared has no English initializers: only the default pack gives it texts.
            Assert.Equal("Rotate 'Display with cursor' to Portrait",
                PackDomain.Read("af-ZA", null, AppProductType.Other, "DashboardShared", "lblHotkey_Rotate90"));
        }

        [Fact]
        public void AParentCulturesPackIsFound()
        {
            Assert.Equal("Ausgewählte Zeile(n) kopieren", PackDomain.Read("de-AT", null, AppProductType.Other, "Common", "CopySelectedRow"));
        }

        [Fact]
        public void TheTextsCultureNameTakesPrecedence()
        {
            Assert.Equal("Ausgewählte Zeile(n) kopieren", PackDomain.Read("fr-FR", "de-DE", AppProductType.Other, "Common", "CopySelectedRow"));
        }

        [Fact]
        public void TheEditionPicksItsText()
        {
            Assert.Equal("Catalyst Pro Control Center", PackDomain.Read("af-ZA", null, AppProductType.Workstation, "Dashboard", "Title"));
            Assert.Equal("Catalyst Control Center", PackDomain.Read("af-ZA", null, AppProductType.Other, "Dashboard", "Title"));
        }

        /// <summary>
        /// Each built pack, in its own AppDomain: one text as the pack's source sets it.
        /// </summary>
        [Theory]
        [InlineData("af-ZA", "Common", "CopySelectedRow", "Copy Selected Row(s)")]
        public void EachPackGivesItsTexts(string culture, string textClass, string getter, string expected)
        {
            Assert.Equal(expected, PackDomain.Read(culture, null, AppProductType.Other, textClass, getter));
        }
    }
}
