/*
 * Assigns the Finnish captions for buttons and shared words that other screens reuse, with the
 * same static _Load pattern as the other classes: one literal per inherited static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Common
	{
		internal static void _Load()
		{
			// In the Alt_ captions the underscore comes before the letter meant as the access key,
			// following the WPF convention; Continue and Resume both get _Jatka, and Alt_OK_
			// equals Alt_Button_OK_.
			Alt_Abort_ = "_Keskeytä";
			Alt_Accept_ = "_Hyväksyn";
			Alt_AutoApplyDismissable_ = "K_äytä aina muutoksia automaattisesti";
			Alt_Button_OK_ = "_OK";
			Alt_Cancel_ = "_Peruuta";
			Alt_Close_ = "_Sulje";
			Alt_Continue_ = "_Jatka";
			Alt_Dismissable_ = "_Älä näytä tätä sanomaa uudelleen";
			Alt_Done_ = "_Valmis";
			Alt_Help_ = "O_hje";
			Alt_Ignore_ = "_Hylkää";
			Alt_No_ = "_Ei";
			Alt_OK_ = "_OK";
			Alt_Restore_ = "_Palauta";
			Alt_Resume_ = "_Jatka";
			Alt_Retry_ = "Y_ritä uudelleen";
			Alt_Run_ = "_Suorita";
			Alt_Save_ = "_Tallenna";
			Alt_TryAgain_ = "Yri_tä uudelleen";
			Alt_Yes_ = "K_yllä";
			Closing_Timered_ = "Suljetaan %s sekunnin kuluttua";
			CopyAllRows_ = "Kopioi taulukko";
			CopySelectedRow_ = "Kopioi valitut rivit";
			CopySelectedText_ = "Kopioi valittu teksti";
			Default_ = "Oletus";
			Goto_ = "Mene: %s";
			Graphics_ = "Grafiikka";
			Reverting_Timered_ = "Palauttaminen %s sekunnissa";
			lblstrOff_ = "Pois";
			lblstrOn_ = "Päälle";
		}
	}
}
