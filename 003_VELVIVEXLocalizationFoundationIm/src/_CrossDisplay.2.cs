/*
 * Assigns Danish text to the static fields inherited from CrossDisplay when _Load is called. These
 * are the labels, tooltips, warning, hotkey name and search keywords for choosing between the two
 * external graphics modes.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : CrossDisplay
    {
        internal static void _Load()
        {
            // The two modes are offered as a pair, and each one has a caption and a tooltip that
            // names it.
            _CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ til at tillade yderligere skærme.";
            _CrossDisplay.AllowAdditionalDisplays_ = "Tillad yderligere skærme";
            _CrossDisplay.AccelerateNotebookDisplays_ = "Gør dine notebookskærme hurtigere";
            _CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ for at gøre dine nuværende notebookskærme større.";
            _CrossDisplay.XGPInstruction_ = "Vælg, om du vil tillade yderligere skærme eller gøre grafikydeevnen på notebookskærme hurtigere.";
            _CrossDisplay.XGPWarningMessage_ = "Kontrollér, at du har lukket programmerne, når du skifter mellem LANLETRA XGP™ Technology-indstillinger.";
            // The keywords are separated by commas without spaces, and some contain a space
            // ('Flere skærme'). Splitting must therefore use commas only, never whitespace.
            _CrossDisplay.XGPKeyWord_ = "XGP,Docking,Ekstern,Enhed,Kabel,Modul,Accelerér,Ydelsen,Aktivér,Skærme,Flere skærme,Opgrader,Grafik,Yderligere,Skifte,Teknologi,Kabel,Tilføj,Integreret,Diskret,Enhed,3D,Program";
            _CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Skift imellem LANLETRA XGP-tilstande";
        }
    }
}
