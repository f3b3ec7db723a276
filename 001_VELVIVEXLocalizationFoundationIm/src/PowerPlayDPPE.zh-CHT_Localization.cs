/*
 * Loads Traditional Chinese text for the PowerPlayDPPE section. _Load writes one comma-separated
 * keyword list and three label strings into static fields of the base class, so code that reads
 * those fields sees these values only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerPlayDPPE : PowerPlayDPPE
	{
		internal static void _Load()
		{
			PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,電源,效能,管理,電池,選擇,省電,儲存,圖形,處理器,平衡,Vari-Bright,Vari,一般電源,計劃,來源,省電,亮度,行動,筆記型電腦,Gamma,最大化,啟用,停用,一般電源,AC,DC,重新整理,評分,降低,顏色,深度";

			PowerPlayDPPE.lblstrDisablePowerPlay_ = "停用 PowerPlay™";
			PowerPlayDPPE.lblstrEnablePowerPlay_ = "啟用 PowerPlay™";
			PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
		}
	}
}
