/*
 * Fills the dashboard label members of DashboardShared with Danish text from the static
 * constructor of this sealed subclass. Nothing is computed: each statement stores one verbatim
 * string into a static member of the base. Every reader of those members sees the same values
 * afterwards. The values exist only once _DashboardShared has been initialized, for example by its
 * first instantiation, so reads of the base members before that see whatever they held.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Runs at most once, before the first instance is created or a static member declared on
        /// this class is used. Referencing DashboardShared's members through the base type alone
        /// does not start it.
        /// </summary>
        static _DashboardShared()
        {
            DashboardShared.lblAnalog_ = @"Analog";
            DashboardShared.lblCRT_ = @"CRT";
            DashboardShared.lblCV_ = @"CV";
            DashboardShared.lblClone_ = @"Duplikér";
            DashboardShared.lblComposite_ = @"Komposit";
            // The ™ and æ/ø/å characters are stored literally, so the source must stay in an
            // encoding the compiler decodes as intended.
            DashboardShared.lblConnectorType_DP_ = @"DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = @"DVI";
            DashboardShared.lblConnectorType_HDMI_ = @"HDMI™";
            DashboardShared.lblDFP_ = @"DFP";
            DashboardShared.lblDTV_ = @"DTV";
            DashboardShared.lblDisabledDisplay_ = @"Deaktiveret";
            DashboardShared.lblExtended_ = @"Udvidet";
            DashboardShared.lblEyefinityDuplicate_ = @"Eyefiniti-duplikering";
            DashboardShared.lblHStretch_ = @"Vandret stræk";
            DashboardShared.lblHotkey_DisableAllNonPrimary_ = @"Deaktivér alle ikke-primære skærme";
            DashboardShared.lblHotkey_EnableClone_ = @"Aktiver duplikeringsmodus";
            DashboardShared.lblHotkey_EnableExtended_ = @"Aktivér udvidet modus";
            DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = @"Microsoft MCE sort/hvid-niveauer";
            DashboardShared.lblHotkey_PC_Standard_black_white_ = @"Pc Standard sort/hvid-niveauer";
            // The rotation labels reuse the orientation words set by _DisplaysManager: 0 and 180
            // match the two landscape wordings, 90 matches RotateRight's text and 270 matches
            // RotateLeft's.
            DashboardShared.lblHotkey_Rotate0_ = @"Rotér 'Skærm med markør' til Liggende";
            DashboardShared.lblHotkey_Rotate180_ = @"Rotér 'Skærm med markør' til Liggende (vendt)";
            DashboardShared.lblHotkey_Rotate270_ = @"Rotér 'Skærm med markør' til Stående (vendt)";
            DashboardShared.lblHotkey_Rotate90_ = @"Rotér 'Skærm med markør' til Stående";
            DashboardShared.lblHotkey_SwapDisplayMapping_ = @"Skift skærm-tilknytning";
            DashboardShared.lblHotkey_SwitchAmongstDisplay_ = @"Skift mellem skærme";
            DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = @"Skift mellem modi for intern panelskalering";
            DashboardShared.lblHotkey_TogglePossibleModes_ = @"Skift Almindelige skrivebordsmodi";
            DashboardShared.lblHotkey_ToggleRotation0_180_ = @"Skift 'Skærm med markør' imellem Standard og Vendt Liggende";
            DashboardShared.lblLCD_ = @"LCD";
            DashboardShared.lblSVideo_ = @"S-Video";
            DashboardShared.lblSingle_ = @"Enkelt";
            DashboardShared.lblTV_ = @"TV";
            DashboardShared.lblVStretch_ = @"Lodret stræk";
        }
    }
}
