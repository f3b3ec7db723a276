/*
 * Fills the static text fields inherited from SelectorComponents with Danish strings for picking a
 * desktop, display or graphics processor. Until _Load runs, those fields keep whatever values they
 * held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    
    
    internal sealed class _SelectorComponents : SelectorComponents
    {
        
        /// <summary>
        /// Calling this again simply overwrites the same fields with the same strings.
        /// </summary>
        internal static void _Load()
        {
            // The trailing space is part of the stored value.
            SelectorComponents.Desktop_ = "Skrivebord ";
            // Ends with the Unicode left-to-right mark U+200E, which stays in the stored text.
            SelectorComponents.IdentifyAllToolTip_ = "Identificér alle aktiverede skærme med deres tilsvarende skrivebordsnummer.\u200E";
            SelectorComponents.IdentifyAll_ = "Identificér alle";
            SelectorComponents.SelectADesktop_ = "Vælg det skrivebord, du ønsker at konfigurere.";
            SelectorComponents.SelectADisplay_ = "Vælg den skærm, du ønsker at konfigurere.";
            SelectorComponents.SelectAGPU_ = "Vælg den grafikprocessor, du ønsker at konfigurere.";
            SelectorComponents.SelectReadOnlyDesktop_ = "Aktuelt skrivebord:";
            SelectorComponents.SelectReadOnlyDisplay_ = "Aktuel skærm:";
            SelectorComponents.SelectReadOnlyGPU_ = "Aktuel grafikprocessor:";
        }
    }
}
