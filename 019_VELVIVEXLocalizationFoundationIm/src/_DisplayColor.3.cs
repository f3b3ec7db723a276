/*
 * Sets the Swedish desktop color keyword list and the captions for the color hotkey actions when
 * the static constructor runs. The captions come in increase and decrease pairs for 3D gamma,
 * brightness and contrast, followed by two standalone actions.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DisplayColor
     /// </summary>
     internal sealed class _DisplayColor : DisplayColor
     {
        static _DisplayColor()
        {
			// This list has 14 comma-separated entries, and 'Nyans' appears twice in a row.
			DisplaysManagerDesktopPropertiesColorKeyWord_  =     @"Bildskärmar,Skrivbord,Färg,Gamma,Ljusstyrka,Nyans,Nyans,Kontrast,Återställ,Korrigering,RGB,Röd,Grön,Blå";

            lblStrHKActionInc3DGamma_  =     @"Öka 3D-gamma";

            lblStrHKActionDec3DGamma_  =     @"Minska 3D-gamma";

            lblStrHKActionInc3DBrightness_  =     @"Öka 3D-ljushet";

            lblStrHKActionDec3DBrightness_  =     @"Minska 3D-ljushet";

            lblStrHKActionInc3DContrast_  =     @"Öka 3D-kontrast";

            lblStrHKActionDec3DContrast_  =     @"Minska 3D-kontrast";

            lblStrHKActionReactivatePRIRETIAControls_  =     @"Återaktivera LANLETRA-färgkontroller";

            lblStrHKActionRestore3DDefaults_  =     @"Återställ 3D-standardfärgvärden";
        }
     }
}
