/*
 * Loads Traditional Chinese labels and keyword lists for the hardware and software information
 * pages into static fields inherited from Private.TutorialInfoCenter. The three KeyWord fields
 * hold comma-separated terms, and the lbl fields hold captions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            InformationHardwareHardwareKeyWord_ = "圖形,硬體,晶片組,BIOS,記憶體,頻寬,裝置,ID,匯流排,功能,資訊,摘要,詳細資料,LANLETRA,PRIRETIA,平台,電腦,大小,已安裝,色差";
            InformationInfoCenterKeyWord_ = "資訊,詳細資料,硬體,軟體,平台,電腦,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "圖形,軟體,版本,資訊,摘要,詳細資料,Catalyst,LANLETRA,PRIRETIA,平台,電腦,OpenGL,DirectX,2D,3D,驅動程式,已安裝";
            lblstrBIOSDate_ = "BIOS 日期";
            lblstrBIOSPartNum_ = "BIOS 零件編號";
            lblstrBIOSVersion_ = "BIOS 版本";
            lblstrCatalystVersion_ = "Catalyst Control Centre 版本";
            // lblstrChipSet_ is given the plain word for "name", not a chipset term.
            lblstrChipSet_ = "名稱";
            lblstrColourDepth_ = "色深";
            lblstrDesktopArea_ = "桌面區域";
            lblstrDeviceID_ = "裝置 ID";
            lblstrDriverPackageVersion_ = "DriverPackageVersion";
            lblstrDriverVersion_ = "驅動程式版本";
            // The unit labels Hz and bpp stay untranslated.
            lblstrHz_ = "Hz";
            lblstrMemorySize_ = "記憶體大小";
            lblstrMemoryType_ = "記憶體類型";
            lblstrRefreshRate_ = "重新整理速率";
            lblstrRotation_ = "旋轉角度";
            lblstrSubVendorID_ = "子廠商 ID";
            lblstrbpp_ = "bpp";
            lbstrBusType_ = "匯流排類型";
            // lbstrDriverversion_ carries the same text as lblstrDriverVersion_.
            lbstrDriverversion_ = "驅動程式版本";
        }
    }
}
