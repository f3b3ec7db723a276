/*
 * Writes Norwegian strings for a device on/off settings page into the static fields of
 * Private.Fuel.Fets: a button tooltip, the "PÅ" and "AV" state words, a group header and a keyword
 * list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
	using System.CodeDom.Compiler;


	internal sealed class _Fets : VELVIVEX.Localization.Foundation.Private.Fuel.Fets {
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Slår en enhet av eller på.";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "PÅ";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Strøm,Ytelse,Deaktivere,Aktiver,Av,På,Maskinvare,Enhet,Lagre,Komponent";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Enhetsinnstillinger";
		}
	}
}
