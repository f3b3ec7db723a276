/*
 * Checks which text the localization assembly returns for a given UI culture, optional texts
 * culture and edition. Every read goes through PackDomain.Read, so each one starts from a fresh
 * text load. The cases cover falling back to the default pack, falling back to a parent culture's
 * pack, a texts culture taking precedence over the UI culture, a text picked by edition, and one
 * known text from each built pack.
 */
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
            // No de-AT pack is in the list below, so the German text has to come from the pack of
            // the parent culture, de.
            Assert.Equal("Ausgewählte Zeile(n) kopieren", PackDomain.Read("de-AT", null, AppProductType.Other, "Common", "CopySelectedRow"));
        }

        [Fact]
        public void TheTextsCultureNameTakesPrecedence()
        {
            // The UI culture is French, yet the German text is expected, because the texts culture
            // de-DE is the one used.
            Assert.Equal("Ausgewählte Zeile(n) kopieren", PackDomain.Read("fr-FR", "de-DE", AppProductType.Other, "Common", "CopySelectedRow"));
        }

        [Fact]
        public void TheEditionPicksItsText()
        {
            // Both reads use af-ZA, which falls to the default pack, so only the edition separates
            // the two titles.
            Assert.Equal("Catalyst Pro Control Center", PackDomain.Read("af-ZA", null, AppProductType.Workstation, "Dashboard", "Title"));
            Assert.Equal("Catalyst Control Center", PackDomain.Read("af-ZA", null, AppProductType.Other, "Dashboard", "Title"));
        }

        /// <summary>
        /// Each built pack, in its own AppDomain: one text as the pack's source sets it.
        /// </summary>
        [Theory]
        [InlineData("af-ZA", "Common", "CopySelectedRow", "Copy Selected Row(s)")]
        [InlineData("nl", "Dashboard", "NoSearchResultsText", "Geen resultaten gevonden")]
        [InlineData("de", "Erecord", "EvntViewerErrTitle", "Anwendung nicht gefunden")]
        [InlineData("fi", "Dashboard", "NoSearchResultsText", "Tuloksia ei löytynyt")]
        [InlineData("hu", "Help", "lbstrTitleText", "Súgó előkészítése")]
        [InlineData("zh-CHS", "Help", "lbstrTitleText", "正在准备帮助")]
        [InlineData("es", "Help", "lbstrTitleText", "Preparando la Ayuda")]
        [InlineData("zh-CHT", "BezelUI", "lblBezelCompensation", "斜面補償")]
        [InlineData("da", "A4", "A4_NotSupported", "Funktionen Smart sleep er ikke tilgængelig på din enhed.")]
        [InlineData("pl", "BezelUI", "lblBezelCompensation", "Kompensacja maskownicy")]
        [InlineData("ko", "Dashboard", "RestoreDefaultSettingsTitle", "기본 설정 복원")]
        [InlineData("th", "LANLETRAHome", "AllowWebContent", "อนุญาตให้ใช้เนื้อหาเว็บ")]
        [InlineData("no", "Dashboard", "RestoreDefaultSettingsTitle", "Gjenopprett standardinnstillingene")]
        [InlineData("it", "Dashboard", "RestoreDefaultSettingsTitle", "Ripristina impostazioni predefinite")]
        [InlineData("pt-BR", "Dashboard", "RestoreDefaultSettingsTitle", "Restaurar configurações padrão")]
        [InlineData("sv", "Dashboard", "RestoreDefaultSettingsTitle", "Återställ standardinställningar")]
        [InlineData("fr", "Audio", "DefaultAudioDeviceMenuText", "Périphérique audio par défaut actuel")]
        [InlineData("cs", "Audio", "DefaultAudioDeviceMenuText", "Aktuálně nastaveno jako výchozí zvukové zařízení")]
        [InlineData("ru", "Audio", "DefaultAudioDeviceMenuText", "Текущее аудиоустройство по умолчанию")]
        [InlineData("tr", "A4", "A4PresetTitle", "Güç Ayarları")]
        [InlineData("ja", "A4", "A4PresetTitle", "電源の設定")]
        [InlineData("el", "A4", "A4PresetTitle", "Ρυθμίσεις τροφοδοσίας")]
        public void EachPackGivesItsTexts(string culture, string textClass, string getter, string expected)
        {
            // The texts culture is null and the edition is Other, so only the culture chooses
            // which pack answers.
            Assert.Equal(expected, PackDomain.Read(culture, null, AppProductType.Other, textClass, getter));
        }
    }
}
