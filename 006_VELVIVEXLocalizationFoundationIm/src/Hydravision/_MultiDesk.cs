/*
 * Fills the Dutch text for a window-maximize settings page. The static _Load method assigns one
 * literal to each member it names, all inherited from Private.Hydravision.Settings, so those
 * members must be static for the unqualified assignments to compile. Nothing is read, checked or
 * returned, and calling _Load again writes the same values back. The strings fall into a
 * warning-dialog group, page labels with matching tooltips, and a search-keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

	using global::System;
	using global::System.Reflection;
	

    internal sealed class _Settings : Private.Hydravision.Settings
    {
        /// <summary>
        /// Has to run before any of these members is read; until then each holds whatever value it
        /// had before.
        /// </summary>
        static internal void _Load()
        {
			// The AutoWarningDialog group carries two unrelated warnings: the tuning notice in
			// WarningText1Label_ and WarningText2Label_, and the CTRL-key shortcut notice in
			// label2_ with its explanation in label1_. The OK button and the do-not-show check box
			// serve both.
			HV_Settings_AutoWarningDialog_OKButton_  = "OK";
			HV_Settings_AutoWarningDialog_Text_  = "HydraVision maximalisatie-instellingen";
			HV_Settings_AutoWarningDialog_WarningText1Label_  = "U hebt het hulpprogramma Auto-Tune geselecteerd.";
			HV_Settings_AutoWarningDialog_WarningText2Label_  = "Auto-Tune (autom. afstemmen) configureert de LANLETRA OverDrive-instellingen alleen voor het beeldscherm en de eerste rendering-GPU in CrossFireX™-configuraties. Andere GPU's in de configuratie worden niet automatisch geconfigureerd.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_  = "Dit bericht niet meer weergeven.";
			HV_Settings_AutoWarningDialog_label1_  = "Door de toets te gebruiken samen met de knop Maximaliseren in bepaalde Microsoft-toepassingen, zoals Windows Verkenner en Internet Explorer, krijgt u werkelijke volledigschermmodus (net als wanneer u op F11 drukt). Houd dit in gedachten wanneer u HydraVision-maximalisatiefuncties toewijst aan snelkoppelingen met de CTRL-toets.";
			HV_Settings_AutoWarningDialog_label2_  = "U hebt de CTRL-toets als snelkoppeling geselecteerd.";
			HV_Settings_HKSomeSetting_  = "Instelling 1";
			// Each of these five labels has a TT tooltip below that describes the same target, for
			// example SingleDisplay with TTMaxToDisplay and WinCorners with TTMaxToCorners.
			HV_Settings_Page_Label_AttachToGrid_  = "Aan HydraGrid vastmaken";
			HV_Settings_Page_Label_EntireDesktop_  = "Gehele bureaublad";
			HV_Settings_Page_Label_MainDisplay_  = "Eyefinity-voorkeursbeeldscherm";
			HV_Settings_Page_Label_SingleDisplay_  = "Eén beeldscherm";
			HV_Settings_Page_Label_WinCorners_  = "Vensterhoeken";
			HV_Settings_Text_BannerText_  = "Instellingen voor HydraVision";
			HV_Settings_Text_Disabled_  = "Uitgeschakeld";
			HV_Settings_Text_HKEnableDialog_  = "Dialoogverplaatsing inschakelen/uitschakelen";
			HV_Settings_Text_HKEnablePreserveAPS_  = "APS behouden inschakelen/uitschakelen";
			HV_Settings_Text_HKEnableSingleWindow_  = "Overspanning over beeldschermen toestaan inschakelen/uitschakelen";
			// Refers to the modifier keys listed under it on the page, and NoModifier gives the
			// text for choosing no key.
			HV_Settings_Text_Instruction_  = "Wilt u een toepassing naar een bepaald gebied maximaliseren, houd dan de betreffende wijzigingstoets ingedrukt (hieronder weergegeven) terwijl u op de knop Maximaliseren van het toepassingsvenster klikt. HydraGrid en/of Bureaubladbeheer moet eerst ingeschakeld zijn.";
			HV_Settings_Text_MenuName_  = "Maximaliseren";
			HV_Settings_Text_NoModifier_  = "Geen wijzigingstoets";
			HV_Settings_Text_TTAttachToGrid_  = "Gebruik deze snelkoppeling samen met de knop Maximaliseren om vensters aan het HydraGrid te koppelen.";
			HV_Settings_Text_TTEnableDialog_  = "Schakel deze optie in om dialoogverplaatsing in of uit te schakelen.";
			HV_Settings_Text_TTEnablePreserveAPS_  = "Wanneer deze optie is ingeschakeld, blijven de positie en grootte van de toepassingen (APS) tussen de sessies behouden.";
			HV_Settings_Text_TTMaxToCorners_  = "Gebruik deze snelkoppeling samen met de knop Maximaliseren om vensters te maximaliseren naar het beeldscherm of de beeldschermen die de linkerboven- en rechteronderhoek bevatten.";
			HV_Settings_Text_TTMaxToDesktop_  = "Gebruik deze snelkoppeling samen met de knop Maximaliseren om vensters naar het gehele bureaublad te maximaliseren.";
			HV_Settings_Text_TTMaxToDisplay_  = "Gebruik deze snelkoppeling samen met de knop Maximaliseren om vensters naar één enkel beeldscherm te maximaliseren.";
			HV_Settings_Text_TTMaxToMain_  = "Gebruik deze snelkoppeling met de knop Maximaliseren om vensters te maximaliseren naar het voorkeursbeeldscherm van een LANLETRA Eyefinity™-beeldschermgroep.";
			// Starts with a space, so appending it straight to a label gives, for example,
			// "Vensterhoeken (gebruikt)".
			HV_Settings_Text_Used_  = " (gebruikt)";
			// One comma-separated string with no spaces after the commas; splitting on commas
			// yields 21 terms.
			HydraVersionSettingsKeyWord_  = "HydraVision,HydraGrid,Maximaliseren,Windows,Toetsenbord,Sneltoetsen,Venster,Minimaliseren,Positie,Dialoogvenster,Toepassing,Bureaublad,Toepassing,Beeldscherm,Meerdere,Ondergeschikt,Bovengeschikt,Uitgebreid,Instelling,Overspannen,Voorkeur";
        }
    }
}
