/*
 * Supplies the Traditional Chinese text shared across pages: dialog buttons with access keys,
 * table copy commands, countdown notices and on/off labels. _Load assigns each string to an
 * inherited static member and must run before they are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.Common"/> for description.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {

        internal static void _Load()
        {
            Alt_Abort_ = "中止(_A)";
            Alt_Accept_ = "接受(_A)";
            Alt_AutoApplyDismissable_ = "永遠自動套用變更(_L)";
            // Alt_Button_OK_ and Alt_OK_ hold the same text and access key.
            Alt_Button_OK_ = "確定(_O)";
            Alt_Cancel_ = "取消(_C)";
            Alt_Close_ = "關閉(_C)";
            Alt_Continue_ = "繼續(_U)";
            Alt_Dismiss_ = "關閉(_D)";
            Alt_Dismissable_ = "不再顯示此資訊 (_D)";
            Alt_Done_ = "完成(_D)";
            Alt_Help_ = "說明(_H)";
            Alt_Ignore_ = "忽略(_I)";
            Alt_No_ = "否(_N)";
            Alt_OK_ = "確定(_O)";
            Alt_Previous_ = "上一步(_P)";
            Alt_Restore_ = "還原(_R)";
            Alt_Resume_ = "繼續(_R)";
            Alt_Retry_ = "重試(_R)";
            Alt_Run_ = "執行(_R)";
            Alt_Save_ = "儲存(_S)";
            Alt_TryAgain_ = "再試一次(_T)";
            Alt_Yes_ = "是(_Y)";
            // %s in the timed strings takes the number of seconds; for 10 the closing notice reads
            // 在 10 秒內關閉.
            Closing_Timered_ = "在 %s 秒內關閉";
            CopyAllRows_ = "複製表格";
            CopySelectedRow_ = "複製選取列";
            CopySelectedText_ = "複製選取的文字";
            Default_ = "預設";
            Goto_ = "移至 %s";
            Graphics_ = "圖形";
            Reverting_Timered_ = "回復秒數 %s 秒";
            lblstrOff_ = "關閉";
            lblstrOn_ = "開啟";
        }
    }
}
