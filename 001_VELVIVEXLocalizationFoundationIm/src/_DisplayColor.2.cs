/*
 * Assigns the Chinese desktop colour keyword list and the hotkey action labels to the static
 * members of Private.DisplayColor. Most labels come in decrease/increase pairs for 3D brightness,
 * contrast and gamma, with two extra labels for reactivating colour controls and restoring 3D
 * defaults.
 */
#region Localizable


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Localizable.DisplayColor

    sealed class _DisplayColor : Private.DisplayColor
    {
        #region _DisplayColor Members

        internal static void _Load()
        {
            Private.DisplayColor. DisplaysManagerDesktopPropertiesColorKeyWord_
                = "顯示器,桌面,顏色,Gamma,亮度,色調,色調,對比度,重設,更正,RGB,紅色,綠色,藍";

            // Each Dec label has a matching Inc label further down, so wording changes should keep
            // each pair parallel.
            Private.DisplayColor.lblStrHKActionDec3DBrightness_
            // 減少 3D 亮度
                = "減少 3D 亮度";

            Private.DisplayColor.lblStrHKActionDec3DContrast_
            // 減少 3D 對比度
                = "減少 3D 對比度";

            Private.DisplayColor.lblStrHKActionDec3DGamma_
            // 減少 3D Gamma
                = "減少 3D Gamma";


            Private.DisplayColor.lblStrHKActionInc3DBrightness_
            // 增加 3D 亮度

                = "增加 3D 亮度";


         Private.DisplayColor.lblStrHKActionInc3DContrast_
            // 增加 3D 對比度

                = "增加 3D 對比度";

          Private.DisplayColor.lblStrHKActionInc3DGamma_
            // 增加 3D Gamma
                = "增加 3D Gamma";


          // This label and the restore label below stand outside the paired decrease/increase set.
          Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_
            // 重新啟動 LANLETRA 顏色控制
                = "重新啟動 LANLETRA 顏色控制";

            Private.DisplayColor.lblStrHKActionRestore3DDefaults_
            // 還原 3D 色彩預設值
             = "還原 3D 色彩預設值";
        }

        #endregion
    }

    #endregion

}

#endregion
