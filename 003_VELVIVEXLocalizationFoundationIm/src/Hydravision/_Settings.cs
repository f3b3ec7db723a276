/*
 * Loads the Danish text for a window-maximize settings page and its warning dialog. The static
 * _Load writes literals into the static members of the base Settings type. Dialog texts use the
 * HV_Settings_AutoWarningDialog_ prefix, page captions use HV_Settings_Page_Label_, other texts
 * use HV_Settings_Text_, and the search keyword list comes last. No value depends on another, so
 * the order of the assignments carries no meaning. A second call only rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// Holds no state of its own. Every write in _Load goes to an inherited static member of
	/// Settings.
	/// </summary>
	internal sealed class _Settings
		: VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "Indstillinger for HydraVision Maximize";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Du har valgt hjælpeprogrammet til automatisk justering.";
			// Contains the ™ sign and Danish letters, so the source file must stay in an encoding
			// the compiler reads correctly. Otherwise the literal stored at run time changes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Autojustér konfigurerer kun LANLETRA OverDrive-indstillingerne for skærmen og den første gengivelses-GPU i CrossFireX™-konfigurationer. Andre GPU'er i konfigurationen konfigureres ikke automatisk.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Vis ikke denne meddelelse igen.";
			// Explains why Ctrl is a special modifier. The shorter notice that Ctrl was chosen is
			// the separate label2 member, so the two texts can be shown or reworded apart.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "Brug af tasten med Maksimer-knappen til visse Microsoft-programmer, f.eks. Windows Explorer og Internet Explorer, aktiverer ægte fuldskærmstilstand (svarer til at trykke på F11). Husk dette, når du tildeler HydraVision Maximize-funktioner til genveje, der omfatter Ctrl-tasten.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "Du har valgt Ctrl-tasten som genvejstast på tastaturet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "Indstilling 1";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "Forbind til HydraGrid";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "Hele skrivebordet";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Eyefinity foretrukken skærm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "Enkelt skærm";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "Vindueshjørner";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "HydraVision-indstillinger";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "Deaktiveret";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "Aktivér/deaktivér omplacering af dialogboks";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Aktivér/deaktivér Bevar APS";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Aktivér/deaktivér Tillad strækning over flere skærme";
			// Refers to the modifier keys listed below it on the page. The tooltip members whose
			// names begin with TTMaxTo, plus TTAttachToGrid_, describe each of those shortcuts one
			// by one.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "For at maksimere et program til et bestemt område, holdes den pågældende ændringstast nede (vist nedenfor), når der klikkes på programvinduets Maksimer-knap. HydraGrid og/eller Skrivebordsstyring skal først være aktiveret.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "Maksimér";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "Intet ændrende program";
			// Some of these shortcut tooltips keep the English button name with the Danish one in
			// parentheses, and others give only the Danish name. Each string is independent, so
			// aligning them means editing each literal.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "Brug denne genvej med knappen Maximize (Maksimér) for at tilknytte vinduer til HydraGrid.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "Marker dette felt for at aktivere eller deaktivere omplacering af dialogboks.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Når dette felt er aktiveret, bevares programmets placering og størrelse (APS) mellem sessionerne.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til skærmen/skærmene, der indeholder deres hjørner øverst til venstre og nederst til højre.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til hele skrivebordet.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til en enkelt skærm.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "Brug denne genvej med knappen Maksimer til at maksimere vinduer til den foretrukne skærm i en LANLETRA Eyefinity™-skærmgruppe.";
			// The leading space is part of the value. If this is appended after another caption,
			// that space is what separates the two words.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " (anvendes)";
			// Comma-separated search terms with no spaces after the commas. "Program" appears
			// twice.
			VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksimér,Windows,Tastatur,Genveje,Vindue,Minimér,Placering,Dialogboks,Program,Skrivebord,Program,Skærm,Flere,Barn,Forældre,Udvidet,Kontrol,Span,Foretrukket";
		}
	}
}
