/*
 * Sets the French strings for the per-device on/off settings group by assigning members inherited
 * from Fets in _Load. The on and off words match the pair the Wi-Fi page uses.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _Fets : Fets
	{
		internal static void _Load()
		{
			FetsButtonToolTips_ = "Activation ou non d'un périphérique.";
			FetsOff_ = "Désactivé";
			FetsOn_ = "Activé";
			FuelFetsKeyWord_ = "Consommation,Performances,Désactiver,Activer,Désactivé,Activé,Matériel,Périphérique,Enregistrer,Composantes";
			GroupBox1Header_ = "Paramètres de périphérique";
		}
	}
}
