/*
 * Sets the Dutch desktop colour keyword list and the hotkey action labels for 3D brightness,
 * contrast and gamma on static members inherited from Private.DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            _DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Beeldschermen,Bureaublad,Kleur,Gamma,Helderheid,Tint,Tint,Contrast,Opnieuw inst.,Correctie,RGB,Rood,Groen,Blauw";
            // Each 3D setting gets a matching decrease and increase pair (verkleinen/vergroten).
            // There is also one label to restore the 3D defaults and one to re-enable colour
            // management.
            _DisplayColor.lblStrHKActionDec3DBrightness_ = "3D-helderheid verkleinen";
            _DisplayColor.lblStrHKActionDec3DContrast_ = "3D-contrast verkleinen";
            _DisplayColor.lblStrHKActionDec3DGamma_ = "3D-gamma verkleinen";
            _DisplayColor.lblStrHKActionInc3DBrightness_ = "3D-helderheid vergroten";
            _DisplayColor.lblStrHKActionInc3DContrast_ = "3D-contrast vergroten";
            _DisplayColor.lblStrHKActionInc3DGamma_ = "3D-gamma vergroten";
            _DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA-kleurbeheer opnieuw inschakelen";
            _DisplayColor.lblStrHKActionRestore3DDefaults_ = "Fabrieksinstellingen voor 3D-kleur herstellen";
        }
    }
}
