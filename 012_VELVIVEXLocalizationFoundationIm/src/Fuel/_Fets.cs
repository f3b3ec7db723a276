/*
 * Assigns Norwegian text to the static fields of Fets: a tooltip for switching a device on or off,
 * ON and OFF labels, search terms and a group heading.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	using VELVIVEX.Localization.Foundation.Private.Fuel;
	
	
	internal sealed class _Fets : Fets
	{
		
		internal static void _Load()
		{
			Fets.FetsButtonToolTips_ = "Slår en enhet av eller på.";
			Fets.FetsOff_ = "AV";
			Fets.FetsOn_ = "PÅ";
			Fets.FuelFetsKeyWord_ = "Strøm,Ytelse,Deaktivere,Aktiver,Av,På,Maskinvare,Enhet,Lagre,Komponent";
			Fets.GroupBox1Header_ = "Enhetsinnstillinger";
		}
	}
}
