/*
 * Sets the Danish button captions, clipboard menu items and countdown texts shared across screens.
 * It assigns string constants to static members inherited from Private.Common inside its one _Load
 * method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Common<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
	{
		internal static void _Load()
		{
			// Each Alt_ value with an underscore has exactly one, placed before the marked letter,
			// and it may fall mid-word. Alt_Continue_ and Alt_Resume_ are both the word Fortsæt,
			// but they mark t and F respectively.
			Alt_Abort_ = "_Afbryd";

			Alt_Accept_ = "_Acceptér";

			Alt_AutoApplyDismissable_ = "Anvend altid automatisk ændringer";

			Alt_Button_OK_ = "_OK";

			Alt_Cancel_ = "_Annullér";

			Alt_Continue_ = "Fortsæ_t";

			Alt_Dismissable_ = "_Vis ikke denne meddelelse igen";

			Alt_Done_ = "_Udført";

			Alt_Help_ = "_Hjælp";

			Alt_Ignore_ = "_Tilsidesæt";

			Alt_No_ = "_Nej";

			Alt_OK_ = "_OK";

			Alt_Restore_ = "_Gendan";

			Alt_Resume_ = "_Fortsæt";

			Alt_Retry_ = "_Forsøg igen";

			Alt_Run_ = "_Kør";

			Alt_Save_ = "_Gem";

			Alt_TryAgain_ = "_Prøv igen";

			Alt_Yes_ = "_Ja";

			Closing_Timered_ = "Lukker om %s sekunder";

			CopyAllRows_ = "Kopiér tabel";

			CopySelectedRow_ = "Kopiér valgte række(r)";

			CopySelectedText_ = "Kopiér valgt tekst";

			Default_ = "Standard ";

			Graphics_ = "Grafik";

			Reverting_Timered_ = "Tilbagestiller om %s sekunder";
		}
	}
}
