/*
 * Writes the Hungarian text for the window maximize settings page into the static fields of the
 * base Settings class through _Load. The strings cover a warning dialog, the page labels, the
 * hotkey texts and their tooltips, and a search keyword list. Nothing is computed or checked here.
 * The fields are shared state that other code reads after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	/// <summary>
	/// Has no members except _Load, and every assignment targets Settings' static fields by their
	/// full name.
	/// </summary>
	internal sealed class _Settings : Settings
	{
		/// <summary>
		/// A straight run of independent assignments. A field not named here keeps whatever value
		/// it had before the call.
		/// </summary>
		internal static void _Load()
		{
			// The dialog's button, title, check box and four labels all share the
			// HV_Settings_AutoWarningDialog_ prefix, which groups them as one dialog's text.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_				= "OK";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_					= "HydraVision maximalizálási beállítások";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_	= "Az Automatikus finomhangolás segédprogramot választotta.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_	= "Az Automatikus finomhangolás az LANLETRA OverDrive beállításokat csak a kijelzőhöz és az első leképező GPU-hoz konfigurálja a CrossFireX™ konfigurációkban. Más GPU-k a konfigurációkban nem lesznek automatikusan konfigurálva.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_	= "Ne jelenjen meg ez az üzenet a jövőben.";
			// label1 explains the side effect of the Ctrl key, and label2 states that Ctrl was
			// chosen. Both texts assume a Ctrl hotkey, so they fit only that case.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_				= "Ez a billentyű a Teljes méret gombbal használva bizonyos Microsoft alkalmazások esetén, mint a Windows Explorer vagy az Internet Explorer, engedélyezi a valós teljes képernyős üzemmódot (az F11 billentyű megnyomásának felel meg). Ezt tartsa szem előtt, amikor a HydraVision teljes méret funkcióit hozzárendeli a Ctrl billentyűt érintő billentyűkombinációkhoz.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_				= "A Ctrl billentyűt választotta gyorsbillentyűként.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_							= "Beállítás 1";
			// The four page labels pair with the tooltips further down: AttachToGrid with
			// TTAttachToGrid_, EntireDesktop with TTMaxToDesktop_, MainDisplay with TTMaxToMain_,
			// SingleDisplay with TTMaxToDisplay_, and WinCorners with TTMaxToCorners_.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_					= "Csatolás HydraGridhez";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_					= "Teljes asztal";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_					= "Eyefinity elsődleges kijelző";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_					= "Egy kijelző";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_						= "Ablak sarkai";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_							= "HydraVision beállítások";
			// The same word as MultiDesk.radioButtonDisabledState_ and
			// LANLETRAOverDrive.Disabled_. Each class keeps its own copy, so a change has to be
			// made in every place.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_							= "Letiltva";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_						= "Párbeszédablakok áthelyezésének engedélyezése/letiltása";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_					= "APS megőrzésének engedélyezése/letiltása";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_					= "Kijelzők közötti pásztázás engedélyezése/letiltása";
			// The instruction says the modifier keys are listed below it, so the page is expected
			// to show the modifier choices after this text.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_							= "Ha egy alkalmazást teljes méretűvé szeretne tenni egy adott területre, nyomja meg és tartsa lenyomva a megfelelő módosító billentyűt (lásd alább), amikor az alkalmazás ablak Teljes méret gombjára kattint. Ehhez először a HydraGrid és/vagy az Asztalkezelő funkciót engedélyezni kell.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_							= "Teljes méret";
			// The label for choosing no modifier key at all.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_							= "Módosító nélkül";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_						= "Ha ezt a gyorsbillentyűt a Teljes méret gombbal használja, az ablakokat a HydraGridhez csatolja.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_						= "Jelölje be ezt a négyzetet a Párbeszéd doboz áthelyezés engedélyezéséhez vagy letiltásához.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_					= "Amikor ez a doboz engedélyezett, az alkalmazások helyzete és mérete (APS) megőrződik a munkamenetek között.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_						= "Ezt a gyorsbillentyűt a Teljes méret gombbal használva az ablakokat a kijelző(k)re a bel felső és a jobb alsó sarkukra teheti teljes méretűvé.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_						= "Ha ezt a gyorsbillentyűt a Teljes méret gombbal használja, az ablakokat a teljes asztalra teszi teljes méretűvé.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_						= "Ha ezt a gyorsbillentyűt a Teljes méret gombbal használja, az ablakokat egy kijelzőre teszi teljes méretűvé.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_							= "Ha ezt a gyorsbillentyűt a Teljes méret gombbal használja, az ablakokat egy LANLETRA Eyefinity™ kijelzőcsoport előnyben részesített kijelzőjére teszi teljes méretűvé.";
			// Starts with a space so that it can follow another label directly. For example,
			// "Ctrl" followed by this string gives "Ctrl (foglalt)". Trimming the space would join
			// the two words.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_								= " (foglalt)";
			// Comma-separated terms. "Teljes méret" and "Kis méret" contain spaces, and
			// "Alkalmazás" appears twice, so a consumer should split on commas only and accept
			// duplicates.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_							= "HydraVision,HydraGrid,Teljes méret,Windows,Billentyűzet,Gyorsbillentyűk,Ablak,Kis méret,Pozíció,Párbeszédablak,Alkalmazás,Asztal,Alkalmazás,Kijelző,Több,Alárendelt,Fölérendelt,Kiterjesztett,Vezérlő,Átnyúlás,Előnyben részesített";

		}
	}
}
