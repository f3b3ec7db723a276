/*
 * Fills in the Japanese strings for the hardware and software information page. _Load assigns
 * keyword lists and field labels to static members inherited from the base class, and calling it
 * again reassigns the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword member holds one string of comma-separated terms with no space after
            // the commas, and brand names and acronyms stay in Latin letters among the Japanese
            // terms.
            InformationHardwareHardwareKeyWord_ = "グラフィックス,ハードウェア,チップセット,BIOS,メモリ,帯域幅,デバイス,ID,バス,能力,情報,概要,詳細,LANLETRA,PRIRETIA,プラットフォーム,コンピューター,サイズ,インストール済み,コンポーネント";
            InformationInfoCenterKeyWord_ = "情報,詳細,ハードウェア,ソフトウェア,プラットフォーム,コンピューター,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "グラフィックス,ソフトウェア,バージョン,情報,概要,詳細,Catalyst,LANLETRA,PRIRETIA,プラットフォーム,コンピューター,OpenGL,DirectX,2D,3D,ドライバー,インストール済み";
            lblstrBIOSDate_ = "BIOS 日付";
            lblstrBIOSPartNum_ = "BIOS パーツ番号";
            lblstrBIOSVersion_ = "BIOS バージョン";
            lblstrCatalystVersion_ = "Catalyst Control Center バージョン";
            lblstrChipSet_ = "名前";
            lblstrColourDepth_ = "色濃度";
            lblstrDesktopArea_ = "デスクトップ領域";
            lblstrDeviceID_ = "デバイス ID";
            lblstrDriverPackageVersion_ = "ドライバー パッケージ バージョン";
            lblstrDriverVersion_ = "ドライバー バージョン";
            // Unit labels such as Hz here and bpp below stay untranslated, unlike the descriptive
            // labels around them.
            lblstrHz_ = "Hz";
            lblstrMemorySize_ = "メモリ サイズ";
            lblstrMemoryType_ = "メモリ タイプ";
            lblstrRefreshRate_ = "リフレッシュ レート";
            lblstrRotation_ = "回転角";
            lblstrSubVendorID_ = "サブ ベンダー ID";
            lblstrbpp_ = "bpp";
            lbstrBusType_ = "バス タイプ";
            lbstrDriverversion_ = "ドライバー バージョン";
        }
    }
}
