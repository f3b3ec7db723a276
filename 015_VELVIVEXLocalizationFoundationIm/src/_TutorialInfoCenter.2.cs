/*
 * Loads Simplified Chinese labels and search keywords for the hardware and software information
 * pages into static members on TutorialInfoCenter. The KeyWord members are comma-separated term
 * lists. The lblstr members label individual information fields, and two of them are unit suffixes
 * rather than words.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _TutorialInfoCenter: VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // The term list is split by commas. One entry in the software list further down ends
            // with a full-width period, which stays attached to that term.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "显示卡,硬件,芯片组,BIOS,内存,带宽,设备,ID,总线,能力,信息,概要,详细资料,LANLETRA,PRIRETIA,平台,计算机,大小,已安装的,分量";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "信息,详细资料,硬件,软件,平台,计算机,Catalyst";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "显示卡,软件,版本,信息,概要,详细资料,Catalyst,LANLETRA,PRIRETIA,平台,计算机,OpenGL,DirectX,2D,3D,驱动程序。,已安装的";
            TutorialInfoCenter.lblstrBIOSDate_ = "BIOS 日期";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS 部件编号";
            TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS 版本";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center 版本";
            TutorialInfoCenter.lblstrChipSet_ = "名称";
            TutorialInfoCenter.lblstrColourDepth_ = "颜色深度";
            TutorialInfoCenter.lblstrDesktopArea_ = "桌面区域";
            TutorialInfoCenter.lblstrDeviceID_ = "设备 ID";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "驱动程序包装版本";
            // lblstrDriverVersion_ and lbstrDriverversion_ hold the same text but are distinct
            // members with different spellings. Each must be set on its own.
            TutorialInfoCenter.lblstrDriverVersion_ = "驱动程序版本";
            // lblstrHz_ and lblstrbpp_ are unit labels kept in Latin letters, since they follow
            // numeric values such as refresh rate and colour depth.
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "显存大小";
            TutorialInfoCenter.lblstrMemoryType_ = "显存类型";
            TutorialInfoCenter.lblstrRefreshRate_ = "刷新率";
            TutorialInfoCenter.lblstrRotation_ = "旋转角度";
            TutorialInfoCenter.lblstrSubVendorID_ = "下级厂商 ID";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            // lbstrBusType_ uses the lbstr prefix, unlike most neighbouring lblstr members. Any
            // reference must match that spelling exactly.
            TutorialInfoCenter.lbstrBusType_ = "总线类型";
            TutorialInfoCenter.lbstrDriverversion_ = "驱动程序版本";
        }
    }
}
