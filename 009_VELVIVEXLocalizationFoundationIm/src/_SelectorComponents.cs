/*
 * Sets the Finnish captions, tooltips and prompts for the desktop, display and GPU selector
 * controls in static fields of the SelectorComponents base class. _Load only assigns literals and
 * never branches.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents : VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		internal static void _Load()
		{
			// The value keeps a trailing space, so text appended straight after it stays
			// separated. For example, appending 2 gives 'Työpöytä 2'.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = @"Työpöytä ";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = @"Tunnista kaikki käytössä olevat näytöt vastaavalla työpöydän numerolla.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = @"Tunnista kaikki";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = @"Valitse määritettävä työpöytä.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = @"Valitse määritettävä näyttö.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = @"Valitse määritettävä grafiikkaprosessori.";
			// The three read-only labels end in a colon with no trailing space, unlike Desktop_.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = @"Nykyinen työpöytä:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = @"Nykyinen näyttö:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = @"Nykyinen grafiikkaprosessori:";

	}
	}
}
