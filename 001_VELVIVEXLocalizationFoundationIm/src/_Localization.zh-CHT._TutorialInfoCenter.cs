/*
 * Sets the Traditional Chinese texts for the hardware and software information pages. One static
 * method writes each label and search-keyword string into a static field of the base type, and
 * nothing here reads those fields back. The fields keep these values until other code assigns them
 * again, so any text read before the call will not be these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	///<summary>
	/// This class holds localized strings for 
	/// </summary>
	internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter {
		/// <summary>
		/// The method takes no input and has no branches. Each statement is an independent
		/// assignment, so their order has no effect, and a repeated call writes the same values
		/// again.
		/// </summary>
		static internal void _Load() {
			// Each of the three keyword fields is a single string of terms separated by commas
			// with no spaces. Latin terms such as BIOS or OpenGL stay untranslated among the
			// Chinese ones.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "圖形,硬體,晶片組,BIOS,記憶體,頻寬,裝置,ID,匯流排,功能,資訊,摘要,詳細資料,LANLETRA,PRIRETIA,平台,電腦,大小,已安裝,色差";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "資訊,詳細資料,硬體,軟體,平台,電腦,Catalyst";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "圖形,軟體,版本,資訊,摘要,詳細資料,Catalyst,LANLETRA,PRIRETIA,平台,電腦,OpenGL,DirectX,2D,3D,驅動程式,已安裝";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS 日期";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS 零件編號";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS 版本";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Centre 版本";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "名稱";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "色深";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "桌面區域";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "裝置 ID";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
			// This holds the same text as lbstrDriverversion_ below, but the two are separate
			// fields, so editing one leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "驅動程式版本";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "記憶體大小";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "記憶體類型";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "重新整理速率";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "旋轉角度";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "子廠商 ID";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "匯流排類型";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "驅動程式版本";
		}
	}
}
