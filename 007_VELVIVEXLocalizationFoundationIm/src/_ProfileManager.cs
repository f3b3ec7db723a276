/*
 * Sets the German texts for the preset manager, its dialogs and its warnings by assigning string
 * literals to static members of the base type in the Private namespace, in ordinal order of member
 * name. _Load does no other work, and each call overwrites the members with the same values. It
 * has to run before anything reads these members if the German texts are to appear.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Like the PowerXpress loader, this class derives from the type it fills, and it reaches every
    /// member through the fully qualified base name.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager {
#pragma warning disable 414
        /// <summary>
        /// This region uses the same CS0414 suppression as the other loader. The method holds only
        /// assignments, so a member missing here keeps its prior value.
        /// </summary>
        internal static void _Load() {

            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Voreinstellung aktivieren";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Aktiv";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Erstellen Sie eine Voreinstellung, indem Sie die folgenden Informationen angeben.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "alle verfügbaren Aktionen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Alle Dateien";
            // Each Alt_ text has one underscore in front of a letter. In S_chließen, B_earbeiten
            // and Ü_bernehmen the underscore follows the first letter, so the marked letters D, A,
            // c, L, e, b and S are all different. Any change should keep them unique.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Durchsuchen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "_Abbrechen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "S_chließen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Löschen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "B_earbeiten";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "Ü_bernehmen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Speichern";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Anwendung";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Anwendungsmanagement";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Hotkeys bereits zugewiesen";
            // CCCPro_ and CCC_ reappear word for word inside PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_. A name change has to be made in both members of each pair.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            // The close warning is split across two members. CloseWarningMessage2_ ends with a
            // space after the question mark, and that space is part of the stored value.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Die ausgewählte Voreinstellung wurde nicht aktiviert und/oder gespeichert.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Möchten Sie fortfahren? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Voreinstellung löschen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Möchten Sie diese Voreinstellung wirklich löschen?";
            // Five presets, AT, BS, Gaming, Movie and WB, each get a Description_ and a Name_
            // member. Their German names are Flugreisende, Akkusparmodus, Spiele, Film and Surfen
            // im Internet.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Schaltet WiFi-Dienste aus und bietet eine längere Akkulaufzeit für Flugreisende";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Flugreisende";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Reduziert den Stromverbrauch des Systems, um die Akkulaufzeit zu erhöhen.  Beachten Sie, dass die Leistung bestimmter Anwendungen in diesem Modus geringer ist";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Akkusparmodus";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Nutzt das volle Potenzial Ihres PCs, um Ihnen ein großartiges Spielerlebnis zu bieten";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Spiele";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Bietet ein großartiges HD-Videoerlebnis, und reduziert gleichzeitig die Nutzung der Systemressourcen und den Stromverbrauch";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Film";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Reduziert die Nutzung der Systemressourcen Ihres PCs und bietet, bei niedrigem Stromverbrauch, ein großartiges Erlebnis beim Surfen im Internet";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Surfen im Internet";
            // The two hotkey conflicts end differently. A clash with another preset saves the
            // preset without a hotkey, which matches HotkeysNotification_, while a clash with
            // another application asks for a different combination.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "Die ausgewählte Hotkey-Kombination wurde bereits einer anderen Voreinstellung zugewiesen. Ihre aktuelle Voreinstellung wurde ohne Hotkey-Zuweisung gespeichert.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Die von Ihnen ausgewählte Tastenkombination wird bereits von einer anderen Anwendung verwendet. Bitte wählen Sie eine andere Kombination aus.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Schlüssel eingeben:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Hotkeys-Aktionen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Hotkey zuweisen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Voreinstellung ohne Hotkey gespeichert";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Hotkeys";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "In Startmenü einschließen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Anwendung starten";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Ort";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Wählen Sie die entsprechende Voreinstellung aus.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Voreinstellungen verwalten";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Name:";
            // This text explains the LaunchApplication_ option: the named application, file or
            // shortcut starts every time the preset is applied.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Starten Sie die folgende Anwendung, Datei oder Verknüpfung immer, wenn die Voreinstellung angewendet wird.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "An Liste in LANLETRA FirePro Control Center-Taskleiste anheften";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "An Liste in LANLETRA Catalyst Control Center-Taskleiste anheften";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Eine Voreinstellung dieses Namens ist bereits vorhanden. Möchten Sie die vorhandene Voreinstellung ersetzen?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Voreinstellung";
            // „Voreinstell.“ is abbreviated with a period, which keeps this label shorter than
            // Preset_ followed by speichern spelled out.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Voreinstell. speichern";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Wählen Sie eine Zusatztasten-Kombination:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Verknüpfungen; Programme";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "In Menü im Infobereich anzeigen";
            // Tooltip_ holds „QuickInfo:“ ending in a colon, like Name_ and HotkeySelection_. It
            // is the last member set before _Load returns.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "QuickInfo:";
        }
#pragma warning restore 414
    }
}
