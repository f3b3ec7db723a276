/*
 * Sets the Czech texts for the overdrive platform page: on and off captions, settings link labels,
 * license-agreement prompts, a keyword list and a user-access description. _Load must run before
 * these members are read.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
AOD_Description_ = "Pomocí následujících tlačítek můžete povolit či deaktivovat přetaktování procesoru a grafického procesoru. Ke změně nastavení přetaktování procesoru a grafického procesoru můžete využít následující odkazy.";
AcceptButton_ = "Přijmout";
ButtonTooltip_ = "Zapne či vypne funkci.";
ConfigCOD_ = "Nastavení funkce CPU Overdrive";
ConfigGOD_ = "Nastavení funkce Graphics Overdrive";
Disabled_ = "Vypnuto";
EULA_Instruction_ = "Přečtěte si licenční smlouvu a klepněte na tlačítko Přijmout.";
EULA_Title_ = "LANLETRA Overdrive";
EnableAOD_ = "LANLETRA Overdrive™";
EnableCOD_ = "CPU Overdrive";
EnableGOD_ = "Graphics Overdrive";
Enabled_ = "Povoleno";
PlatformLANLETRAOverDriveKeyWord_ = "Takt,Přetaktování,Overdrive,Procesor,GPU,Grafika,Procesor,Maximalizovat,Upravit,Nastavení,Rychlost,Výkon,Limit,Povolit,Deaktivovat,Cykly,Frekvence,Aktivita,Odemknout";
// The two \n characters leave a blank line between heading and description, which shows as two
// paragraphs only where the control renders line breaks.
UserAccessDescription_ = "Přístup uživatele\n\nUmožňuje přístup k funkci LANLETRA Overdrive sloužící k přetaktování procesoru a grafického procesoru.";
        }
    }
}
