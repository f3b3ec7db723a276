/*
 * Supplies the simplified-Chinese labels, tooltips, warning and hotkey caption for switching
 * between two external graphics modes: one enables more displays, the other boosts the notebook
 * display.
 */
using System.Windows.Forms;

using Microsoft.Win32;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		internal static void _Load()
		{
			_CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "选择配置 LANLETRA XGP™ 以获得笔记本显示器的更高性能。";
			_CrossDisplay.AccelerateNotebookDisplays_ = "提升笔记本显示器";
			_CrossDisplay.AllowAdditionalDisplaysTooltip_ = "选择配置 LANLETRA XGP™ 以支持其他显示器。";
			_CrossDisplay.AllowAdditionalDisplays_ = "启用其他显示器";
			_CrossDisplay.XGPInstruction_ = "选择是启用其他显示器，还是提升笔记本显示器的显示卡性能。";
			// A comma-separated keyword list with no spaces. Splitting it on ',' gives 23 entries,
			// and 线缆 and 设备 each appear twice.
			_CrossDisplay.XGPKeyWord_ = "XGP,扩充基座,外部,设备,线缆,模块,加速,性能,启用,显示器,多屏显示,增强,显示卡,附加,切换,技术,线缆,添加,集成式,独立式,设备,3D,应用程序";
			_CrossDisplay.XGPWarningMessage_ = "在 LANLETRA XGP™ 技术设置之间切换时请确保已将应用程序关闭。";
			_CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "在 LANLETRA XGP 模式之间切换";
		}
	}
}
