/*
 * Loads Japanese display-color texts by having the static _Load method assign static string
 * members inherited from DisplayColor, so these values are present only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization;
	using VELVIVEX.Localization.Foundation;
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			// Holds all keywords in one comma-separated string rather than in a collection.
			DisplaysManagerDesktopPropertiesColorKeyWord_ = @"ディスプレイ,デスクトップ,色,ガンマ,明るさ,色合い,色調,コントラスト,リセット,補正,RGB,赤,緑,青";
			
			// Hotkey action labels are set in decrease/increase pairs for brightness, contrast and
			// gamma.
			lblStrHKActionDec3DBrightness_ = @"3D の明るさを下げる";
			lblStrHKActionDec3DContrast_ = @"3D のコントラストを下げる";
			lblStrHKActionDec3DGamma_ = @"3D のガンマを下げる";
			lblStrHKActionInc3DBrightness_ = @"3D の明るさを上げる";
			lblStrHKActionInc3DContrast_ = @"3D のコントラストを上げる";
			lblStrHKActionInc3DGamma_ = @"3D のガンマを上げる";
			lblStrHKActionReactivatePRIRETIAControls_ = @"LANLETRA カラー コントロールを再びアクティブにする";
			lblStrHKActionRestore3DDefaults_ = @"3D の色をデフォルトに戻す";
		}
	}//_DisplayColor
}//namespace
