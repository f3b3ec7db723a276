/*
 * Sets the Danish labels for display kinds, connector types, desktop modes and display hotkeys in
 * the static fields inherited from DashboardShared. Connector and device abbreviations such as
 * DVI, CRT, DFP, LCD and TV stay untranslated. Only words such as 'Duplikér', 'Udvidet' and
 * 'Enkelt' are translated.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : DashboardShared
    {
        internal static void _Load()
        {
            _DashboardShared.lblAnalog_ = "Analog";
            _DashboardShared.lblCV_ = "CV";
            _DashboardShared.lblClone_ = "Duplikér";
            _DashboardShared.lblComposite_ = "Komposit";
            _DashboardShared.lblConnectorType_DVI_ = "DVI";
            _DashboardShared.lblCRT_ = "CRT";
            // The trademark signs are part of the literal, so any comparison with these labels has
            // to include them.
            _DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            _DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            _DashboardShared.lblDFP_ = "DFP";
            _DashboardShared.lblDisabledDisplay_ = "Deaktiveret";
            _DashboardShared.lblDTV_ = "DTV";
            _DashboardShared.lblExtended_ = "Udvidet";
            _DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-duplikering";
            _DashboardShared.lblHotkey_EnableClone_ = "Aktivér duplikeringstilstand";
            _DashboardShared.lblHotkey_EnableExtended_ = "Aktivér udvidet tilstand";
            _DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE sort/hvid-niveauer";
            _DashboardShared.lblHotkey_PC_Standard_black_white_ = "Pc Standard sort/hvid-niveauer";
            // The degree in the field name maps to orientation. 0 gives landscape ('Liggende'), 90
            // gives portrait ('Stående'), 180 gives flipped landscape and 270 gives flipped
            // portrait. The single quotes around 'Skærm med markør' need no escaping inside a C#
            // double-quoted string.
            _DashboardShared.lblHotkey_Rotate0_ = "Rotér 'Skærm med markør' til Liggende";
            _DashboardShared.lblHotkey_Rotate180_ = "Rotér 'Skærm med markør' til Liggende (vendt)";
            _DashboardShared.lblHotkey_Rotate270_ = "Rotér 'Skærm med markør' til Stående (vendt)";
            _DashboardShared.lblHotkey_Rotate90_ = "Rotér 'Skærm med markør' til Stående";
            _DashboardShared.lblHotkey_SwapDisplayMapping_ = "Skift skærmtilknytning";
            _DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Skift mellem skærme";
            // This label toggles between the 0 and 180 orientations, which are the same two named
            // by Rotate0 and Rotate180 above.
            _DashboardShared.lblHotkey_ToggleRotation0_180_ = "Skift 'Skærm med markør' imellem Standard og Vendt Liggende";
            _DashboardShared.lblTV_ = "TV";
            _DashboardShared.lblSVideo_ = "S-Video";
            _DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Deaktivér alle ikke-primære skærme";
            _DashboardShared.lblLCD_ = "LCD";
            _DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Slå tilstandene for intern panelskalering til og fra";
            _DashboardShared.lblSingle_ = "Enkelt";
            _DashboardShared.lblHotkey_TogglePossibleModes_ = "Slå tilstand for Almindeligt skrivebord til/fra";
            // The horizontal and vertical stretch labels form a pair that matches the panel
            // scaling modes named in the hotkey above.
            _DashboardShared.lblHStretch_ = "Vandret stræk";
            _DashboardShared.lblVStretch_ = "Lodret stræk";
        }
    }
}
