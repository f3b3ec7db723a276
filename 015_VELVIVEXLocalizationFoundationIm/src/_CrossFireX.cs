/*
 * Assigns, through inherited static fields, the simplified-Chinese menu caption, search keywords
 * and the disable, enable and toggle hotkey labels for the feature named in the class.
 */
using System.Windows.Forms;

using Microsoft.Win32;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
	{
		internal static void _Load()
		{
			_CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,性能,游戏";
			_CrossFireX.lbStrHKDisableCFX_ = "禁用 LANLETRA CrossFireX™";
			_CrossFireX.lbStrHKEnableCFX_ = "启用 LANLETRA CrossFireX™";
			_CrossFireX.lbStrHKToggleCFX_ = "切换 LANLETRA CrossFireX™";
			_CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
		}
	}
}
