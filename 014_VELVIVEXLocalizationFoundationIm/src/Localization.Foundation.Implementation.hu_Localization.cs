/*
 * Assigns Hungarian UI text to inherited static string fields of three localization base classes,
 * one _Load per class. Each _Load hides the base method with new, so a call must name the derived
 * class for these values to be set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	sealed internal class _SelectorComponents:SelectorComponents
	{
		new internal static void _Load()
		{
			// The trailing space is part of the stored value, so any text built by appending to it
			// keeps a separator.
			Desktop_ = "Asztal ";
			IdentifyAllToolTip_ = "Valamennyi engedélyezett kijelzőt a hozzájuk tartozó asztalszámmal azonosítja.";
			IdentifyAll_ = "Mindegyik azonosítása";
			SelectADesktop_ = "Válassza ki a konfigurálandó asztalt.";
			SelectADisplay_ = "Válassza ki a konfigurálandó kijelzőt.";
			SelectAGPU_ = "Válassza ki a konfigurálandó grafikus processzort.";
			SelectReadOnlyDesktop_ = "Aktuális asztal:";
			SelectReadOnlyDisplay_ = "Aktuális kijelző:";
			SelectReadOnlyGPU_ = "Aktuális grafikus processzor:";
		}
	}
	sealed internal class _SystemTray:SystemTray
	{
		new internal static void _Load()
		{
			SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
			SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
		}
	}
	sealed internal class _Transcode:Transcode
	{
		new internal static void _Load()
		{
			TooltipText_ = "A videó átalakítási folyamatának gyorsításához jelölje be ezt a jelölőnégyzetet.";
		}
	}
}
