/*
 * Assigns Simplified Chinese text for buttons and timed prompts to the Common base class's shared
 * static fields, and _Common._Load must run before those fields are read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Common: Common
  {
    internal static void _Load()
    {
      // In the Alt_ strings, the underscore before a letter marks the access key, so 中止(_A)
      // displays as 中止(A) with A as the key reached with Alt+A.
      Common.Alt_Abort_ = "中止(_A)";
      Common.Alt_Accept_ = "接受(_A)";
      Common.Alt_AutoApplyDismissable_ = "始终自动应用更改(_L)";
      Common.Alt_Button_OK_ = "确定(_O)";
      Common.Alt_Cancel_ = "取消(_C)";
      Common.Alt_Close_ = "关闭(_C)";
      Common.Alt_Continue_ = "继续(_U)";
      Common.Alt_Dismiss_ = "_解除";
      Common.Alt_Dismissable_ = "不再显示此信息(_D)";
      Common.Alt_Done_ = "完成(_D)";
      Common.Alt_Help_ = "帮助(_H)";
      Common.Alt_Ignore_ = "忽略(_I)";
      Common.Alt_No_ = "否(_N)";
      Common.Alt_OK_ = "确定(_O)";
      Common.Alt_Previous_ = "上一个(_P)";
      Common.Alt_Restore_ = "恢复(_R)";
      Common.Alt_Resume_ = "继续(_R)";
      Common.Alt_Retry_ = "重试(_R)";
      Common.Alt_Run_ = "运行(_R)";
      Common.Alt_Save_ = "保存(_S)";
      Common.Alt_TryAgain_ = "重试(_T)";
      Common.Alt_Yes_ = "是(_Y)";
      // %s stands for the number of seconds: with 5, the text reads 在 5 秒后关闭.
      Common.Closing_Timered_ = "在 %s 秒后关闭";
      Common.CopyAllRows_ = "复制表";
      Common.CopySelectedRow_ = "复制选定行";
      Common.CopySelectedText_ = "复制选定文本";
      Common.Default_ = "默认";
      Common.Goto_ = "转到 %s";
      Common.Graphics_ = "显示卡";
      Common.Reverting_Timered_ = "在 %s 秒后还原";
      Common.lblstrOff_ = "关";
      Common.lblstrOn_ = "开";
    }
  }
}
