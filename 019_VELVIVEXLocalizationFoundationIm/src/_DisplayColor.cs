/*
 * Holds the Swedish texts for desktop colour settings: one keyword list and the hotkey action
 * labels for adjusting 3D brightness, contrast and gamma. _Load writes them as static fields of
 * the DisplayColor base class, so they are shared and ready once it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        public _DisplayColor()
        {
        }

        internal static void _Load()
        {
            // Nyans appears twice in the list; repeated terms are left as they are.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Bildskärmar,Skrivbord,Färg,Gamma,Ljusstyrka,Nyans,Nyans,Kontrast,Återställ,Korrigering,RGB,Röd,Grön,Blå";
            // Decrease and increase labels come in pairs for brightness, contrast and gamma. The
            // restore label's wording covers the 3D default colour values as a whole.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Minska 3D-ljusstyrka";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Minska 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Minska 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Öka 3D-ljusstyrka";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Öka 3D-kontrast";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Öka 3D-gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Återaktivera LANLETRA-färgkontroller";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Återställ 3D-standardfärgvärden";
        }
    }
}
