/*
 * Writes Swedish labels for display types, connector types, desktop modes, stretch options and
 * display hotkeys into the static fields of the shared dashboard base type. The static _Load
 * method is the only code, and it makes nothing but assignments. Abbreviations such as CRT, LCD,
 * DFP and DTV are stored exactly as they are, with no translation.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares nothing of its own. Its assignments go to static fields inherited from the base
    /// type and named in full.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Each statement sets one field and reads none. Calling the method again changes no
        /// values, and reordering the lines has no effect.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analogt";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplikat";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Sammansatt";
            // The DisplayPort and HDMI labels carry a trademark sign, while DVI does not. Keep the
            // sign inside the string if these labels are compared or displayed together.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Inaktiverad";
            // The desktop-mode labels are Single ("Enkel"), Extended ("Utökad"), Clone
            // ("Duplikat") and the grouped duplicate. Their meanings match the field names.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Utökad";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-duplikat";
            // The stretch labels name the direction: horizontal here, vertical in lblVStretch_.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Anpassa vågrätt";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Inaktivera alla icke-primära bildskärmar";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Aktivera dupliceringsläge";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Aktivera utökat läge";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE, svarta/vita nivåer";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC, standard svarta/vita nivåer";
            // The rotation suffix in the field name maps to orientation as follows: 0 is landscape
            // ("Liggande"), 90 is portrait ("Stående"), 180 is inverted landscape, and 270 is
            // inverted portrait. "vänt" marks the inverted cases. Each rotation applies to the
            // display under the mouse pointer.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Rotera bildskärm med muspekare till Liggande";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Rotera bildskärm med muspekare till Liggande (vänt)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Rotera bildskärm med muspekare till Stående (vänt)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Rotera bildskärm med muspekare till Stående";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Växla bildskärmsmappning";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Växla mellan bildskärmar";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Växla mellan interna skalningslägen för bildskärmen";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Växla lägen för gemensamt skrivbord";
            // Toggles the display under the pointer between the 0 and 180 orientations. That
            // matches the standard and inverted landscape labels of lblHotkey_Rotate0_ and
            // lblHotkey_Rotate180_.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Växla bildskärm med muspekare mellan Standard och Omvänt liggande";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Enkel";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Anpassa lodrätt";
        }
    }
}
