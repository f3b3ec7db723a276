/*
 * Fills static text fields of the SelectorComponents and Transcode base types with Czech interface
 * strings. Each _Load method only assigns fields inherited from a type in the Private namespace,
 * so these values are in place only after _Load runs; calling it again rewrites the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        /// <summary>
        /// Assigns fields through the base type name, so the values are shared by every user of
        /// SelectorComponents rather than by an instance.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space belongs to the stored value, so trimming it changes any text
            // joined to this field.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Stolní počítač ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Identifikace všech povolených zobr. zařízení s odpovídajícími čísly pracovních ploch.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Identifikovat vše";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Vyberte pracovní plochu, kterou chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Vyberte zobr. zařízení, které chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Vyberte grafický procesor, který chcete konfigurovat.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Aktuální pracovní plocha:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Aktuální zobr. zařízení:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Aktuální grafický procesor:";
        }
    }
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Transcode : VELVIVEX.Localization.Foundation.Private.Transcode
    {
        /// <summary>
        /// Follows the same pattern as the selector loader but sets just one tooltip field.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Transcode.TooltipText_ = "Zvolením zaškrtávacího pole zapnete akceleraci procesu převodu videa.";
        }
    }
}
