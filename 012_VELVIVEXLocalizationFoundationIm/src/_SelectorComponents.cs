/*
 * Loads the Norwegian prompts for choosing a desktop, display or graphics processor into
 * Private.SelectorComponents, each as a prompt and a read-only "selected" label.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents : Private.SelectorComponents
	{
		internal static void _Load()
		{
			// The trailing space keeps any text appended after it one space apart, e.g. a number
			// giving "Skrivebord 1".
			Private.SelectorComponents.Desktop_ = "Skrivebord ";
			Private.SelectorComponents.IdentifyAllToolTip_ = "Identifiser alle aktive skjermen med det tilordnede skrivebordsnummeret.";
			Private.SelectorComponents.IdentifyAll_ = "Identifiser alle";
			Private.SelectorComponents.SelectADesktop_ = "Velg skrivebordet du vil konfigurere.";
			Private.SelectorComponents.SelectADisplay_ = "Velg skjermen du vil konfigurere.";
			Private.SelectorComponents.SelectAGPU_ = "Velg grafikkprosessoren du vil konfigurere.";
			Private.SelectorComponents.SelectReadOnlyDesktop_ = "Valgt skrivebord:";
			Private.SelectorComponents.SelectReadOnlyDisplay_ = "Valgt skjerm:";
			Private.SelectorComponents.SelectReadOnlyGPU_ = "Valgt grafikkprosessor:";
		}
	}
}
