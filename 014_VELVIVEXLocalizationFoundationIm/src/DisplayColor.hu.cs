/*
 * Supplies Hungarian text for display-color settings by assigning strings to static fields
 * inherited from DisplayColor when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Because _Load is static and marked new, it hides the base method rather than overriding it,
    /// so calling DisplayColor._Load does not run these assignments.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor
    {
        /// <summary>
        /// Defines statics.
        /// </summary>
        internal static new void _Load()
        {
            // Localization code section START

            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Kijelz\u0151k,Asztal,Sz\u00EDn,Gamma,F\u00E9nyer\u0151,Sz\u00EDnárnyalat,Árnyalat,Kontraszt,Alaphelyzet,Korrekció,RGB,Piros,Zöld,Kék";

            lblStrHKActionDec3DBrightness_ = "3D f\u00E9nyer\u0151 cs\u00F6kkent\u00E9se";
            lblStrHKActionDec3DContrast_ = "3D kontraszt cs\u00F6kkent\u00E9se";
            lblStrHKActionDec3DGamma_ = "3D Gamma cs\u00F6kkent\u00E9se";
            lblStrHKActionInc3DBrightness_ = "3D f\u00E9nyer\u0151 n\u00F6vel\u00E9se";
            lblStrHKActionInc3DContrast_ = "3D kontraszt n\u00F6vel\u00E9se";
            lblStrHKActionInc3DGamma_ = "3D Gamma n\u00F6vel\u00E9se";
            lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA sz\u00EDnszab\u00E1lyoz\u00E1s \u00FAjraaktiv\u00E1l\u00E1sa";
            lblStrHKActionRestore3DDefaults_ = "3D sz\u00EDn alap\u00E9rtelmez\u00E9sek vissza\u00E1ll\u00EDt\u00E1sa";

            // Localization code section END
        }
    }
}
