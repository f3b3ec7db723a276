/*
 * Loads NO-language text into static fields of the base DisplayColor class. It sets one
 * comma-separated keyword list for desktop color properties. It then sets action labels that come
 * in decrease/increase pairs for 3D brightness, contrast and gamma, plus two further actions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DisplayColor : Localization.Foundation.Private.DisplayColor
    {
        internal new static void _Load()
        {
            Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Skjermer,Skrivebord,Farge,Gamma,Lysstyrke,Fargetone,Fargenyanse,Kontrast,Nullstille,korrigering,RGB,Rødt,Grønt,Blå";
            // Each Dec field has an Inc twin below for the same quantity, so a change to the
            // wording of one side should be matched on the other to keep the pairs parallel.
            Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Reduser 3D-lysstyrke";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Reduser 3D-kontrast";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Reduser 3D-gamma";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Øk 3D-lysstyrke";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Øk 3D-kontrast";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Øk 3D-gamma";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Aktiver LANLETRA-fargekontroller på nytt";
            Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Gjenopprett 3D-fargestandarder";
        }
    }
}
