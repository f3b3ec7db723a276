/*
 * Fills in the Dutch texts for the preset, hotkey and application screens. The static _Load gives
 * each static text member that _ProfileManager inherits from ProfileManager a fixed string. With
 * no branches or reads, it cannot fail, and a repeated call rewrites identical values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : ProfileManager
    {
        internal static void _Load()
        {
ActivateProfile_ = "Voorkeuze activeren";
Active_ = "Actief";
AddPresetDescription_ = "Maak een standaardinstelling door de volgende gegevens op te geven.";
AllAvailableActions_ = "alle beschikbare bewerkingen";
AllFiles_ = "Alle bestanden";
// Each Alt_ text carries one underscore, placed before a letter of the word. Alt_Close_ instead
// appends the marked letter in parentheses after the word, as "Sluiten (_O)".
Alt_Browse_ = "_Bladeren";
Alt_Cancel_ = "A_nnuleren";
Alt_Close_ = "Sluiten (_O)";
Alt_Delete_ = "Verwij_deren";
Alt_Edit_ = "B_ewerken";
Alt_Invoke_ = "Toep_assen";
Alt_Save_ = "Op_slaan";
Application_ = "Toepassing";
ApplicatoinsManagement_ = "Toepassingen beheren";
AssignmentErrorMessageTitle_ = "Sneltoets al toegewezen";
CCCPro_ = "LANLETRA FirePro Control Center";
CCC_ = "LANLETRA Catalyst Control Center";
// The close warning is split across two members. CloseWarningMessage2_ ends with a trailing space,
// which stays part of its text.
CloseWarningMessage1_ = "De geselecteerde voorkeuze is niet geactiveerd en/of opgeslagen";
CloseWarningMessage2_ = "Wilt u doorgaan? ";
DeleteWarningMessageTitle_ = "Voorkeuze verwijderen";
DeleteWarningMessage_ = "Weet u zeker dat u deze standaardinstelling wilt verwijderen?";
// The five fuel presets (AT, BS, Gaming, Movie, WB) each come as a Description_ and Name_ pair. A
// new preset text here needs both members set.
FuelPresetATDescription_ = "Sluit enkele WiFi-diensten af en zorgt voor een langere levensduur van batterijen voor luchtreizigers";
FuelPresetATName_ = "Luchtreiziger";
FuelPresetBSDescription_ = "Vermindert het stroomverbruik van het systeem om de batterijlevensduur te verlengen.  Merk op dat sommige toepassingen in deze modus minder hoge prestaties leveren";
FuelPresetBSName_ = "Batterij sparen";
FuelPresetGamingDescription_ = "Gebruikt het volledige potentieel van uw pc voor een geweldige spelervaring";
FuelPresetGamingName_ = "Spellen";
FuelPresetMovieDescription_ = "Biedt een geweldige HD-videoweergave-ervaring, waarbij tegelijkertijd het gebruik van systeembronnen wordt beperkt en het stroomverbruik wordt verlaagd.";
FuelPresetMovieName_ = "Film";
FuelPresetWBDescription_ = "Vermindert het gebruik van systeembronnen van uw pc en zorgt voor een geweldige websurfervaring bij een laag stroomverbruik";
FuelPresetWBName_ = "Websurfen";
// This is the longer form of the HotkeysNotification_ text: it says the preset was saved without a
// hotkey because the combination is already taken.
HKNotificatonWarningMessage_ = "De geselecteerde sneltoetscombinatie is al toegewezen aan een andere voorkeuze. Uw huidige voorkeuze is opgeslagen zonder sneltoetstoewijzing.";
HotkeyAssignedOutsideWarningMessage_ = "De toetscombinatie die u hebt geselecteerd, wordt al gebruikt door een andere toepassing. Selecteer een andere combinatie.";
HotkeySelection_ = "Voer een toets in:";
HotkeysActions_ = "Sneltoetsbewerkingen";
HotkeysAssignment_ = "Sneltoets toewijzen";
HotkeysNotification_ = "Voorkeuze opgeslagen zonder sneltoets";
Hotkeys_ = "Sneltoetsen";
IncludedInStartMenu_ = "In menu Start opnemen";
LaunchApplication_ = "Toepassing starten";
Location_ = "Locatie";
ManagePresetsDescription_ = "Selecteer de juiste voorkeuze.";
ManagePresets_ = "Voorkeuzes beheren";
Name_ = "Naam:";
OpenApplicationText_ = "De volgende toepassing, bestand of snelkoppeling starten wanneer deze voorkeuze wordt toegepast.";
PinToTaskBar_CCCPro_ = "Vastzetten in lijst in de LANLETRA FirePro Control Center-taakbalk";
PinToTaskBar_CCC_ = "Vastzetten in lijst in de LANLETRA Catalyst Control Center-taakbalk";
// The question form expects a yes-or-no answer about replacing the preset with the same name.
PresetExistWarningMessage_ = "Er bestaat al een voorkeuze met deze naam. Wilt u de bestaande voorkeuze vervangen?";
Preset_ = "Voorkeuze";
SavePreset_ = "Voorkeuze opslaan";
SelectHKModifierKeys_ = "Selecteer een wijzigingstoetscombinatie:";
ShortCutsPrograms_ = "Sneltoetsen; programma's";
ShowInSystemtrayMenu_ = "Weergeven in systeemvak";
// Holds the Dutch word for tooltip itself, as a label text.
Tooltip_ = "Knopinfo";
        }
    }
}
