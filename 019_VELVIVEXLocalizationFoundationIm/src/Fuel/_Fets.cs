/*
 * Sets the device power-switch texts on the Fets base class: a group heading, on and off words, a
 * button tooltip and a keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Fets: VELVIVEX.Localization.Foundation.Private.Fuel.Fets
	{
		internal new static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Slår på eller av strömmen till en enhet.";
			// Same words as WiFiOff_ and WiFiOn_, yet held in separate fields.
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "AV";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "PÅ";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Energi,Prestanda,Inaktivera,Aktivera,Av,På,Maskinvara,Enhet,Spara,Komponent";
			VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Enhetsinställningar";
		}
		public _Fets() {}
	}
}
