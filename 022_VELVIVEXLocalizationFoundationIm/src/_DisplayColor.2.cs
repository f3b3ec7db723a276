/*
 * Loads Czech text into static string fields of the inherited base display color type when _Load
 * runs. Until it is called, those fields keep whatever the base type gives them. Calling it again
 * reassigns the same values, so repeated calls change nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        #region '' Methods...

        /// <summary>
        /// Every assignment goes through the fully qualified base type, so the values are shared by
        /// all code that reads that type rather than held per instance.
        /// </summary>
        internal static void _Load()
		{
			// Unlike the single labels below, this field packs several terms into one string,
			// separated by commas.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Zobr. zařízení,Stolní počítač ,Barva,Gama,Jas,Tón,Zabarvení,Kontrast,Resetovat,Korekce,RGB,Červená,Zelená,Modrá";
			// The hotkey action labels come in lower and raise pairs for 3D brightness, contrast
			// and gamma, then a reactivate action and a restore action.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Snížit jas pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Snížit kontrast pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Snížit hodnotu gama pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Zvýšit jas pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Zvýšit kontrast pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Zvýšit hodnotu gama pro 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Znovu aktivovat ovládací prvky barev LANLETRA";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Obnovit výchozí nastavení barev pro 3D";
		}
		#endregion
    }
}
