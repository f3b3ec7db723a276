/*
 * Fills the static label fields of the Private DashboardShared base type with Dutch display text.
 * The text covers connector and device type names, desktop modes such as single, clone and
 * extended, and hotkey action labels. Nothing is computed: _Load is a flat run of assignments.
 * Until it runs the fields keep whatever the base type gave them, and running it again writes the
 * same strings again. The other classes in this namespace follow the same pattern for their own
 * base types.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal with no instance members; its only member is the static _Load, which
    /// writes the base type's static fields by their full names.
    /// </summary>
    internal sealed class _DashboardShared: VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Each assignment stands alone, so the order has no meaning and one label can be added or
        /// removed without touching the others.
        /// </summary>
        static internal void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analoog";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Dupliceren";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composiet";
			// The tabs after the equals sign are only source whitespace; the connector names keep
			// their trademark signs inside the string itself.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_=	"DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_=	"DVI";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_=	"HDMI™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ =	"Eyefinity-dupliceren";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Uitgeschakeld";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Uitgebreid";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Horizontaal uitrekken";
			// Hotkey labels all share the lblHotkey_ prefix, so a new hotkey action needs a field
			// with that prefix on the base type before it can be set here.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Alle niet-primaire beeldschermen uitschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Dupliceermodus inschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Uitgebreide modus inschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Zwart-witniveaus van Microsoft MCE";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standaard zwart-witniveaus voor pc";
			// The four rotation labels map 0 and 180 to landscape and 90 and 270 to portrait, with
			// 180 and 270 marked as reversed.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Draai de knop voor beeldscherm met cursor naar Liggend";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Draai de knop voor beeldscherm met cursor naar Liggend (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Draai de knop voor beeldscherm met cursor naar Staand (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Draai de knop voor beeldscherm met cursor naar Staand";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Beeldschermtoewijzingen omwisselen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Tussen beeldschermen schakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Omschakelen tussen interne schermgroottemodi";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Veelgebruikte bureaubladmodi omschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Schakel 'Beeldscherm met cursor' tussen Standaard en Omgekeerd liggend";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Eén";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "Tv";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Verticaal uitrekken";
        }
    }

}
