/*
 * Assigns Traditional Chinese labels for the desktop, display and GPU selector controls to static
 * fields of the SelectorComponents base class. The Select… prompts ask the user to choose an item
 * to configure. The SelectReadOnly… labels end in a full-width colon, so the name of the current
 * item goes after them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents : SelectorComponents
	{
		internal static void _Load()
		{
			SelectorComponents.Desktop_ = "桌面";
			SelectorComponents.IdentifyAllToolTip_ = "識別所有啟用的顯示器及其對應的桌面編號。";
			SelectorComponents.IdentifyAll_ = "全部識別";
			SelectorComponents.SelectADesktop_ = "選擇您要設定的桌面。";
			SelectorComponents.SelectADisplay_ = "選擇您要設定的顯示器。";
			SelectorComponents.SelectAGPU_ = "選擇您要設定的圖形處理器。";
			SelectorComponents.SelectReadOnlyDesktop_ = "目前的桌面：";
			SelectorComponents.SelectReadOnlyDisplay_ = "目前的顯示器：";
			SelectorComponents.SelectReadOnlyGPU_ = "目前的圖形處理器：";
		}
	}
}
