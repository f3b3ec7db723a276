/*
 * Assigns the Norwegian hotkey names, menu text and comma-separated keyword string for this
 * feature to CrossFireX's static members in _Load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossFireX : CrossFireX
	{
		internal static void _Load()
		{
			PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ytelse,Spill";
			lbStrHKDisableCFX_ = "Deaktiver LANLETRA CrossFireX™";
			lbStrHKEnableCFX_ = "Aktiver LANLETRA CrossFireX™";
			lbStrHKToggleCFX_ = "Veksle LANLETRA CrossFireX™";
			lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
