/*
 * Provides Italian color-related strings: one keyword list for desktop color properties and eight
 * hotkey action labels. A static constructor assigns them once, when the runtime first initializes
 * the type, into fields inherited from Foundation.Private.DisplayColor.
 */
using System.Diagnostics.CodeAnalysis;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DisplayColor class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DisplayColor : Foundation.Private.DisplayColor
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DisplayColor"/> class.
        /// </summary>
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
            // The 3D hotkey labels come in decrease and increase pairs for brightness, contrast
            // and gamma, six in all. They are followed by one reactivation label and one
            // restore-defaults label.
            lblStrHKActionDec3DBrightness_ = "Riduci luminosità 3D";
            lblStrHKActionDec3DContrast_ = "Riduci contrasto 3D";
            lblStrHKActionDec3DGamma_ = "Riduci gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Aumenta luminosità 3D";
            lblStrHKActionInc3DContrast_ = "Aumenta contrasto 3D";
            lblStrHKActionInc3DGamma_ = "Aumenta gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Riattiva controlli colore LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Ripristina impostazioni predefinite colore 3D";
        }
    }
}
