/*
 * Supplies German text for choosing a desktop, display or graphics processor, plus a label ending
 * in a colon for each of the three.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The value ends with a space, so appending a number gives, for example, "Desktop " +
            // "2" = "Desktop 2".
            Desktop_                    = "Desktop ";
            IdentifyAllToolTip_         = "Identifizieren Sie alle aktivierten Anzeigen mit ihrer entsprechenden Desktop-Nummer.";
            IdentifyAll_                = "Alle identifizieren";
            SelectADesktop_             = "Wählen Sie den zu konfigurierenden Desktop aus.";
            SelectADisplay_             = "Wählen Sie die zu konfigurierende Anzeige aus.";
            SelectAGPU_                 = "Wählen Sie den zu konfigurierenden Grafikprozessor aus.";
            SelectReadOnlyDesktop_      = "Aktueller Desktop:";
            SelectReadOnlyDisplay_      = "Aktuelle Anzeige:";
            SelectReadOnlyGPU_          = "Aktueller Grafikprozessor:";
        }
    }
}
