/*
 * Loads the Dutch text for the multi-desktop page. _Load writes one string into each inherited
 * static member it names: a comma-separated search keyword list, button captions, column headers,
 * labels, tooltips and state captions. Nothing here reads or checks these values, so _Load has to
 * run before any of them is shown. Calling it again only rewrites the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        internal static void _Load()
        {
// Keywords are separated by commas with no spaces, and several repeat, such as Bureaublad,
// Schakelen and Herstellen, so any code that splits this list must accept duplicates. Entries such
// as "Naam wijzigen" contain a space, so splitting on spaces would cut them in two.
HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtueel,Bureaublad,Meervoudig bureaublad,Maken,Toepassing,Beheren,Meerdere,Schakelen,Opslaan,Herstellen,Profiel,Uitvoeren,Inschakelen,Uitschakelen,Pictogram,Systeem,Vak,Nummer,Bureaublad,ID,Schakelen,Muis,Muiswiel,Wiel,Miniatuur,Behouden,Kleur,Resolutie,Sessie,Toestaan,Herstellen,Naam wijzigen,Verwijderen,Wissen,Verplaatsen,Status,Actief,Uitgeschakeld,Inactief";
buttonClearDesktopTo_ = "Wissen naar";
buttonMoveToDesktop_ = "Verplaatsen naar";
buttonRemoveProfile_ = "Verwijderen";
buttonRestoreProfile_ = "Herstellen";
buttonSaveProfile_ = "Opslaan";
buttonSwitchToDesktop_ = "Omschakelen";
checkBoxApplyToAllClear_ = "Toepassen op alle bureaubladen";
checkBoxApplyToAll_ = "Overal toepassen";
headerAllApp_ = "Alle toepassingen";
headerDesktopProfile_ = "Bureaubladprofiel";
headerDesktopState_ = "Bureaubladstatus";
lblstrAppCount_ = "Aantal actieve toepassingen op dit bureaublad.";
lblstrBannerText_ = "Virtuele bureaubladen";
lblstrClearAllDesktops_ = "Alles wissen naar";
lblstrClearThisDesktop_ = "Wissen naar";
lblstrCurrent_ = "Huidig";
lblstrDesktop_ = "Bureaublad";
lblstrHKMoveAllToDesktop1_ = "Alle toepassingen verplaatsen naar het eerste bureaublad";
lblstrHKNextDesktop_ = "Naar het volgende bureaublad schakelen";
lblstrHKPreviousDesktop_ = "Naar het vorige bureaublad schakelen";
lblstrHKSwitchToDesktop1_ = "Naar het eerste bureaublad schakelen";
lblstrHVError_ = "Fout bij HydraVision-engines";
lblstrMenuName_ = "Virtuele bureaubladen";
lblstrRunningApp_ = "Actieve toepassingen";
// These tooltips describe the three desktop states whose captions are set on
// radioButtonActiveState_, radioButtonDisabledState_ and radioButtonInactiveState_ at the end of
// _Load, so renaming a state means editing both places.
lblstrTTActive_ = "Toepassingen kunnen op een actief bureaublad worden gezet en het bijbehorende profiel kan worden opgeslagen.";
// The escaped quotes name the caption "Wissen naar" that is also set on buttonClearDesktopTo_ and
// lblstrClearThisDesktop_, so changing that caption leaves this tooltip out of step unless it is
// edited too.
lblstrTTApplyToAllClear_ = "Wanneer dit vakje is geselecteerd, worden met de actie \"Wissen naar\" alle actieve toepassingen op alle bureaubladen naar het opgegeven bureaublad verplaatst.";
lblstrTTApplyToAll_ = "Selecteer deze optie om een van de Bureaubladprofielen-acties op alle bureaubladen toe te passen.";
lblstrTTClearIcon_ = "Verplaats alle toepassingen naar dit bureaublad.";
lblstrTTClearName_ = "Verplaats alle toepassingen naar het bureaublad met deze naam.";
lblstrTTClearTo_ = "Verplaats alle actieve toepassingen van dit bureaublad of van alle bureaubladen naar een ander.";
lblstrTTConfiguredDesktop_ = "Te configureren bureaublad.";
lblstrTTCurrentDesktop_ = "Huidige actieve bureaublad";
lblstrTTDisabled_ = "Uitgeschakelde bureaubladen kunnen geen toepassingen bevatten en er kan niet naar worden overgeschakeld.";
lblstrTTInactive_ = "U kunt niet naar een inactief bureaublad omschakelen, maar wel toepassingen ernaar verplaatsen en het profiel ervan opslaan.";
lblstrTTMoveToIcon_ = "Het nummer van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
lblstrTTMoveToName_ = "De naam van het nieuwe bureaublad waarnaar u de geselecteerde toepassing wilt verplaatsen.";
lblstrTTMoveTo_ = "Druk op deze knop om de geselecteerde toepassing naar een nieuw bureaublad te verplaatsen.";
lblstrTTName_ = "Selecteer een bureaublad in de keuzelijst of... Voer een nieuwe naam in voor het huidige bureaublad en klik op de knop Toepassen.";
lblstrTTRemove_ = "Profiel voor dit bureaublad verwijderen.";
lblstrTTRestore_ = "Profiel voor dit bureaublad herstellen.";
lblstrTTRunningApps_ = "Lijst van actieve toepassingen op dit bureaublad. Schakel het vakje in om de toepassing op alle bureaubladen uit te voeren.";
lblstrTTSave_ = "Profiel voor dit bureaublad opslaan.";
lblstrTTSwitchTo_ = "Druk op deze knop om naar dit bureaublad om te schakelen";
lblstrUntitledWindow_ = "(Venster zonder titel)";
radioButtonActiveState_ = "Actief";
radioButtonDisabledState_ = "Uitgeschakeld";
radioButtonInactiveState_ = "Inactief";
        }
    }
}
