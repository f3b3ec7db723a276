/*
 * Sets Czech text for the device on/off page in static members of Fets when _Load runs. The text
 * covers the group header, the ZAP/VYP state words, a toggle tooltip and the keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using VELVIVEX.Localization.Foundation.Private.Fuel;

	internal sealed class _Fets : Fets {
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Zapnout nebo vypnout zařízení.";
			// VYP and ZAP are the off and on words. The WiFi page stores the same pair in its own
			// WiFiOff_ and WiFiOn_ members, so changing one file does not change the other.
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "VYP";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "ZAP";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Napájení,Výkon,Deaktivovat,Povolit,Vypnuto,Zapnuto,Hardware,Zařízení,Uložit,Komponenta";
			global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Nastavení zařízení";
		}
	}
}
