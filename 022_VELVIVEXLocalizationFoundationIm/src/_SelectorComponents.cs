/*
 * Fills the selector text fields inherited from SelectorComponents with Czech strings for desktop,
 * display and graphics processor selection and identification. Nothing is set until the static
 * _Load runs, and each call overwrites the values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Localized Language Specific Resource Strings
    /// <summary>
    /// Resource string initialization class.
    /// </summary>
    internal sealed class _SelectorComponents : SelectorComponents
    {
        /// <summary>
        /// Initialization method.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space belongs to the value, so keep it when editing this text.
            Desktop_ = "Stolní počítač ";
            IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
            IdentifyAll_ = "Identifikovat vše";
            SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
            SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
            SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
            // The three read-only variants end with a colon and label the current item rather than
            // prompting for a choice.
            SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
            SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
            SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
        }
    }
    #endregion
}
