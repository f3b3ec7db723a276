/*
 * Holds the Swedish labels shared by display pages: display types, connector types, desktop modes,
 * stretch options and hotkey names. The static _Load assigns a literal to each member inherited
 * from DashboardShared.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Shared dashboard strings
    /// </summary>
    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // Several abbreviations, such as CRT, CV, DFP, DTV, LCD and TV, are kept as they are
            // rather than translated.
            lblAnalog_ = "Analogt";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplikat";
            lblComposite_ = "Sammansatt";
            // DisplayPort™ and HDMI™ carry the ™ sign, while DVI has none.
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Inaktiverad";
            lblExtended_ = "Utökad";
            lblEyefinityDuplicate_ = "Eyefinity-duplikat";
            lblHStretch_ = "Anpassa vågrätt";
            // The lblHotkey_ members name actions bound to hotkeys. Their text is a phrase with no
            // underscore marking.
            lblHotkey_DisableAllNonPrimary_ = "Inaktivera alla icke-primära bildskärmar";
            lblHotkey_EnableClone_ = "Aktivera dupliceringsläge";
            lblHotkey_EnableExtended_ = "Aktivera utökat läge";
            lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE, svarta/vita nivåer";
            lblHotkey_PC_Standard_black_white_ = "PC, standard svarta/vita nivåer";
            // The number in each member name is a rotation angle. 0 and 180 share one base word
            // and 90 and 270 share another, and 180 and 270 add "(vänt)".
            lblHotkey_Rotate0_ = "Rotera bildskärm med muspekare till Liggande";
            lblHotkey_Rotate180_ = "Rotera bildskärm med muspekare till Liggande (vänt)";
            lblHotkey_Rotate270_ = "Rotera bildskärm med muspekare till Stående (vänt)";
            lblHotkey_Rotate90_ = "Rotera bildskärm med muspekare till Stående";
            lblHotkey_SwapDisplayMapping_ = "Växla bildskärmsmappning";
            lblHotkey_SwitchAmongstDisplay_ = "Växla mellan bildskärmar";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Växla mellan interna skalningslägen för bildskärmen";
            lblHotkey_TogglePossibleModes_ = "Växla lägen för gemensamt skrivbord";
            lblHotkey_ToggleRotation0_180_ = "Växla bildskärm med muspekare mellan Standard och Omvänt liggande";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-Video";
            lblSingle_ = "Enkel";
            lblTV_ = "TV";
            lblVStretch_ = "Anpassa lodrätt";
        }
    }
}
