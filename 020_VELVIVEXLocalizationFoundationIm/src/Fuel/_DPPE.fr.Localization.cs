/*
 * Loads French labels and tooltips for the power profile settings page into static members
 * inherited from DPPE. The tooltips come in plugged-in (AC) and on-battery (DC) pairs for sleep,
 * dimming and display-off, and brightness has its own pair. The time unit words a duration picker
 * needs are also set here.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
	internal sealed class _DPPE : DPPE
	{
		internal static void _Load()
		{
			ActiverPowerPlan_ = "Mode de gestion actif :";
			// AC variants say 'branché' and DC variants say 'sur batterie'; the rest of each
			// pair's text is the same, so the two columns read alike.
			ComputerSleepACToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (branché) doit être inactif avant de passer en veille.";
			ComputerSleepDCToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (sur batterie) doit être inactif avant de passer en veille.";
			DimDisplayACToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (branché) doit être inactif avant réduction de luminosité de l'affichage.";
			DimDisplayDCToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (sur batterie) doit être inactif avant réduction de luminosité de l'affichage.";
			DimDisplay_ = "Réduire la luminosité :";
			DisplayBrightnessACToolTip_ = "Sélectionnez la luminosité de l'affichage quand l'ordinateur est branché.";
			DisplayBrightnessDCToolTip_ = "Sélectionnez la luminosité de l'affichage quand l'ordinateur fonctionne sur batterie.";
			DisplayBrightness_ = "Luminosité de l'affichage :";
			// The list repeats 'Inactif'. Its last entry keeps its leading hyphen and space, '-
			// Luminosité', when the list is split on commas.
			FuelDPPEKeyWord_ = "Consommation,Profil,Plan,Performances,Affichage,Luminosité,Inactif,Inactif,Veille,Batterie,Branché,CA,CC,Source,- Luminosité";
			GroupBox1Header_ = "Profils d'alimentation";
			// Singular and plural units are separate members, so a caller choosing by count would
			// show '1 heure' but '2 heures', and 'minute' or 'minutes' likewise.
			Hour_ = "heure";
			Hours_ = "heures";
			Minute_ = "minute";
			Minutes_ = "minutes";
			Never_ = "Jamais";
			OnBattery_ = "Sur batterie";
			PluggedIn_ = "Branché";
			PutComputerToSleep_ = "Placer l'ordinateur en veille :";
			TurnOffDisplayACToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (branché) doit être inactif avant extinction de l'affichage.";
			TurnOffDisplayDCToolTip_ = "Sélectionnez la durée pendant laquelle votre ordinateur (sur batterie) doit être inactif avant extinction de l'affichage.";
			TurnOffDisplay_ = "Éteindre l'affichage :";
		}
	}
}
