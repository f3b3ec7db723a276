/*
 * Sets the English labels for hotkeys that enable, disable or toggle a graphics feature, the text
 * of its menu entry and a three-word, comma-separated search list.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossFireX : CrossFireX
	{
		internal static void Load()
		{
			CrossFireX.lbStrHKDisableCFX_					= "Disable LANLETRA CrossFireX™";
			CrossFireX.lbStrHKEnableCFX_					= "Enable LANLETRA CrossFireX™";
			CrossFireX.lbStrHKToggleCFX_					= "Toggle LANLETRA CrossFireX™";
			CrossFireX.lbStrMenuText_						= "LANLETRA CrossFireX™";
			CrossFireX.PowerExpressCrossFireXKeyWord_		= "CrossFireX,Performance,Game";
		}
	}
}
