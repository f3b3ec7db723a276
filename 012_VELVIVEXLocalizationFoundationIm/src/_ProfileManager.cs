 /*
  * Installs the Norwegian text for the preset manager, covering preset names and descriptions,
  * hotkey prompts and warnings, and button and option labels. Like the PowerXpress loader, _Load
  * copies literals into static members of the base ProfileManager class, one independent
  * assignment per member. Order does not matter, and every reader shares the values once the call
  * has run.
  */
 using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed holder for _Load that adds no state of its own.
    /// </summary>
    internal sealed class _ProfileManager : ProfileManager
    {
        /// <summary>
        /// Entries follow ordinal name order. Each of the five Fuel presets sets a Name_ and a
        /// matching Description_, so adding a preset means adding both.
        /// </summary>
        internal static void _Load()
        {
            ProfileManager.ActivateProfile_ = "Aktiver forhåndsinnstillinger";
            ProfileManager.Active_ = "Aktiv";
            ProfileManager.AddPresetDescription_ = "Opprett en forhåndsinnstilling ved å oppgi følgende informasjon.";
            ProfileManager.AllAvailableActions_ = "alle tilgjengelige handlinger";
            ProfileManager.AllFiles_ = "Alle filer";
            // In each Alt_ string, the underscore stands before the letter used as the keyboard
            // access key. For example, "Av_bryt" marks b and "Lu_kk" marks k, so translating one
            // means choosing where the underscore goes.
            ProfileManager.Alt_Browse_ = "_Bla gjennom";
            ProfileManager.Alt_Cancel_ = "Av_bryt";
            ProfileManager.Alt_Close_ = "Lu_kk";
            ProfileManager.Alt_Delete_ = "_Slett";
            ProfileManager.Alt_Edit_ = "R_ediger";
            ProfileManager.Alt_Invoke_ = "_Bruk";
            ProfileManager.Alt_Save_ = "_Lagre";
            ProfileManager.Application_ = "Applikasjon";
            ProfileManager.ApplicatoinsManagement_ = "Applikasjonsforvaltning";
            ProfileManager.AssignmentErrorMessageTitle_ = "Hurtigtast er allerede tilordnet";
            // CCCPro_ and CCC_ hold the same product names that PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_ repeat inside a sentence, so renaming one means editing both.
            ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            ProfileManager.CloseWarningMessage1_ = "Den valgte forhåndsinnstillingen er ikke aktivert og/eller lagret";
            ProfileManager.CloseWarningMessage2_ = "Vil du fortsette? ";
            ProfileManager.DeleteWarningMessageTitle_ = "Slett forhåndsinnstilling";
            ProfileManager.DeleteWarningMessage_ = "Er du sikker på at du vil slette denne forhåndsinnstillingen?";
            ProfileManager.FuelPresetATDescription_ = "Stenger av enkelte WiFi-tjenester og gir lenger levetid for de som er ute og flyr";
            ProfileManager.FuelPresetATName_ = "Flypassasjerer";
            ProfileManager.FuelPresetBSDescription_ = "Reduserer strømforbruket for å øke batterilevetiden.  Merk at noen programmer vil kjøre saktere i denne modusen.";
            ProfileManager.FuelPresetBSName_ = "Batterisparer";
            ProfileManager.FuelPresetGamingDescription_ = "Utnytter datamaskinen maksimalt og gir best spillopplevelse";
            ProfileManager.FuelPresetGamingName_ = "Spill";
            ProfileManager.FuelPresetMovieDescription_ = "Gir flott HD video-gjengivelse samtidig som bruken av systemressurser samt strømforbruket er minimalisert.";
            ProfileManager.FuelPresetMovieName_ = "Film";
            ProfileManager.FuelPresetWBDescription_ = "Reduserer bruken av systemressurser på datamaskinen din, gir enestående gjengivelse når du surfer, samtidig som strømforbruket holdes på et minimum";
            ProfileManager.FuelPresetWBName_ = "Nettsurfing";
            // This message covers a clash with another preset, in which case the preset is still
            // saved without a hotkey. HotkeyAssignedOutsideWarningMessage_ covers a combination
            // held by another application and asks for a different one.
            ProfileManager.HKNotificatonWarningMessage_ = "Den valgte hurtigtast-kombinasjonen er allerede tildelt en annen forhåndsinnstilling. Den aktive forhåndsinnstillingen har blitt lagret uten at det er tildelt en hurtigtast.";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Nøkkelkombinasjonen du har valgt er allerede i bruk av en annen applikasjon. Velg en annen annerledes kombinasjon.";
            ProfileManager.HotkeySelection_ = "Tast inn en tast:";
            ProfileManager.HotkeysActions_ = "Hurtigtasthandlinger";
            ProfileManager.HotkeysAssignment_ = "Tilordne hurtigtast";
            ProfileManager.HotkeysNotification_ = "Forhåndsinnstilling lagret uten hurtigtast";
            ProfileManager.Hotkeys_ = "Hurtigtaster";
            ProfileManager.IncludedInStartMenu_ = "Inkluder på startmenyen";
            ProfileManager.LaunchApplication_ = "Start program";
            ProfileManager.Location_ = "Plassering";
            ProfileManager.ManagePresetsDescription_ = "Velg egnet forhåndsinnstilling.";
            ProfileManager.ManagePresets_ = "Administrer forhåndsinnst.";
            ProfileManager.Name_ = "Navn:";
            ProfileManager.OpenApplicationText_ = "Start følgende applikasjon, fil eller snarvei hver gang denne forhåndsinnstillingen blir aktivert.";
            ProfileManager.PinToTaskBar_CCCPro_ = "Fest på listen i oppgavelinjen til LANLETRA FirePro Control Center";
            ProfileManager.PinToTaskBar_CCC_ = "Fest på listen i oppgavelinjen til LANLETRA Catalyst Control Center";
            ProfileManager.PresetExistWarningMessage_ = "Det finnes allerede en forhåndsinnstilling med det navnet. Ønsker du å erstatte den eksisterende forhåndsinnstillingen?";
            ProfileManager.Preset_ = "Forhåndsinnst.";
            ProfileManager.SavePreset_ = "Lagre forhåndsinnst.";
            ProfileManager.SelectHKModifierKeys_ = "Velg en endringstastkombinasjon:";
            ProfileManager.ShortCutsPrograms_ = "Snarveier; programmer";
            ProfileManager.ShowInSystemtrayMenu_ = "Vis på menyen i systemstatusfeltet";
            ProfileManager.Tooltip_ = "Verktøytips:";
        }
    }
}
