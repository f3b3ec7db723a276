/*
 * Supplies the Norwegian labels for choosing a desktop, display or graphics processor. _Load
 * writes one string into each inherited static field and has no other effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value, so any text appended to it stays separated.
            // The SelectReadOnly values end in a colon instead.
            Desktop_ = "Skrivebord ";
            IdentifyAllToolTip_ = "Identifiser alle aktive skjermen med det tilordnede skrivebordsnummeret.";
            IdentifyAll_ = "Identifiser alle";
            SelectADesktop_ = "Velg skrivebordet du vil konfigurere.";
            SelectADisplay_ = "Velg skjermen du vil konfigurere.";
            SelectAGPU_ = "Velg grafikkprosessoren du vil konfigurere.";
            SelectReadOnlyDesktop_ = "Gjeldende skrivebord:";
            SelectReadOnlyDisplay_ = "Gjeldende skjerm:";
            SelectReadOnlyGPU_ = "Gjeldende grafikkprosessor:";
        }
    }
}
