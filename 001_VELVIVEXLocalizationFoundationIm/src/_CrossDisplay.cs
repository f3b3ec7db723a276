/*
 * Supplies the Traditional Chinese text for the external graphics module settings: two mode
 * choices with their tooltips, an instruction, a warning, a hotkey label and a search keyword
 * list, all assigned by _Load to inherited static members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.CrossDisplay"/> for description.
    /// </summary>
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {

        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "選擇將 LANLETRA XGP™ 設為加速筆記型電腦顯示器的效能。";
            AccelerateNotebookDisplays_ = "加速筆記型電腦顯示器";
            AllowAdditionalDisplaysTooltip_ = "選擇將 LANLETRA XGP™ 設為允許額外的顯示器。";
            AllowAdditionalDisplays_ = "允許額外的顯示器";
            XGPInstruction_ = "選擇是否允許額外的顯示器或加速筆記型電腦顯示器的圖形效能。";
            // A comma-separated keyword list with no spaces after the commas, so splitting on
            // commas yields the terms directly.
            XGPKeyWord_ = "XGP,銜接,外部,裝置,纜線,模組,加速,效能,啟用,顯示器,多重顯示器,增強,圖形,額外,切換,技術,纜線,新增,整合式,分離式,裝置,3D,應用程式";
            XGPWarningMessage_ = "在 LANLETRA XGP™ 技術設定之間切換時，確定您已關閉應用程式。";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "在 LANLETRA XGP 模式之間切換";
        }
    }
}
