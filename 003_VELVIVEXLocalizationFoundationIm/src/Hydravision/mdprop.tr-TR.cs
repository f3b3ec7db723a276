/*
 * Sets the static multi-desktop texts of the MDProp base class when _Load is called: check-box
 * captions paired with tooltips (cbTT and checkBoxTT fields), the desktop-count label, hotkey
 * names, two group titles and a keyword list. Field names mix lblStr, lblstr and camelCase
 * prefixes, and every reference must use these exact spellings.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MDProp : MDProp
    {
        internal static new void _Load()
        {
            // A single comma-separated string; some terms appear more than once, and nothing in
            // this method removes repeated terms.
            MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuel,Skrivebord,Skift,Skift,Indstillinger,Egenskaber,Tillad,Maksimum,Tilstand,Aktiv,Deaktiveret,Inaktiv,Skift,Mus,Hjul,Musehjul,Miniature,Bevar,Ryd,Gem,Gendan,Slet,Kør,Program,Skrivebord,Omdøb";
            MDProp.cbTTEnableMultiDesktop_ = "Marker dette felt for at aktivere eller deaktivere flere skriveborde.";
            // The tooltip says the lowest allowed desktop count depends on the programs running on
            // each desktop; this method only stores the text and enforces no limit.
            MDProp.cbTTNumberOfDesktops_ = "Vælg det antal virtuelle skriveborde, der skal bruges. Minimumværdien afhænger af status for de kørende programmer på de forskellige skriveborde.";
            MDProp.checkBoxEnableMultiDesktop_ = "Aktivér flere skriveborde";
            MDProp.checkBoxPreserveDisplaySettings_ = "Bevar skærmindstillinger";
            MDProp.checkBoxShowIconOnSystemTray_ = "Vis ikon på systembakke";
            MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Skift skriveborde med musehjulet";
            MDProp.checkBoxTTPreserveDisplaySettings_ = "Marker dette felt for at bevare opløsning og farvedybde for hvert virtuelle skrivebord.";
            MDProp.checkBoxTTShowIconOnSystemTray_ = "Marker dette felt for at vise eller skjule ikonet Flere skriveborde på systembakken.";
            MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Marker dette felt for at aktivere eller deaktivere skift mellem virtuelle skriveborde med musehjulet.";
            MDProp.generalSettingsGroupName_ = "Generelle indstillinger";
            MDProp.lblStrNumberOfDesktops_ = "Antal skriveborde";
            MDProp.lblstrHKEnableShowIcon_ = "Vis/skjul ikonet for flere skriveborde";
            MDProp.lblstrHKMousewheel_ = "Deaktivér/aktiver musehjulet";
            MDProp.multiDesktopGroupName_ = "Styring af flere skriveborde";
        }

        public _MDProp()
            : base()
        {
        }
    }
}
