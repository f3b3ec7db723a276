/*
 * Sets the fixed English header, ON and OFF state words, button tooltip and keyword list on the
 * base Fets class's static fields whenever ReLoad is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Fets : global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Device Settings";
            // These state words have the same text as WiFi.WiFiOn_ and WiFiOff_ but are separate
            // fields.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "ON";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "OFF";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Turn a device on or off.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Power, Performance, Disable, Enable, Off, On, Hardware, Device, Save, Component";
        }
    }
}
