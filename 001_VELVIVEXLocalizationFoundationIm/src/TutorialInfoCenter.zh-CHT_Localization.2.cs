/*
 * Sets three comma-separated Traditional Chinese keyword lists on the TutorialInfoCenter base
 * class: one for the hardware page, one for the information center and one for the software page.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _TutorialInfoCenter : TutorialInfoCenter
	{
		internal static void _Load()
		{
			TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "圖形,硬體,晶片組,BIOS,記憶體,頻寬,裝置,ID,匯流排,功能,資訊,摘要,詳細資料,LANLETRA,PRIRETIA,平台,電腦,大小,已安裝,色差";
			TutorialInfoCenter.InformationInfoCenterKeyWord_ = "資訊,詳細資料,硬體,軟體,平台,電腦,Catalyst";
			TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "圖形,軟體,版本,資訊,摘要,詳細資料,Catalyst,LANLETRA,PRIRETIA,平台,電腦,OpenGL,DirectX,2D,3D,驅動程式,已安裝";
		}
	}
}
