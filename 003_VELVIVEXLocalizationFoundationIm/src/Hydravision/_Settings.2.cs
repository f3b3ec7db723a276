using System;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{		
	// ==========================================================
	// Resource Manager for Settings
	// ==========================================================
	sealed internal class _Settings : Settings
	{
		# region _Load()
		/// <summary>
		/// Fills the Danish text slots inherited from Settings for the Maximize shortcut page and
		/// its warning dialog. Each value is a literal, so loading again gives the same result.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for Settings ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksimér,Windows,Tastatur,Genveje,Vindue,Minimér,Placering,Dialogboks,Program,Skrivebord,Program,Skærm,Flere,Barn,Forældre,Udvidet,Kontrol,Span,Foretrukket";

			//This String is used as the Ok Button Text for the Mouse Dialog
			HV_Settings_AutoWarningDialog_OKButton_ = "OK";

			//This String is used as the Title for the Mouse Warning Dialog
			HV_Settings_AutoWarningDialog_Text_ = "Indstillinger for HydraVision Maximize";

			//This String is used in AutoWarning dialog
			HV_Settings_AutoWarningDialog_WarningText1Label_ = "Du har valgt hjælpeprogrammet til autojustér.";

			//This String is used in AutoWarning dialog
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "Autojustér konfigurerer kun LANLETRA OverDrive-indstillingerne for skærmen og den første gengivelses-GPU i CrossFireX™-konfigurationer. Andre GPU'er i konfigurationen konfigureres ikke automatisk.";

			//This String is used as the Text for CheckBoxDoNotShow in Automatic Warning Dialog
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Vis ikke denne meddelelse igen.";

			//This String is used as the Label in the Auto Warning Dialog
			HV_Settings_AutoWarningDialog_label1_ = "Brug af tasten med Maksimer-knappen til visse Microsoft-programmer, f.eks. Windows Explorer og Internet Explorer, aktiverer ægte fuldskærmstilstand (svarer til at trykke på F11). Husk dette, når du tildeler HydraVision Maximize-funktioner til genveje, der omfatter Ctrl-tasten.";

			//This String is used as the Label in the Auto Warning Dialog
			HV_Settings_AutoWarningDialog_label2_ = "Du har valgt Ctrl-tasten som genvejstast på tastaturet.";

			//Hot key setting's name
			HV_Settings_HKSomeSetting_ = "Indstilling 1";

			//This String is used as the Label for the AlignOptions Group Box
			HV_Settings_Page_Label_AttachToGrid_ = "Forbind til HydraGrid";

			//This String is used as the EntireDesktop Label
			HV_Settings_Page_Label_EntireDesktop_ = "Hele skrivebordet";

			//This String is used as the MainDisplay Label
			HV_Settings_Page_Label_MainDisplay_ = "Eyefinity foretrukken skærm";

			//This String is used as the SingleDisplay Label
			HV_Settings_Page_Label_SingleDisplay_ = "Enkelt skærm";

			//This String is used as the WindowsCorners Label
			HV_Settings_Page_Label_WinCorners_ = "Vindueshjørner";

			//The banner text for the Settings page
			HV_Settings_Text_BannerText_ = "HydraVision-indstillinger";

			// Disabled Button Text
			HV_Settings_Text_Disabled_ = "Deaktiveret";

			// Text used for disable / enable dialog box relocation in attach HydraGrid
			HV_Settings_Text_HKEnableDialog_ = "Aktiver/deaktiver omplacering af dialogboks";

			// Enable/Disable Preserve APS in attach HydraGrid
			HV_Settings_Text_HKEnablePreserveAPS_ = "Aktiver/deaktiver Bevar APS";

			// Enable/Disable Single Desktop (preserve within LANLETRA Eyefinity grid) in Maximize HydraGrid
			HV_Settings_Text_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillad strækning over flere skærme";

			//This string is used for instructing /telling the user what modifier key setting to press to use said modifier and the app HydraVision Maximize
			HV_Settings_Text_Instruction_ = "For at maksimere et program til et bestemt område, holdes den pågældende ændringstast nede (vist nedenfor), når der klikkes på programvinduets Maksimer-knap. HydraGrid og/eller Skrivebordsstyring skal først være aktiveret.";

			// MenuName for Settings
			HV_Settings_Text_MenuName_ = "Maksimér";

			// Text used for no modifier key setting
			HV_Settings_Text_NoModifier_ = "Ingen ændring";

			// This tooltip is used for the Attach to HydraGrid button
			HV_Settings_Text_TTAttachToGrid_ = "Brug denne genvej med knappen Maximize (Maksimér) for at tilknytte vinduer til HydraGrid.";

			// This string is used to describe the purpose of the checkbox Dialog Relocation for a User
			HV_Settings_Text_TTEnableDialog_ = "Marker dette felt for at aktivere eller deaktivere omplacering af dialogboks.";

			// Used to explain what the enable preserve APS option is
			HV_Settings_Text_TTEnablePreserveAPS_ = "Når dette felt er aktiveret, bevares programmets placering og størrelse (APS) mellem sessionerne.";

			// This is a string to be inserted into the ATC for the combination Modifier + Maximize (Corners)
			HV_Settings_Text_TTMaxToCorners_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til skærmen/skærmene, der indeholder deres hjørner øverst til venstre og nederst til højre.";

			// This is a string to be inserted into the ATC for the combination Modifier + Maximize (Desktop)
			HV_Settings_Text_TTMaxToDesktop_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til hele skrivebordet.";

			// This is a string to be inserted into the ATC for the combination Modifier + Maximize
			HV_Settings_Text_TTMaxToDisplay_ = "Brug denne genvej med knappen Maximize (Maksimér) til at maksimere vinduer til en enkelt skærm.";

			// This is a string to be inserted into the ATC for the combination Modifier + Maximize (Grid)
			HV_Settings_Text_TTMaxToMain_ = "Brug denne genvej med knappen Maksimer til at maksimere vinduer til den foretrukne skærm i en LANLETRA Eyefinity™-skærmgruppe.";

			//Text to Indicate that the values are actually used
			HV_Settings_Text_Used_ = " (anvendes)";
		}
		#endregion
	} // class _Settings
}
