namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{

	using global::System;
	using global::System.Reflection;
	

    /// <summary>
    /// Fills the inherited Dutch text slots for the virtual desktop page. Nothing here reads the
    /// slots, so the order of the assignments carries no meaning.
    /// </summary>
    internal sealed class _MultiDesk : Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Only assigns constant strings, so calling it again writes the same values back. It has
        /// no inputs and no failure path of its own.
        /// </summary>
        static internal void _Load()
        {
			// Search keyword list with one comma between terms and no spaces after the commas.
			// Terms may hold spaces inside, such as "Naam wijzigen". Some terms occur twice, such
			// as "Bureaublad", "Schakelen" and "Herstellen", so any code that splits this list
			// must tolerate duplicates.
			HydraVersionMultiDeskKeyWord_  = "HydraVision,Virtueel,Bureaublad,Meervoudig bureaublad,Maken,Toepassing,Beheren,Meerdere,Schakelen,Opslaan,Herstellen,Profiel,Uitvoeren,Inschakelen,Uitschakelen,Pictogram,Systeem,Vak,Nummer,Bureaublad,ID,Schakelen,Muis,Muiswiel,Wiel,Miniatuur,Behouden,Kleur,Resolutie,Sessie,Toestaan,Herstellen,Naam wijzigen,Verwijderen,Wissen,Verplaatsen,Status,Actief,Uitgeschakeld,Inactief";
			// The button text and lblstrClearThisDesktop_ hold the same words but are separate
			// slots, so changing one leaves the other as it is.
			buttonClearDesktopTo_  = "Wissen naar";
			buttonMoveToDesktop_  = "Verplaatsen naar";
			buttonRemoveProfile_  = "Verwijderen";
			buttonRestoreProfile_  = "Herstellen";
			buttonSaveProfile_  = "Opslaan";
			buttonSwitchToDesktop_  = "Omschakelen";
			checkBoxApplyToAllClear_  = "Toepassen op alle bureaubladen";
			checkBoxApplyToAll_  = "Overal toepassen";
			headerAllApp_  = "Alle toepassingen";
			headerDesktopProfile_  = "Bureaubladprofiel";
			headerDesktopState_  = "Bureaubladstatus";
			lblstrAppCount_  = "Aantal actieve toepassingen op dit bureaublad.";
			lblstrBannerText_  = "Virtuele bureaubladen";
			lblstrClearAllDesktops_  = "Alles wissen naar";
			lblstrClearThisDesktop_  = "Wissen naar";
			lblstrCurrent_  = "Huidig";
			lblstrDesktop_  = "Bureaublad";
			lblstrHKMoveAllToDesktop1_  = "Alle toepassingen verplaatsen naar het eerste bureaublad";
			lblstrHKNextDesktop_  = "Naar het volgende bureaublad schakelen";
			lblstrHKPreviousDesktop_  = "Naar het vorige bureaublad schakelen";
			lblstrHKSwitchToDesktop1_  = "Naar het eerste bureaublad schakelen";
			lblstrHVError_  = "Fout bij HydraVision-engines";
			lblstrMenuName_  = "Virtuele bureaubladen";
			lblstrRunningApp_  = "Actieve toepassingen";
			lblstrTTActive_  = "Toepassingen kunnen op een actief bureaublad worden gezet en het bijbehorende profiel kan worden opgeslagen.";
			// The escaped quotes repeat the text of the "Wissen naar" button, so a new button
			// label should be matched here as well.
			lblstrTTApplyToAllClear_  = "Wanneer dit vakje is geselecteerd, worden met de actie \"Wissen naar\" alle actieve toepassingen op alle bureaubladen naar het opgegeven bureaublad verplaatst.";
			lblstrTTApplyToAll_  = "Selecteer deze optie om een van de Bureaubladprofielen-acties op alle bureaubladen toe te passen.";
			lblstrTTClearIcon_  = "Verplaats alle toepassingen naar dit bureaublad.";
			lblstrTTClearName_  = "Verplaats alle toepassingen naar het bureaublad met deze naam.";
			lblstrTTClearTo_  = "Verplaats alle actieve toepassingen van dit bureaublad of van alle bureaubladen naar een ander.";
			lblstrTTConfiguredDesktop_  = "Te configureren bureaublad.";
			lblstrTTCurrentDesktop_  = "Huidige actieve bureaublad";
			lblstrTTDisabled_  = "Uitgeschakelde bureaubladen kunnen geen toepassingen bevatten en er kan niet naar worden overgeschakeld.";
			lblstrTTInactive_  = "U kunt niet naar een inactief bureaublad omschakelen, maar wel toepassingen ernaar verplaatsen en het profiel ervan opslaan.";
			lblstrTTMoveToIcon_  = "Het nummer van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
			lblstrTTMoveToName_  = "De naam van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
			lblstrTTMoveTo_  = "Druk op deze knop om de geselecteerde toepassing naar een nieuw bureaublad te verplaatsen.";
			// The ellipsis in the middle is part of the text, so both halves stay in one slot.
			lblstrTTName_  = "Selecteer een bureaublad in de keuzelijst of... Voer een nieuwe naam in voor het huidige bureaublad en klik op de knop Toepassen.";
			lblstrTTRemove_  = "Profiel voor dit bureaublad verwijderen.";
			lblstrTTRestore_  = "Profiel voor dit bureaublad herstellen.";
			lblstrTTRunningApps_  = "Lijst van actieve toepassingen op dit bureaublad. Schakel het vakje in om de toepassing op alle bureaubladen uit te voeren.";
			lblstrTTSave_  = "Profiel voor dit bureaublad opslaan.";
			lblstrTTSwitchTo_  = "Druk op deze knop om naar dit bureaublad om te schakelen";
			// The parentheses are part of the text shown for a window without a title.
			lblstrUntitledWindow_  = "(Venster zonder titel)";
			// These three state labels use the same words as the Actief, Uitgeschakeld and
			// Inactief entries in the keyword list, so a search for a state name finds this page.
			radioButtonActiveState_  = "Actief";
			radioButtonDisabledState_  = "Uitgeschakeld";
			radioButtonInactiveState_  = "Inactief";
        }
    }

    /// <summary>
    /// Fills the inherited Dutch text slots for the HydraVision maximize settings page, in the same
    /// way as _MultiDesk.
    /// </summary>
    internal sealed class _Settings : Private.Hydravision.Settings
    {
        static internal void _Load()
        {
			HV_Settings_AutoWarningDialog_OKButton_  = "OK";
			HV_Settings_AutoWarningDialog_Text_  = "HydraVision maximalisatie-instellingen";
			HV_Settings_AutoWarningDialog_WarningText1Label_  = "U hebt het hulpprogramma Auto-Tune geselecteerd.";
			HV_Settings_AutoWarningDialog_WarningText2Label_  = "Auto-Tune (autom. afstemmen) configureert de LANLETRA OverDrive-instellingen alleen voor het beeldscherm en de eerste rendering-GPU in CrossFireX™-configuraties. Andere GPU's in de configuratie worden niet automatisch geconfigureerd.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_  = "Dit bericht niet meer weergeven.";
			// Long notice kept in one slot. Its wording refers to the CTRL key, which matches
			// label2_ in this dialog.
			HV_Settings_AutoWarningDialog_label1_  = "Door de toets te gebruiken samen met de knop Maximaliseren in bepaalde Microsoft-toepassingen, zoals Windows Verkenner en Internet Explorer, krijgt u werkelijke volledigschermmodus (net als wanneer u op F11 drukt). Houd dit in gedachten wanneer u HydraVision-maximalisatiefuncties toewijst aan snelkoppelingen met de CTRL-toets.";
			HV_Settings_AutoWarningDialog_label2_  = "U hebt de CTRL-toets als snelkoppeling geselecteerd.";
			HV_Settings_HKSomeSetting_  = "Instelling 1";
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
			// The leading space is needed because this text is appended right after another label,
			// and without it the two words would run together.
			HV_Settings_Text_Used_  = " (gebruikt)";
			// Comma-separated search keywords. "Toepassing" appears twice, so code that splits the
			// list must tolerate duplicates.
			HydraVersionSettingsKeyWord_  = "HydraVision,HydraGrid,Maximaliseren,Windows,Toetsenbord,Sneltoetsen,Venster,Minimaliseren,Positie,Dialoogvenster,Toepassing,Bureaublad,Toepassing,Beeldscherm,Meerdere,Ondergeschikt,Bovengeschikt,Uitgebreid,Instelling,Overspannen,Voorkeur";
        }
    }
}
