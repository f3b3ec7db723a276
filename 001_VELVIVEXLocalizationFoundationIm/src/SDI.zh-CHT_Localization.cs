/*
 * Fills the SDI/DirectGMA page strings inherited from Private.SDI with Traditional Chinese text;
 * they are static fields, since a static method assigns them without an instance.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SDI : Private.SDI
    {
        internal static void _Load()
        {
            DisableCrossFireXText_ = "如要存取 SDI/DirectGMA 設定，請先停用 LANLETRA CrossFireX 支援。";
            EnableTooltipText_ = "啟用、停用或設定此圖形處理器的 SDI/DirectGMA 支援。";
            RestartWarningText_ = "此頁面可能不會再顯示最新的 SDI/DirectGMA 設定。 如要檢視最新的設定，您必須重新啟動電腦。";
            SDIDisabledWarningText_ = "LANLETRA CrossFireX 和 SDI/DirectGMA 技術可獨立運作。 請停用 SDI/DirectGMA 以重新啟用 LANLETRA CrossFireX。";
            SDIInstructionText_ = "使用以下設定來啟用和停用 SDI/DirectGMA 支援並選擇 GPU 佔用容量的大小。";
            // Comma-separated terms that mix Chinese words with Latin ones such as SDI and GMA.
            SDIKeyWord_ = "SDI,序列,數位,介面,光圈,工作站,DirectGMA,直接圖形記憶體存取,GMA";
        }
    }
}
