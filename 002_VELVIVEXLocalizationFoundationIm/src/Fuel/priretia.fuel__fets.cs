/*
 * Sets the English labels for the device on/off page: a section header, the ON and OFF state
 * words, one shared tooltip for the toggle buttons and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.fets Localization Class
    /// </summary>
    internal sealed class _Fets : Fets
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            Fets.GroupBox1Header_ = "Device Settings";
            // These upper-case state words are the same as those on the Wi-Fi page but live in
            // their own fields, so each page can change without affecting the other.
            Fets.FetsOn_ = "ON";
            Fets.FetsOff_ = "OFF";
            Fets.FetsButtonToolTips_ = "Turn a device on or off.";
            Fets.FuelFetsKeyWord_ = "Power, Performance, Disable, Enable, Off, On, Hardware, Device, Save, Component";
        }
    }
}
