/*
 * Writes a German menu label, three hotkey labels (disable, enable, toggle) and a comma-separated
 * keyword list into the static fields of its base class when _Load runs.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal  sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		internal static void  _Load()
		{
			Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Leistung,Spiel";
			Private.CrossFireX.lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ deaktivieren";
			Private.CrossFireX.lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ aktivieren";
			Private.CrossFireX.lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ umschalten";
			Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
