using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// A class to hold Display Color's Strings
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor
    {
        //Keywords used for Device Property View search criteria

        static _DisplayColor()
        {
            // This keyword list is set in the same static constructor that sets the 3D hotkey
            // labels below.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "顯示器,桌面,顏色,Gamma,亮度,色調,色調,對比度,重設,更正,RGB,紅色,綠色,藍";

			// Each decrease label has a matching increase label for brightness, contrast and
			// Gamma. Gamma is left untranslated in both.
			lblStrHKActionDec3DBrightness_		= "減少 3D 亮度";
			lblStrHKActionDec3DContrast_	 		= "減少 3D 對比度";
			lblStrHKActionDec3DGamma_				= "減少 3D Gamma";
			lblStrHKActionInc3DBrightness_		= "增加 3D 亮度";
			lblStrHKActionInc3DContrast_			= "增加 3D 對比度";
			lblStrHKActionInc3DGamma_				= "增加 3D Gamma";
			// The product name in this label stays in Latin script.
			lblStrHKActionReactivatePRIRETIAControls_  = "重新啟動 LANLETRA 顏色控制";
			lblStrHKActionRestore3DDefaults_		= "還原 3D 色彩預設值";
        }
    }
}
