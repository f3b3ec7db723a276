/*
 * Assigns the Danish labels, tooltips, instruction, warning and search keyword list used for
 * choosing between XGP modes. All of them are static members of Private.CrossDisplay, set in one
 * _Load method in ordinal name order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Cross Display<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		internal static void _Load()
		{
			AccelerateNotebookDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ for at gøre dine nuværende notebookskærme større.";

			AccelerateNotebookDisplays_ = "Gør dine notebookskærme hurtigere";

			AllowAdditionalDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ til at tillade yderligere skærme.";

			AllowAdditionalDisplays_ = "Tillad yderligere skærme";

			XGPInstruction_ = "Vælg, om du vil tillade yderligere skærme eller gøre grafikydeevnen på notebookskærme hurtigere.";

			// The keywords are comma-separated with no space after each comma. A split on ','
			// therefore keeps 'Flere skærme' as one term and yields 23 terms in total.
			XGPKeyWord_ = "XGP,Docking,Ekstern,Enhed,Kabel,Modul,Accelerér,Ydelsen,Aktivér,Skærme,Flere skærme,Opgrader,Grafik,Yderligere,Skifte,Teknologi,Kabel,Tilføj,Integreret,Diskret,Enhed,3D,Program";

			XGPWarningMessage_ = "Kontrollér, at du har lukket programmerne, når du skifter mellem LANLETRA XGP™ Technology-indstillinger.";

			lblHotkey_Toggle_CrossDisplay_Mode_ = "Skift imellem LANLETRA XGP-modi";
		}
	}
}
