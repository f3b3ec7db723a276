/*
 * Supplies Italian labels for display kinds, connectors, desktop modes and display hotkeys by
 * assigning them to static fields inherited from Foundation.Private.DashboardShared. The
 * assignments sit in a static constructor, which runs once, when the runtime first initializes the
 * type. The class holds no other state and offers nothing to call, so these fields carry its whole
 * effect.
 */
using System.Diagnostics.CodeAnalysis;
using PRIRETIA.DALS.AMDPCL;
using PRIRETIA.DirectXTerms.DisplayPalette;
using PRIRETIA.DxM;
using PropertyIds = PRIRETIA.DALS.AMDPCL.PropertyIds;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// LANLETRA SYBEFEN Localization module dll Implementation, In_DashboardShared class for it language.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1301:ElementMustBeginWithLowerCaseLetter", Justification="LANLETRA Preferred Naming")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Require for Localized UI")]
    internal sealed class _DashboardShared : Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Initializes static members of the <see cref="_DashboardShared"/> class.
        /// </summary>
        static _DashboardShared()
        {
            // Type and connector labels such as CRT, CV, DFP, DTV, LCD and TV stay untranslated,
            // while descriptive ones such as Analogico and Composito are Italian. Two connector
            // labels below carry the ™ sign, which only survives if the file keeps its Unicode
            // encoding.
            lblAnalog_ = "Analogico";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplica";
            lblComposite_ = "Composito";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Disattivato";
            lblExtended_ = "Esteso";
            lblEyefinityDuplicate_ = "Duplicato Eyefinity";
            lblHStretch_ = "Allungamento orizzontale";
            lblHotkey_DisableAllNonPrimary_ = "Disattiva tutti gli schermi non primari";
            lblHotkey_EnableClone_ = "Attivazione modalità duplicata";
            lblHotkey_EnableExtended_ = "Attiva modalità estesa";
            lblHotkey_Microsoft_MCE_black_white_ = "Livelli di bianco/nero per Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Livelli di bianco/nero per PC standard";
            // The four rotation labels map by angle: 0 to landscape, 180 to landscape flipped, 90
            // to portrait and 270 to portrait flipped. _DisplaysManager uses the same Italian
            // wording for its orientation labels, and editing one set leaves the other unchanged.
            lblHotkey_Rotate0_ = "Ruota visualizzazione con cursore in orizzontale";
            lblHotkey_Rotate180_ = "Ruota visualizzazione con cursore in orizzontale (capovolto)";
            lblHotkey_Rotate270_ = "Ruota visualizzazione con cursore in verticale (capovolto)";
            lblHotkey_Rotate90_ = "Ruota visualizzazione con cursore in verticale";
            lblHotkey_SwapDisplayMapping_ = "Inverti mapping di schermo";
            lblHotkey_SwitchAmongstDisplay_ = "Passa tra schermi";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambia modalità adattamento in scala pannello interno";
            lblHotkey_TogglePossibleModes_ = "Alterna modalità di desktop comune";
            lblHotkey_ToggleRotation0_180_ = "Alterna visualizzazione con cursore tra Vista standard e Vista orizzontale capovolta";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-Video";
            lblSingle_ = "Singolo";
            lblTV_ = "TV";
            lblVStretch_ = "Allungamento verticale";
        }
    }
}
