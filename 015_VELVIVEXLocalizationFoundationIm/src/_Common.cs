/*
 * Fills in the shared simplified-Chinese button captions, copy commands and countdown messages;
 * _Load only assigns inherited static fields and keeps no other state.
 */
using System.Windows.Forms;

using Microsoft.Win32;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
	{
		internal static void _Load()
		{
			// In each Alt_ caption the underscore comes just before the access-key letter, which
			// stays Latin in parentheses. Captions with the same word, such as 重试 for Alt_Retry_
			// and Alt_TryAgain_, differ only in that letter, R versus T.
			_Common.Alt_Abort_ = "中止(_A)";
			_Common.Alt_Accept_ = "接受(_A)";
			_Common.Alt_AutoApplyDismissable_ = "始终自动应用更改(_L)";
			_Common.Alt_Button_OK_ = "确定(_O)";
			_Common.Alt_Cancel_ = "取消(_C)";
			_Common.Alt_Close_ = "关闭(_C)";
			_Common.Alt_Continue_ = "继续(_U)";
			_Common.Alt_Dismiss_ = "_解除";
			_Common.Alt_Dismissable_ = "不再显示此信息(_D)";
			_Common.Alt_Done_ = "完成(_D)";
			_Common.Alt_Help_ = "帮助(_H)";
			_Common.Alt_Ignore_ = "忽略(_I)";
			_Common.Alt_No_ = "否(_N)";
			_Common.Alt_OK_ = "确定(_O)";
			_Common.Alt_Previous_ = "上一个(_P)";
			_Common.Alt_Restore_ = "恢复(_R)";
			_Common.Alt_Resume_ = "继续(_R)";
			_Common.Alt_Retry_ = "重试(_R)";
			_Common.Alt_Run_ = "运行(_R)";
			_Common.Alt_Save_ = "保存(_S)";
			_Common.Alt_TryAgain_ = "重试(_T)";
			_Common.Alt_Yes_ = "是(_Y)";
			// The %s takes the number of seconds left, so replacing it with 15 gives 在 15 秒后关闭.
			// String.Format does not treat %s as a placeholder.
			_Common.Closing_Timered_ = "在 %s 秒后关闭";
			_Common.CopyAllRows_ = "复制表";
			_Common.CopySelectedRow_ = "复制选定行";
			_Common.CopySelectedText_ = "复制选定文本";
			_Common.Default_ = "默认";
			_Common.Goto_ = "转到 %s";
			_Common.Graphics_ = "显示卡";
			_Common.Reverting_Timered_ = "在 %s 秒后还原";
			_Common.lblstrOff_ = "关";
			_Common.lblstrOn_ = "开";
		}
	}
}
