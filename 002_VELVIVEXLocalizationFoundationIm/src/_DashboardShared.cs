/*
 * Fills the static text fields inherited from DashboardShared with English labels for the hotkey
 * list, display and connector types, and desktop modes. Load sets each field once by assignment,
 * so the labels exist only after it runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using System;
    using VELVIVEX.Localization.Foundation.Private;

    #endregion

    /// <summary>
    /// Initializes the UI text resources for DashboardShared.
    /// </summary>
    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Hotkey list 
            DashboardShared.lblHotkey_Rotate0_ = "Rotate 'Display with cursor' to Landscape";
            // The Rotate suffixes are degrees: 0 and 180 map to landscape and flipped landscape,
            // 90 and 270 to portrait and flipped portrait. ToggleRotation0_180 switches between
            // the two landscape cases.
            DashboardShared.lblHotkey_Rotate90_ = "Rotate 'Display with cursor' to Portrait";
            DashboardShared.lblHotkey_Rotate180_ = "Rotate 'Display with cursor' to Landscape (flipped)";
            DashboardShared.lblHotkey_Rotate270_ = "Rotate 'Display with cursor' to Portrait (flipped)";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = "Toggle 'Display with cursor' between Standard and Flipped Landscape";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = "Swap display mapping";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Switch amongst displays";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Disable all non-Primary displays";
            // Fields named Clone carry the user-facing word Duplicate, here and in lblClone_
            // below.
            DashboardShared.lblHotkey_EnableClone_ = "Enable Duplicate mode";
            DashboardShared.lblHotkey_EnableExtended_ = "Enable Extended mode";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Toggle internal panel scaling modes";
            DashboardShared.lblHotkey_TogglePossibleModes_ = "Toggle Common Desktop modes";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standard black/white levels";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE black/white levels";

            DashboardShared.lblCRT_ = "CRT";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblComposite_ = "Composite";
            DashboardShared.lblSVideo_ = "S Video";
            DashboardShared.lblAnalog_ = "Analog";
            // The connector labels contain ™ characters, so the source must stay in an encoding
            // that preserves them, or the labels will show other characters.
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblSingle_ = "Single";
            DashboardShared.lblClone_ = "Duplicate";
            DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Duplicate";
            DashboardShared.lblHStretch_ = "Horizontal stretch";
            DashboardShared.lblVStretch_ = "Vertical stretch";
            DashboardShared.lblExtended_ = "Extended";
            DashboardShared.lblDisabledDisplay_ = "Disabled";
        }
    }
}
