/*
 * Assigns the Finnish prompts for choosing a desktop, display or GPU to static members visible
 * from _SelectorComponents, which derives from SelectorComponents.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    internal sealed class _SelectorComponents : SelectorComponents
    {
        internal static void _Load()
        {
            // The trailing space is part of the value. Trimming it changes the stored text.
            Desktop_ = "Työpöytä ";
            IdentifyAllToolTip_ = "Tunnista kaikki käytössä olevat näytöt vastaavalla työpöydän numerolla.";
            IdentifyAll_ = "Tunnista kaikki";
            SelectADesktop_ = "Valitse määritettävä työpöytä.";
            SelectADisplay_ = "Valitse määritettävä näyttö.";
            SelectAGPU_ = "Valitse määritettävä grafiikkaprosessori.";
            SelectReadOnlyDesktop_ = "Nykyinen työpöytä:";
            SelectReadOnlyDisplay_ = "Nykyinen näyttö:";
            SelectReadOnlyGPU_ = "Nykyinen grafiikkaprosessori:";
        }
    }
}
