/*
 * Assigns Hungarian labels to the static fields of the base DashboardShared type: display kinds,
 * connector names, desktop modes (single, clone, extended), stretch options and hotkey action
 * descriptions. Like the other _Load methods here, it only writes fields. The labels carry the
 * translated value only after it has run. Abbreviations such as CRT, DFP, DVI, LCD and TV are
 * assigned unchanged.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analóg";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			// Clone mode is "Kettőzés" here. The hotkey label that enables it uses the related
			// form "Kettőzött mód".
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Kettőzés";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Összetett";
			// The ™ sign is part of the string, so every place that shows this label shows the
			// mark too. The same applies to the HDMI label.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Letiltva";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Kiterjesztett";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity kettőzés";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vízszintes széthúzás";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Valamennyi nem elsődleges megjelenítő letiltása";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Kettőzött mód engedélyezése";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Kibővített üzemmód engedélyezése";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE fekete/fehér szintek";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC szabványos fekete/fehér szintek";
			// The degree in each Rotate field name pairs with an orientation word: 0 is "fekvő"
			// (landscape), 180 is landscape "átfordított" (flipped), 90 is "álló" (portrait) and
			// 270 is portrait flipped. The quoted phrase uses typographic ’ marks, not ASCII
			// apostrophes.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Forgassa el a ’Megjelenítő kurzorral’-t fekvő helyzetbe";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Forgassa el a ’Megjelenítő kurzorral’-t fekvő helyzetbe (átfordított)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Forgassa el a ’Megjelenítő kurzorral’-t álló helyzetbe (átfordított)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Forgassa el a ’Megjelenítő kurzorral’-t álló helyzetbe";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "A megjelenítés leképezésének cseréje";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Kapcsolás a megjelenítők között";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Belső képernyő méretezési módok váltása";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Közös asztal módok váltása";
			// Toggles between the two landscape states named by the Rotate0 and Rotate180 labels,
			// and reuses their wording.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Váltson át a ’Megjelenítő kurzorral’ Normál és az átfordított fekvő helyzet között";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Videó";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Egyszeres";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Függőleges széthúzás";
		}
		#endregion
	}
}
