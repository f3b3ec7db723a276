/*
 * Assigns a Swedish keyword list and eight hotkey action labels to static fields of the
 * DisplayColor base. The increase and decrease labels come in pairs for 3D brightness, contrast
 * and gamma. Two further labels cover restoring the 3D defaults and re-enabling the colour
 * controls.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
    {
        using VELVIVEX.Localization.Foundation.Private;

        internal sealed class _DisplayColor : DisplayColor
        {
            internal static void _Load()
            {
				VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Bildskärmar,Skrivbord,Färg,Gamma,Ljusstyrka,Nyans,Nyans,Kontrast,Återställ,Korrigering,RGB,Röd,Grön,Blå";
				// Each label is plain text with no placeholder, so it can be displayed without
				// formatting.
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Minska 3D-ljushet";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Minska 3D-kontrast";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Minska 3D-gamma";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Öka 3D-ljushet";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Öka 3D-kontrast";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Öka 3D-gamma";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Återaktivera LANLETRA-färgkontroller";
				VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Återställ 3D-standardfärgvärden";
			}
        }
    }
