/*
 * Gives Settings' static text members Norwegian values for HydraVision's window-maximize settings.
 * These include page labels for each maximize target, hotkey toggle texts, tooltips, a warning
 * dialog about the auto setting and the Ctrl key, and a keyword list. Only literal assignments run
 * in _Load, so the result is the same however often it is called, and the values exist only after
 * that call.
 */
using System.Windows;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _Settings
		: Settings
	{
		internal static void _Load()
		{
			Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision maksimeringsinnstillinger";
			Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "Du har valgt funksjonen Auto-innstilling.";
			Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-innstillinger konfigurerer LANLETRA OverDrive-innstillinger kun for skjerm og første Render GPU i CrossFireX™-konfigurasjoner. Andre GPUer i konfigurasjonen blir ikke automatisk konfigurert.";
			Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Ikke vis denne meldingen igjen.";
			// F11 and Ctrl are key names embedded in the text, not placeholders, and nothing in
			// the string is substituted at run time.
			Settings.HV_Settings_AutoWarningDialog_label1_ = "Hvis du bruker tasten med maksimeringssymbolet i enkelte Windows-applikasjoner, som f.eks. Windows Explorer og Internet Explorer, får du en fullskjermsvisning (tilsvarer et trykk på F11). Husk dette når du tildeler HydraVision maksimeringsfunksjoner til snarveier som involverer Ctrl-tasten.";
			Settings.HV_Settings_AutoWarningDialog_label2_ = "Du har valgt kontroll-tasten som en tastatursnarvei.";
			Settings.HV_Settings_HKSomeSetting_ = "Innstilling 1";
			// The five page labels line up, one per maximize target, with the TTAttachToGrid_,
			// TTMaxToDesktop_, TTMaxToMain_, TTMaxToDisplay_ and TTMaxToCorners_ tooltips below.
			Settings.HV_Settings_Page_Label_AttachToGrid_ = "Fest til HydraGrid";
			Settings.HV_Settings_Page_Label_EntireDesktop_ = "Hele skrivebordet";
			Settings.HV_Settings_Page_Label_MainDisplay_ = "Foretrukket Eyefinity-skjerm";
			Settings.HV_Settings_Page_Label_SingleDisplay_ = "Én skjerm";
			Settings.HV_Settings_Page_Label_WinCorners_ = "Windowshjørner";
			Settings.HV_Settings_Text_BannerText_ = "HydraVision-innstillinger";
			Settings.HV_Settings_Text_Disabled_ = "Deaktivert";
			Settings.HV_Settings_Text_HKEnableDialog_ = "Aktiver/deaktiver omplassering av dialog";
			Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Aktiver/deaktiver Preserve APS";
			Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Aktiver/deaktiver Tillat utstrekning over skjermene";
			// A single paragraph with no \n escapes, so any wrapping is left to the control that
			// shows it.
			Settings.HV_Settings_Text_Instruction_ = "For å maksimere et program i et spesielt vindu, hold ned den korresponderende endringstasten (vist under) når du klikker på maksimerknappen til programvinduet. HydraGrid og/eller Skrivebordsbehandleren må aktiveres først.";
			Settings.HV_Settings_Text_MenuName_ = "Maksimere";
			Settings.HV_Settings_Text_NoModifier_ = "Ingen modifikator";
			Settings.HV_Settings_Text_TTAttachToGrid_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å koble vinduer til HydraGrid.";
			Settings.HV_Settings_Text_TTEnableDialog_ = "Merk denne boksen for å aktivere eller deaktivere omplassering av dialogboks.";
			Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "Når denne boksen er aktivert, er posisjonen og størrelsen på applikasjonen bevart mellom sesjoner.";
			Settings.HV_Settings_Text_TTMaxToCorners_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen for å maksimere vinduet til skjermen(e) som inneholder øverste venstre og nederste høyre hjørne.";
			Settings.HV_Settings_Text_TTMaxToDesktop_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet på hele skrivebordet.";
			Settings.HV_Settings_Text_TTMaxToDisplay_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet til en enkelt skjerm.";
			Settings.HV_Settings_Text_TTMaxToMain_ = "Bruk denne hurtigtasten sammen med maksimeringsknappen til å maksimere vinduet til den foretrukte skjermen i en LANLETRA Eyefinity™ skjermgruppe.";
			// Starts with a space so it can be appended straight to a label. For example, "Én
			// skjerm" plus this value gives "Én skjerm (brukt)".
			Settings.HV_Settings_Text_Used_ = " (brukt)";
			// The term list repeats Applikasjon, and splitting on commas returns both copies
			// because nothing here removes duplicates.
			Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maksimere,Windows,Tastatur,Snarvei,Vindu,Minimer,Posisjoner,Dialog,Applikasjon,Skrivebord,Applikasjon,Skjerm,Flere,Underordnet,Overordnet,Utvidet,Kontroll,Strekk,Foretrukket";
		}
	}
}
