/*
 * Loads the Swedish labels, tooltips, instruction, warning and search keywords for a page that
 * chooses between allowing additional displays and accelerating notebook displays. The static
 * _Load writes a literal into each member inherited from CrossDisplay.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Cross Display Strings.
    /// </summary>
    internal sealed class _CrossDisplay : CrossDisplay
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // Each of the two options has a ...Tooltip_ partner. The option texts
            // AllowAdditionalDisplays_ and AccelerateNotebookDisplays_ match the two choices named
            // in XGPInstruction_.
            AccelerateNotebookDisplaysTooltip_ = "Välj för att konfigurera LANLETRA XGP™ så att den accelererar prestanda för bildskärmar på bärbara datorer.";
            AccelerateNotebookDisplays_ = "Accelerera bildskärmar på bärbara datorer";
            AllowAdditionalDisplaysTooltip_ = "Välj för att konfigurera LANLETRA XGP™ så att den tillåter ytterligare bildskärmar.";
            AllowAdditionalDisplays_ = "Tillåt ytterligare skärma";
            XGPInstruction_ = "Välj om den ska tillåta ytterligare bildskärmar eller accelerera grafikprestanda för bildskärmar på bärbara datorer.";
            // Holds a comma-separated list with no space after the commas. Entries such as "Lägg
            // till" contain spaces, so only the commas separate entries, and some words appear
            // twice.
            XGPKeyWord_ = "XGP,Dockning,Externt,Enhet,Kabel,Modul,Accelerera,Prestanda,Aktivera,Bildskärmar,Multi-bildskärm,Förbättra,Grafik,Ytterligare,Växla,Teknik,Kabel,Lägg till,Integrerat,Diskret,Enhet,3D,Program";
            XGPWarningMessage_ = "Se till att du stänger program när du växlar mellan LANLETRA XGP™-teknikinställningar.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Växla mellan LANLETRA XGP-lägen";
        }
    }
}
