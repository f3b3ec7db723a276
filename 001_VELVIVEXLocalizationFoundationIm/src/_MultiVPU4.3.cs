/*
 * Assigns two Traditional Chinese comma-separated keyword lists, one of setup terms and one of
 * troubleshooting terms; repeats such as 問題 are kept verbatim.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,多重 GPU,GPU,硬體,Quad,硬體鎖,接頭,顯示器,演算,效能,遊戲,遊戲,加速,增強,標誌,3D,Catalyst,技術,最佳化,識別,轉接器,啟用,停用,鏈結,互連纜線,FirePro,Radeon,圖示,顯示,隱藏,行動,電源,應用程式,Hybrid,切換,電池,快速鍵,組合";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑難排解,問題,診斷,問題,問題,修正,硬體,Quad,組合,演算,顯示器";
        }
    }
}
