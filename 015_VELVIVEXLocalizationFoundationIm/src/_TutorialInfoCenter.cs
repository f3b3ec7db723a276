/*
 * Fills the static text fields of the base hardware-and-software information class with Simplified
 * Chinese strings: labels for graphics adapter details such as BIOS, memory, bus, device IDs and
 * driver versions, plus comma-separated search keyword lists. The static _Load method does all the
 * work by plain assignment, and nothing here reads these fields, so the texts are in place only
 * once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword value is one string whose entries are separated by ASCII commas rather
            // than full-width ones, with no spaces around them, and it mixes Chinese words with
            // untranslated Latin terms.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "显示卡,硬件,芯片组,BIOS,内存,带宽,设备,ID,总线,能力,信息,概要,详细资料,LANLETRA,PRIRETIA,平台,计算机,大小,已安装的,分量";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "信息,详细资料,硬件,软件,平台,计算机,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "显示卡,软件,版本,信息,概要,详细资料,Catalyst,LANLETRA,PRIRETIA,平台,计算机,OpenGL,DirectX,2D,3D,驱动程序。,已安装的";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS 日期";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS 部件编号";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS 版本";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center 版本";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "名称";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "颜色深度";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "桌面区域";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "设备 ID";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "驱动程序包装版本";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "驱动程序版本";
            // This unit text and lblstrbpp_ stay in Latin letters; only the labels around them are
            // translated.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "显存大小";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "显存类型";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "刷新率";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "旋转角度";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "下级厂商 ID";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "总线类型";
            // Holds the same text as lblstrDriverVersion_ but is a separate field, so a wording
            // change must be made in both to keep them matching.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "驱动程序版本";
        }
    }
}
