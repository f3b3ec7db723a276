/*
 * Loads Danish strings into the static fields of the Private CrossDisplay class for a choice
 * between allowing more displays and speeding up notebook display graphics. It also sets the
 * warning, keyword list and hotkey label that go with that choice.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
 {
  internal static void _Load() {
   // Each choice has a tooltip field next to its label field; keep each pair aligned when one of
   // them changes.
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ for at gøre dine nuværende notebookskærme større.";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Gør dine notebookskærme hurtigere";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Vælg at konfigurere LANLETRA XGP™ til at tillade yderligere skærme.";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Tillad yderligere skærme";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Vælg, om du vil tillade yderligere skærme eller gøre grafikydeevnen på notebookskærme hurtigere.";
   // Terms are separated by bare commas, unlike the comma-and-space list in _Audio.
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Docking,Ekstern,Enhed,Kabel,Modul,Accelerér,Ydelsen,Aktivér,Skærme,Flere skærme,Opgrader,Grafik,Yderligere,Skifte,Teknologi,Kabel,Tilføj,Integreret,Diskret,Enhed,3D,Program";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Kontrollér, at du har lukket programmerne, når du skifter mellem LANLETRA XGP™ Technology-indstillinger.";
   VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Skift imellem LANLETRA XGP-tilstande";
  }
 }
}
