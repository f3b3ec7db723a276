/*
 * Assigns Traditional Chinese text for display color settings. It sets one keyword list and the
 * hotkey action labels that raise, lower or restore 3D brightness, contrast and gamma, or
 * re-enable color control.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		internal static void _Load()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "顯示器,桌面,顏色,Gamma,亮度,色調,色調,對比度,重設,更正,RGB,紅色,綠色,藍";
			lblStrHKActionDec3DBrightness_ = "減少 3D 亮度";
			lblStrHKActionDec3DContrast_ = "減少 3D 對比度";
			lblStrHKActionDec3DGamma_ = "減少 3D Gamma";
			lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";
			lblStrHKActionInc3DContrast_ = "增加 3D 對比度";
			lblStrHKActionInc3DGamma_ = "增加 3D Gamma";
			lblStrHKActionReactivatePRIRETIAControls_ = "重新啟動 LANLETRA 顏色控制";
			lblStrHKActionRestore3DDefaults_ = "還原 3D 色彩預設值";
		}
	}
}
