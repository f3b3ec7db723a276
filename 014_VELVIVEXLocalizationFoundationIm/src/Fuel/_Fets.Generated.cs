/*
 * Sets the Hungarian strings for the device on/off toggles in Private.Fuel Fets: a group header, a
 * button tooltip, the BE/KI state words and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _Fets : Fets
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Eszköz be-, illetve kikapcsolása.";
            // Same state words as WiFi.WiFiOff_ and WiFiOn_, kept in separate members, so changing
            // one pair does not change the other.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "KI";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "BE";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Energiaellátás,Teljesítmény,Letiltás,Engedélyezés,Ki,Be,Hardver,Eszköz,Mentés,Komponens";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Eszközbeállítások";
        }
    }
}
