#if INCLUDE_LANGUAGE_cs


using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : SelectorComponents
    {
        internal static void _Load()
        {
            // Keep these alphabetized to help copyediting
            SelectorComponents.Desktop_ = "Stolní počítač ";
            SelectorComponents.IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
            SelectorComponents.IdentifyAll_ = "Identifikovat vše";
            SelectorComponents.SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
            SelectorComponents.SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
            SelectorComponents.SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
            SelectorComponents.SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
        }
    }
}

#endif // INCLUDE_LANGUAGE_cs
