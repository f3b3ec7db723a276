/*
 * Sets the Hungarian labels shared across the dashboard as static members of its base class in the
 * Private namespace. They cover display kinds, connector names, desktop layout modes and hotkey
 * actions. _Load makes one straight pass of constant assignments with no branching. Running it
 * again leaves the same values, and members it does not set keep whatever they held before.
 * Assignments follow ordinal member-name order, so uppercase comes before lowercase: lblCRT_ and
 * lblCV_ precede lblClone_.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	using System.Runtime.CompilerServices;
	
	internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared {
		
		internal static void _Load() {
			// Abbreviations such as CRT, CV, DFP, DTV, LCD and TV keep the same text as their
			// member names. Only descriptive words, like "Analóg" here, are translated.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analóg";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Kettőzés";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Összetett";
			// Trademark signs are part of the literal, so the DP and HDMI labels carry "™" while
			// DVI does not.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			// These layout-mode labels are separate members from the hotkey texts below that
			// switch between the modes. Rewording one therefore leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Letiltva";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Kiterjesztett";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity kettőzés";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vízszintes széthúzás";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Valamennyi nem elsődleges kijelző letiltása";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Kettőzött üzemmód engedélyezése";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Kibővített üzemmód engedélyezése";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE fekete/fehér szintek";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC szabványos fekete/fehér szintek";
			// Rotation labels follow the angle in the member name. Rotate0 reads landscape,
			// Rotate90 portrait, Rotate180 flipped landscape and Rotate270 flipped portrait. The
			// ToggleRotation0_180 label names both landscape states.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "’Kijelző kurzorral’ elforgatása fekvő helyzetbe";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Forgassa el a ’Kijelző kurzorral’-t fekvő helyzetbe (átfordított)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Forgassa el a ’Kijelző kurzorral’-t álló helyzetbe (átfordított)";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "’Kijelző kurzorral’ elforgatása álló helyzetbe";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "A megjelenítés leképezésének cseréje";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Váltás a kijelzők között";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Belső képernyő méretezési módok váltása";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Közös asztal módok váltása";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Váltson át a ’Megjelenítő kurzorral’ Normál és az átfordított fekvő helyzet között";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
			// The remaining labels are plain media and mode names, set in the same member order.
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Videó";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Egyszeres";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
			VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Függőleges széthúzás";
		}
	}
}
