/*
 * Fills the inherited static text fields for the desktop, display and GPU selectors with Polish
 * wording when _Load runs; until then the fields hold whatever the base class gives them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _SelectorComponents : SelectorComponents
	{
		internal static void _Load()
		{
			// The added space keeps a following value apart if one is appended, e.g. "Pulpit" + "
			// " + "2" reads "Pulpit 2".
			Desktop_                              = "Pulpit" + " ";
			IdentifyAllToolTip_                   = "Identyfikuje wszystkie włączone ekrany, wskazując numer pulpitu powiązanego z każdym ekranem.";
			IdentifyAll_                          = "Identyfikuj wszystkie";
			SelectADesktop_                       = "Wybierz pulpit, który chcesz skonfigurować.";
			SelectADisplay_                       = "Wybierz ekran, który chcesz skonfigurować.";
			SelectAGPU_                           = "Wybierz procesor graficzny, który chcesz skonfigurować.";
			SelectReadOnlyDesktop_                = "Bieżący pulpit:";
			SelectReadOnlyDisplay_                = "Bieżący ekran:";
			SelectReadOnlyGPU_                    = "Bieżący procesor graficzny:";
		}
	};
};
