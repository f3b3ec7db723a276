/*
 * Sets Dutch text for desktop color settings: one search keyword list and hotkey action labels.
 * The labels come in increase and decrease pairs for 3D brightness, contrast and gamma, plus
 * re-enable and restore entries.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            // Tint appears twice in a row, kept as written.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Beeldschermen,Bureaublad,Kleur,Gamma,Helderheid,Tint,Tint,Contrast,Opnieuw inst.,Correctie,RGB,Rood,Groen,Blauw";
            lblStrHKActionDec3DBrightness_ = "3D-helderheid verkleinen";
            lblStrHKActionDec3DContrast_ = "3D-contrast verkleinen";
            lblStrHKActionDec3DGamma_ = "3D-gamma verkleinen";
            lblStrHKActionInc3DBrightness_ = "3D-helderheid vergroten";
            lblStrHKActionInc3DContrast_ = "3D-contrast vergroten";
            lblStrHKActionInc3DGamma_ = "3D-gamma vergroten";
            lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-kleurbeheer opnieuw inschakelen";
            lblStrHKActionRestore3DDefaults_ = "Fabrieksinstellingen voor 3D-kleur herstellen";
        }
    }
}
