/*
 * Assigns the Swedish option labels, tooltips, instruction, warning, hotkey text and search
 * keywords for the cross-display settings page to the base type's static fields. The static _Load
 * method only makes assignments, so the order of the lines does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        /// <summary>
        /// Running this again rewrites the same strings and has no other effect.
        /// </summary>
        internal static void _Load()
        {
            // Each option has a label field and a tooltip field whose name ends in Tooltip_. Both
            // options here follow that pattern.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Välj för att konfigurera LANLETRA XGP™ så att den accelererar prestanda för bildskärmar på bärbara datorer.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Accelerera bildskärmar på bärbara datorer";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Välj för att konfigurera LANLETRA XGP™ så att den tillåter ytterligare bildskärmar.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Tillåt ytterligare skärma";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Välj om den ska tillåta ytterligare bildskärmar eller accelerera grafikprestanda för bildskärmar på bärbara datorer.";
            // Contains 23 comma-separated entries with no spaces after the commas. "Lägg till" is
            // one entry with a space inside it, so splitting on whitespace would break it in two.
            // "Kabel" and "Enhet" each appear twice.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dockning,Externt,Enhet,Kabel,Modul,Accelerera,Prestanda,Aktivera,Bildskärmar,Multi-bildskärm,Förbättra,Grafik,Ytterligare,Växla,Teknik,Kabel,Lägg till,Integrerat,Diskret,Enhet,3D,Program";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Se till att du stänger program när du växlar mellan LANLETRA XGP™-teknikinställningar.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Växla mellan LANLETRA XGP-lägen";
        }
    }
}
