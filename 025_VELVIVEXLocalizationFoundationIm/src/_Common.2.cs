/*
 * Fills the common group's static members, inherited from the base class, with Japanese labels
 * when _Load runs. Nothing is set before that call, and calling it again only reassigns the same
 * literals.
 */
using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Common : Private.Common
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ label ends with an underscore and one ASCII letter in parentheses. The
            // parentheses switch between half-width and full-width forms and the space before them
            // varies, so code matching these labels must not assume one layout.
            Alt_Abort_ = "中断 (_A)";
            Alt_Accept_ = "同意する（_A）";
            Alt_AutoApplyDismissable_ = "常に自動的に変更を適用（_L）";
            Alt_Button_OK_ = "OK（_O）";
            Alt_Cancel_ = "キャンセル(_C)";
            Alt_Close_ = "閉じる(_C)";
            Alt_Continue_ = "続行（_U）";
            Alt_Dismissable_ = "次からこのメッセージを表示しない (_D)";
            Alt_Done_ = "完了 (_D)";
            Alt_Help_ = "ヘルプ (_H)";
            Alt_Ignore_ = "無視（_I）";
            Alt_No_ = "いいえ (_N)";
            Alt_OK_ = "OK（_O）";
            Alt_Restore_ = "復元（_R）";
            Alt_Resume_ = "再開 (_R)";
            Alt_Retry_ = "再試行（_R）";
            Alt_Run_ = "実行 (_R)";
            Alt_Save_ = "保存(_S)";
            Alt_TryAgain_ = "再試行（_T）";
            Alt_Yes_ = "はい (_Y)";
            // %s is stored as literal text, not a .NET composite-format slot, so string.Format
            // leaves it untouched and the caller must replace it.
            Closing_Timered_ = "%s 秒で閉じます";
            CopyAllRows_ = "表をコピー";
            CopySelectedRow_ = "選択した列をコピー";
            CopySelectedText_ = "選択したテキストをコピー";
            Default_ = "デフォルト";
            Goto_ = "%s に移動する";
            Graphics_ = "グラフィックス";
            Reverting_Timered_ = "%s 秒で戻ります";
            lblstrOff_ = "オフ";
            lblstrOn_ = "オン";
        }

    }
}
