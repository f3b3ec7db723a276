/*
 * Assigns Czech text to the static string fields declared by SelectorComponents, through _Load in
 * a sealed derived class. Nothing is returned, so these fields hold Czech only after _Load has
 * run, until another assignment replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>Provides localization to SelectorComponents. This class cannot be inherited.</summary>
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents {
        /// <summary>Translates/defines the strings in SelectorComponents.</summary>
        internal static void _Load() {
            // Each statement overwrites one field, so calling _Load again rewrites the same
            // values.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Stolní počítač ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifikovat vše";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
            // The three ReadOnly fields are labels ending in a colon, unlike the full-sentence
            // prompts above them.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
        }
    }
}
