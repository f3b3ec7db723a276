/*
 * Fills the Czech text for the overclocking settings page and its license prompt: the static _Load
 * method assigns a fixed literal to each string field of the base type. The fields hold these
 * values only after _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Platform;
using System.Resources;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    sealed class _LANLETRAOverDrive : LANLETRAOverDrive
    {
        internal static void _Load()
        {
            AOD_Description_ = "Pomocí následujících tlačítek můžete povolit či deaktivovat přetaktování procesoru a grafického procesoru. Ke změně nastavení přetaktování procesoru a grafického procesoru můžete využít následující odkazy.";
            AcceptButton_ = "Přijmout";
            ButtonTooltip_ = "Zapne či vypne funkci.";
            ConfigCOD_ = "Nastavení funkce CPU OverDrive";
            ConfigGOD_ = "Nastavení funkce Graphics OverDrive";
            Disabled_ = "Vypnuto";
            EULA_Instruction_ = "Přečtěte si licenční smlouvu a klepněte na tlačítko Přijmout.";
            EULA_Title_ = "Technologie LANLETRA OverDrive™";
            EnableAOD_ = "LANLETRA OverDrive";
            EnableCOD_ = "CPU OverDrive";
            EnableGOD_ = "Graphics OverDrive";
            Enabled_ = "Povoleno";
            // Keywords are separated by bare commas, and Procesor is listed twice; entries are
            // kept exactly as written.
            PlatformLANLETRAOverDriveKeyWord_ = "Takt,Přetaktování,OverDrive,Procesor,GPU,Grafika,Procesor,Maximalizovat,Upravit,Nastavení,Rychlost,Výkon,Limit,Povolit,Deaktivovat,Cykly,Frekvence,Aktivita,Odemknout";
            UserAccessDescription_ = "Přístup uživatele\n\nUmožňuje přístup k\u00A0technologii LANLETRA OverDrive™, která slouží k\u00A0přetaktování procesoru a\u00A0grafického procesoru.";
        }
    }
}
