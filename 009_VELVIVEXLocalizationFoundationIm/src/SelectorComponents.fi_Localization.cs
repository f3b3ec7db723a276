/*
 * Writes nine Finnish labels and prompts into static members of the base type SelectorComponents
 * when the static _Load runs; an instance loads nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
    {
        internal static void _Load()
        {
            // Desktop_ ends with a space, so appending a number needs no separator: "Työpöytä " +
            // 2 gives "Työpöytä 2".
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Työpöytä ";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Tunnista kaikki käytössä olevat näytöt vastaavalla työpöydän numerolla.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Tunnista kaikki";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Valitse määritettävä työpöytä.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Valitse määritettävä näyttö.";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Valitse määritettävä grafiikkaprosessori.";
            // The three SelectReadOnly texts end in a colon, unlike the Select prompts above, so
            // the current desktop, display or processor is shown after them.
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Nykyinen työpöytä:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Nykyinen näyttö:";
            VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Nykyinen grafiikkaprosessori:";
        }

        public _SelectorComponents()
        {
        }
    }
}
