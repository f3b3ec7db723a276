namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Helper class to reference the conditional compiled resource strings functionality 
    /// based on localization variant.
    /// </summary>

    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        // Internal method to initialize all resource localization variables 
        internal static void _Load()
        {
            //resource strings
            PerformanceMVPU2KeyWord_ = "CrossFire,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
            // Keywords are one comma-separated string with no spaces around commas; duplicates
            // such as the repeated 遊戲 are kept as written. The hotkey label keeps the ™ sign and
            // brand name untranslated.
            lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFire™";
        }
    }
}
