/*
 * Sets the Norwegian text for shared buttons, timed close and revert notices, and copy commands,
 * assigning each inherited Common member once in the static _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Common : Common
	{
		internal static void _Load()
		{
			// Alt_Abort_ and Alt_Cancel_ hold the same text, as do Alt_OK_ and Alt_Button_OK_.
			// Every Alt_ value except Alt_AutoApplyDismissable_ keeps one underscore before a
			// letter.
			Alt_Abort_ = "_Avbryt";
			Alt_Accept_ = "_Godta";
			Alt_AutoApplyDismissable_ = "Bruk alltid alle endringer automatisk";
			Alt_Button_OK_ = "_OK";
			Alt_Cancel_ = "_Avbryt";
			Alt_Continue_ = "Fort_sett";
			Alt_Dismissable_ = "_Ikke vis denne meldingen igjen";
			Alt_Done_ = "_Fullført";
			Alt_Help_ = "_Hjelp";
			Alt_Ignore_ = "_Ignorer";
			Alt_No_ = "_Nei";
			Alt_OK_ = "_OK";
			Alt_Restore_ = "_Gjenopprett";
			Alt_Resume_ = "_Gjenoppta";
			Alt_Retry_ = "_Prøv på nytt";
			Alt_Run_ = "_Kjør";
			Alt_Save_ = "_Lagre";
			Alt_TryAgain_ = "_Prøv igjen";
			Alt_Yes_ = "_Ja";
			// %s marks where the seconds go; it is not a .NET format item, so string.Format alone
			// leaves it in place.
			Closing_Timered_ = "Lukker om %s sekunder";
			CopyAllRows_ = "Kopier tabell";
			CopySelectedRow_ = "Kopier utvalgte rad(er)";
			CopySelectedText_ = "Kopier utvalgte tekst";
			Default_ = "Standard";
			Graphics_ = "Bilde";
			Reverting_Timered_ = "Gjenoppretter om %s sekunder";
		}
	}
}
