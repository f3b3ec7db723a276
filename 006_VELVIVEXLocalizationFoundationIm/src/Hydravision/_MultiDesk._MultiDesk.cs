/*
 * Sets the Dutch text for the virtual-desktop page. Each slot of the MultiDesk class is written by
 * its simple name, which works because the static members of a base class are in scope inside the
 * derived class. The texts cover buttons, headers, hotkey actions, a tooltip for each desktop
 * state and a comma-separated keyword list. Only assignments run, so calling _Load again writes
 * the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Private.Hydravision.MultiDesk is a partial name, resolved by searching outward from this
    /// namespace. It reaches VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk unless
    /// a closer namespace called Private exists.
    /// </summary>
    internal sealed class _MultiDesk : Private.Hydravision.MultiDesk
    {
        static internal void _Load()
        {
			// Words such as Bureaublad, Schakelen and Herstellen occur more than once in this
			// list, so splitting it on commas returns them repeatedly. Multiword entries such as
			// Meervoudig bureaublad stay whole only when the list is split on commas alone.
			HydraVersionMultiDeskKeyWord_  = "HydraVision,Virtueel,Bureaublad,Meervoudig bureaublad,Maken,Toepassing,Beheren,Meerdere,Schakelen,Opslaan,Herstellen,Profiel,Uitvoeren,Inschakelen,Uitschakelen,Pictogram,Systeem,Vak,Nummer,Bureaublad,ID,Schakelen,Muis,Muiswiel,Wiel,Miniatuur,Behouden,Kleur,Resolutie,Sessie,Toestaan,Herstellen,Naam wijzigen,Verwijderen,Wissen,Verplaatsen,Status,Actief,Uitgeschakeld,Inactief";
			// lblstrClearThisDesktop_ below holds the same text. The two slots are separate, so
			// changing one leaves the other as it was.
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
			// The escaped quotes put the words Wissen naar, in quotes, inside this tooltip. That
			// phrase repeats the value of buttonClearDesktopTo_ by hand.
			lblstrTTApplyToAllClear_  = "Wanneer dit vakje is geselecteerd, worden met de actie \"Wissen naar\" alle actieve toepassingen op alle bureaubladen naar het opgegeven bureaublad verplaatst.";
			lblstrTTApplyToAll_  = "Selecteer deze optie om een van de Bureaubladprofielen-acties op alle bureaubladen toe te passen.";
			lblstrTTClearIcon_  = "Verplaats alle toepassingen naar dit bureaublad.";
			lblstrTTClearName_  = "Verplaats alle toepassingen naar het bureaublad met deze naam.";
			lblstrTTClearTo_  = "Verplaats alle actieve toepassingen van dit bureaublad of van alle bureaubladen naar een ander.";
			lblstrTTConfiguredDesktop_  = "Te configureren bureaublad.";
			lblstrTTCurrentDesktop_  = "Huidige actieve bureaublad";
			// The Active, Disabled and Inactive tooltips match the three radioButton state labels
			// at the end. Each tooltip spells out what its state allows: switching to the desktop,
			// moving applications to it and saving its profile.
			lblstrTTDisabled_  = "Uitgeschakelde bureaubladen kunnen geen toepassingen bevatten en er kan niet naar worden overgeschakeld.";
			lblstrTTInactive_  = "U kunt niet naar een inactief bureaublad omschakelen, maar wel toepassingen ernaar verplaatsen en het profiel ervan opslaan.";
			lblstrTTMoveToIcon_  = "Het nummer van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
			lblstrTTMoveToName_  = "De naam van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
			lblstrTTMoveTo_  = "Druk op deze knop om de geselecteerde toepassing naar een nieuw bureaublad te verplaatsen.";
			lblstrTTName_  = "Selecteer een bureaublad in de keuzelijst of... Voer een nieuwe naam in voor het huidige bureaublad en klik op de knop Toepassen.";
			lblstrTTRemove_  = "Profiel voor dit bureaublad verwijderen.";
			lblstrTTRestore_  = "Profiel voor dit bureaublad herstellen.";
			lblstrTTRunningApps_  = "Lijst van actieve toepassingen op dit bureaublad. Schakel het vakje in om de toepassing op alle bureaubladen uit te voeren.";
			lblstrTTSave_  = "Profiel voor dit bureaublad opslaan.";
			lblstrTTSwitchTo_  = "Druk op deze knop om naar dit bureaublad om te schakelen";
			lblstrUntitledWindow_  = "(Venster zonder titel)";
			radioButtonActiveState_  = "Actief";
			radioButtonDisabledState_  = "Uitgeschakeld";
			radioButtonInactiveState_  = "Inactief";
        }
    }
}
