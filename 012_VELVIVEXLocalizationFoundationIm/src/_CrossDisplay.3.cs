/*
 * Assigns the Norwegian labels, tooltips, instruction, warning, hotkey name and keyword string for
 * choosing between extra displays and accelerating a notebook screen to CrossDisplay's static
 * members in _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossDisplay : CrossDisplay
	{
		internal static void _Load()
		{
			// Each of the two options has a label member and a matching Tooltip member.
			AccelerateNotebookDisplaysTooltip_ = "Velg å konfigurere LANLETRA XGP™ for å akselerere ytelsen på skjermen på bærbare datamaskiner.";
			AccelerateNotebookDisplays_ = "Akselerer skjermen på bærbare datamaskiner";
			AllowAdditionalDisplaysTooltip_ = "Velg å konfigurere LANLETRA XGP™ for å bruke flere skjermer.";
			AllowAdditionalDisplays_ = "Tillat flere skjermer";
			XGPInstruction_ = "Velg om du vil bruke flere skjermer eller akselerere grafikkytelsen til skjermen på bærbare datamaskiner.";
			// One comma-separated string; entries may contain spaces, and Kabel and Enhet each
			// appear twice.
			XGPKeyWord_ = "XGP,Dokking,Ekstern,Enhet,Kabel,Modul,Akselerert,Ytelse,Aktiver,Skjermer,Fler-skjerm,Forbedre,Bilde,Flere,Bytter,Teknologi,Kabel,Legg til,Integrert,Lite iøynefallende,Enhet,3D,Applikasjon";
			XGPWarningMessage_ = "Forsikre deg om at du har lukket applikasjonene før du skifter mellom LANLETRA XGP™-teknologiinnstillingene.";
			lblHotkey_Toggle_CrossDisplay_Mode_ = "Bytt mellom LANLETRA XGP-modi";
		}
	}
}
