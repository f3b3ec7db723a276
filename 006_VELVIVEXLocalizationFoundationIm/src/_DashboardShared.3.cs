/*
 * Supplies the Dutch text for the shared dashboard labels by writing string literals into the
 * static fields of the base class DashboardShared, once, from a static constructor. Code that
 * reads those fields through the base type sees these values only after _DashboardShared itself
 * has been used, because nothing here runs on its own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no members of its own; its only code is the static constructor below, which fills
	/// fields inherited from the base.
	/// </summary>
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
	{
		/// <summary>
		/// The runtime runs this at most once, before the first instance of _DashboardShared is
		/// created or a static member declared on it is used. Reading DashboardShared fields
		/// through the base type alone does not start it, so until then those fields keep whatever
		/// value the base gives them.
		/// </summary>
		static _DashboardShared()
		{
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analoog";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Dupliceren";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composiet";
			// The ™ sign is stored in the literal, so the source must be saved in an encoding that
			// keeps it. The DFP menu labels use the same connector spellings.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Uitgeschakeld";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Uitgebreid";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-dupliceren";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Horizontaal uitrekken";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Alle niet-primaire beeldschermen uitschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Dupliceermodus inschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Uitgebreide modus inschakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Zwart-witniveaus van Microsoft MCE";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standaard zwart-witniveaus voor pc";
			// The four rotate hotkeys use the orientation words as follows: 0 is Liggend, 180 is
			// Liggend (omgekeerd), 90 is Staand and 270 is Staand (omgekeerd). These are the same
			// names the displays manager strings give to its orientations.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Draai de knop voor beeldscherm met cursor naar Liggend";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Draai de knop voor beeldscherm met cursor naar Liggend (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Draai de knop voor beeldscherm met cursor naar Staand (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Draai de knop voor beeldscherm met cursor naar Staand";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Beeldschermtoewijzingen omwisselen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Tussen beeldschermen schakelen";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Schakelen tussen interne schermgroottes";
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
