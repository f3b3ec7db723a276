/*
 * Assigns two inherited static members Traditional Chinese text: a comma-separated multi-GPU
 * search keyword list and a hotkey label for toggling a feature.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
            lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFire™";
        }
    }
}
