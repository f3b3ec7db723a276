using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in the wifi controls PopUp
    /// </summary>
    internal sealed class WiFiStrings : WiFi
    {
        /// <summary>
        /// This loads the Wi-Fi switch, hotkey and search texts into the WiFi holders.
        /// </summary>
        internal static void _Load()
        {
            // Heading:  "Radio Wi-Fi"
            GroupBox1Header_    = "Radio Wi-Fi"; //"Wi-Fi Radio";

            // "Estado actual"
            WiFiCurrentStatus_  = "Estado actual"; //Current Status;

            // This is upper case to match FetsOn_.
            WiFiOn_             = "ACTIVADO"; // "ON";

            // "DESACTIVADO"
            WiFiOff_            = "DESACTIVADO"; //"OFF";

            // "Radio Wi-Fi";
            WiFiName_           = "Radio Wi-Fi"; //"Wi-Fi Radio";


            // HotkeyWiFiToggle_ has the same Spanish text as this tooltip.
            WiFiButtonToolTips_ = "Encienda o apague la radio Wi-Fi."; //"Turn on or off the Wi-Fi radio.";


            // The radio is feminine in Spanish, so the hotkey texts use "ACTIVADA" and
            // "DESACTIVADA" rather than the plain state words.
            HotkeyWiFiOn_ = "Radio Wi-Fi ACTIVADA"; //"Wi-Fi Radio ON";

            // This is the off partner of HotkeyWiFiOn_.
            HotkeyWiFiOff_ = "Radio Wi-Fi DESACTIVADA"; //"Wi-Fi Radio OFF";

            // This is the same text as WiFiButtonToolTips_.
            HotkeyWiFiToggle_ = "Encienda o apague la radio Wi-Fi."; //"Toggles the Wi-Fi radio on and off.";


            // This is a comma-separated search list, and it ends in a comma, as its English source
            // does.
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antena,Radio,Adaptador,Desactivar,Activar,"+
                "Desactivado,Activado,Conectividad,Energía,Rendimiento,Inalámbrica,Red,"; //"Wi-Fi,WiFi,Antenna,Radio,Adapter,Off,On,Off,On,Connectivity,Power,Performance,Wireless,Network,";

        }
    }
}
