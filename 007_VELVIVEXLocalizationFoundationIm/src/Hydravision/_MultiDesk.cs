/*
 * Supplies the German labels, button captions, tooltips and search keywords for the virtual
 * desktop page. _Load is the class's only member. It sets each static member inherited through
 * MultiDesk to a fixed literal, one after another, with no input, no branching and no return
 * value. Because the members are static, the values are shared by every reader and stay in place
 * until something assigns them again. Calling _Load twice yields the same state.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;


namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Sealed and without instance members; the base type MultiDesk is what holds the shared string
    /// members.
    /// </summary>
    internal sealed class _MultiDesk : MultiDesk
    {
        /// <summary>
        /// Each assignment stands alone, so reordering the lines or repeating the call gives the
        /// same result.
        /// </summary>
        internal static void _Load()
        {
            // A single comma-separated list with no spaces after the commas, so splitting on ','
            // gives one keyword per entry. Desktop, Wechsel, Wiederherstellen and Löschen each
            // occur twice. A split therefore yields duplicates, and Dictionary.Add would throw on
            // them if the entries were used as keys.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuell,Desktop,MultiDesktop,Erstellen,Anwendung,Verwalten,Mehrere,Wechsel,Speichern,Wiederherstellen,Profil,Ausführen,Aktivieren,Deaktivieren,Symbol,System,Infobereich,Nummer,Desktop,ID,Wechsel,Maus,Mausrad,Rad,Miniatur,Beibehalten,Farbe,Auflösung,Sitzung,Zulassen,Wiederherstellen,Umbenennen,Löschen,Löschen,Verschieben,Zustand,Aktiv,Deaktiviert,Inaktiv";
            // Holds the same caption as lblstrClearThisDesktop_, but the two members are separate,
            // so changing the wording of one leaves the other as it was.
            buttonClearDesktopTo_ = "Übertragen auf";
            buttonMoveToDesktop_ = "Verschieben auf";
            buttonRemoveProfile_ = "Entfernen";
            buttonRestoreProfile_ = "Wiederherstellen";
            buttonSaveProfile_ = "Speichern";
            buttonSwitchToDesktop_ = "Wechsel";
            checkBoxApplyToAllClear_ = "Auf alle Desktops anwenden";
            checkBoxApplyToAll_ = "Auf alle anwenden";
            headerAllApp_ = "Alle Anwendungen";
            headerDesktopProfile_ = "Desktopprofil";
            headerDesktopState_ = "Desktopstatus";
            lblstrAppCount_ = "Anzahl der zurzeit auf diesem Desktop ausgeführten Anwendungen.";
            lblstrBannerText_ = "Virtuelle Desktops";
            lblstrClearAllDesktops_ = "Alle übertragen auf";
            lblstrClearThisDesktop_ = "Übertragen auf";
            lblstrCurrent_ = "Aktuell";
            lblstrDesktop_ = "Desktop";
            lblstrHKMoveAllToDesktop1_ = "Alle Anwendungen auf den ersten Desktop verschieben";
            lblstrHKNextDesktop_ = "Zum nächsten Desktop wechseln";
            lblstrHKPreviousDesktop_ = "Zum vorherigen Desktop wechseln";
            lblstrHKSwitchToDesktop1_ = "Zum ersten Desktop wechseln";
            lblstrHVError_ = "Fehler der HydraVision-Engines";
            lblstrMenuName_ = "Virtuelle Desktops";
            lblstrRunningApp_ = "Zurzeit ausgeführte Anwendungen";
            lblstrTTActive_ = "Anwendungen können auf einen aktiven Desktop verschoben werden und dessen Profil kann gespeichert werden.";
            // Quotes the caption of buttonClearDesktopTo_ in German quotation marks, so new
            // wording for that button needs the same change here.
            lblstrTTApplyToAllClear_ = "Bei Aktivierung des Kontrollkästchens verschiebt „Übertragen auf“ alle zurzeit ausgeführten Anwendungen auf den angegebenen Desktop.";
            lblstrTTApplyToAll_ = "Aktivieren Sie dieses Kontrollkästchen, um eine Desktop-Profil-Aktion auf alle Desktops anzuwenden.";
            lblstrTTClearIcon_ = "Alle Anwendungen auf diesen Desktop verschieben.";
            lblstrTTClearName_ = "Alle Anwendungen auf den Desktop mit diesem Namen verschieben.";
            lblstrTTClearTo_ = "Alle ausgeführten Anwendungen von diesem Desktop oder von allen Desktops auf einen anderen Desktop verschieben.";
            lblstrTTConfiguredDesktop_ = "Zu konfigurierender Desktop";
            lblstrTTCurrentDesktop_ = "Aktuell aktiver Desktop";
            lblstrTTDisabled_ = "Ein deaktivierter Desktop kann keine Anwendungen enthalten und es kann nicht zu diesem gewechselt werden.";
            lblstrTTInactive_ = "Sie können nicht zu einem inaktiven Desktop wechseln, jedoch können Anwendungen darauf verschoben werden, und dessen Profil kann gespeichert werden.";
            lblstrTTMoveToIcon_ = "Die Nummer des neuen Desktops, auf den die gewählte Anwendung verschoben werden soll.";
            lblstrTTMoveToName_ = "Der Name des neuen Desktops, auf den die gewählte Anwendung verschoben werden soll.";
            lblstrTTMoveTo_ = "Klicken Sie auf diese Schaltfläche, um die gewählte Anwendung auf einen neuen Desktop zu verschieben.";
            lblstrTTName_ = "Wählen Sie einen Desktop aus der Dropdown-Liste oder... Geben Sie einen neuen Desktopnamen für den aktuellen Desktop ein und klicken Sie auf „Übernehmen“.";
            lblstrTTRemove_ = "Profil für diesen Desktop löschen.";
            lblstrTTRestore_ = "Profil für diesen Desktop wiederherstellen.";
            lblstrTTRunningApps_ = "Liste der zurzeit auf diesem Desktop ausgeführten Anwendungen. Aktivieren Sie das Kontrollkästchen, um Anwendungen auf allen Desktops auszuführen.";
            lblstrTTSave_ = "Profil für diesen Desktop speichern.";
            lblstrTTSwitchTo_ = "Klicken Sie auf diese Schaltfläche, um zu diesem Desktop zu wechseln";
            lblstrUntitledWindow_ = "(Ohne Titel)";
            // The three state captions belong under headerDesktopState_. Their tooltips
            // lblstrTTActive_, lblstrTTInactive_ and lblstrTTDisabled_ spell out what each state
            // allows, so the names should stay in agreement.
            radioButtonActiveState_ = "Aktiv";
            radioButtonDisabledState_ = "Deaktiviert";
            radioButtonInactiveState_ = "Inaktiv";
        }
    }
}
