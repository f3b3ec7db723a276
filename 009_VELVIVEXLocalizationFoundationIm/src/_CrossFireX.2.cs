/*
 * Sets the Finnish menu title, the enable, disable and toggle hotkey labels, and a comma-separated
 * keyword string for one feature, in a single static _Load like the other classes.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _CrossFireX : global::VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		internal static void _Load()
		{
			PowerExpressCrossFireXKeyWord_ = "CrossFireX,Suorituskyky,Peli";
			lbStrHKDisableCFX_ = "Poista LANLETRA CrossFireX™ käytöstä";
			lbStrHKEnableCFX_ = "Ota LANLETRA CrossFireX™ käyttöön";
			lbStrHKToggleCFX_ = "Vaihda LANLETRA CrossFireX™ -tilaa";
			lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
