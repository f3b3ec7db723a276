/*
 * Sets the device on/off page's group header, the ON and OFF state words, the button tooltip and a
 * search keyword string as static members of its base class when Load runs.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Fets : VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Device Settings";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "OFF";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Turn a device on or off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Power, Performance, Disable, Enable, Off, On, Hardware, Device, Save, Component";
        }
    }
}
