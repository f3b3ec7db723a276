/*
 * Sets Korean text for desktop color keywords and 3D color hotkey actions inside a static
 * constructor, so the values exist only after C# first initializes _DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		static _DisplayColor()
		{
			// 색상 appears twice in this comma-separated list.
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "디스플레이,바탕 화면,색상,감마,밝기,색조,색상,명암,재설정,교정,RGB,빨강,녹색,파랑"; 
			lblStrHKActionDec3DBrightness_ = "3D 밝기를 줄입니다."; 
			lblStrHKActionDec3DContrast_ = "3D 명암을 줄입니다."; 
			lblStrHKActionDec3DGamma_ = "3D 감마를 줄입니다."; 
			lblStrHKActionInc3DBrightness_ = "3D 밝기를 높입니다."; 
			lblStrHKActionInc3DContrast_ = "3D 명암을 높입니다."; 
			lblStrHKActionInc3DGamma_ = "3D 감마를 높입니다."; 
			lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA 색상 컨트롤 재활성화"; 
			lblStrHKActionRestore3DDefaults_ = "3D 색상 기본값 복원"; 
		}
	}
}
