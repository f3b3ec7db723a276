/*
 * Loads the Japanese button captions, countdown messages and copy-menu labels shared across pages
 * into static fields of Private.Common. _Load writes each field once, so readers see the last
 * assignment made to a field, whether from here or elsewhere. Several strings carry placeholders
 * that the reading code has to fill in.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of Common localizable strings.
    /// </summary>
    sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ caption keeps a Latin letter after an underscore inside parentheses, such
            // as (_A) here. The parentheses are full-width in some captions and ASCII in others.
            // The letter is not taken from the Japanese text: Alt_Retry_ gets R while
            // Alt_TryAgain_ gets T for the same word 再試行.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "中断 (_A)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "同意する（_A）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "常に自動的に変更を適用（_L）";
            // Alt_Button_OK_ and Alt_OK_ receive identical text, so both OK captions read the
            // same.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "OK（_O）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "キャンセル(_C)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "閉じる(_C)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "続行（_U）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "削除(_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "次からこのメッセージを表示しない (_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "完了 (_D)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "ヘルプ (_H)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "無視（_I）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "いいえ (_N)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "OK（_O）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "前へ（_P）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "復元（_R）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "再開 (_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "再試行（_R）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "実行 (_R)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "保存(_S)";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "再試行（_T）";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "はい (_Y)";
            // The %s token is C-style text that string.Format does not treat as a placeholder.
            // Whatever shows this message must replace the token with the seconds count itself, so
            // 5 seconds gives 5 秒で閉じます.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "%s 秒で閉じます";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "表をコピー";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "選択した列をコピー";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "選択したテキストをコピー";
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "デフォルト";
            // This uses the same %s convention; the target name comes before に移動する because the
            // Japanese sentence puts the destination first.
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "%s に移動する";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "グラフィックス";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "%s 秒で戻ります";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "オフ";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "オン";
        }
        public _Common() : base() {}
        
    }//End Class
}
