/*
 * Fills in the German text for a virtual-desktop management page. A single static _Load assigns
 * keyword, button, checkbox, header, label, tooltip and radio-button strings to static fields
 * inherited from the base class. Nothing here reads those fields, so whatever shows the page needs
 * _Load to have run first. Until then the fields keep whatever the base class gave them, and a
 * second call only writes the same strings again. The instance constructor sets nothing, so
 * creating an object loads no text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    sealed internal class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// The new modifier hides an inherited static _Load, and static calls bind at compile time
        /// to the named type. Only a call written against _MultiDesk runs this German set; a call
        /// through the base type runs the base version.
        /// </summary>
        internal static new  void _Load ()
        {
            // The search keywords are comma-separated with no spaces, giving 40 entries. Desktop,
            // Wechsel, Wiederherstellen and Löschen each appear twice, so a split on ',' yields
            // those duplicates unless the reader removes them.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuell,Desktop,MultiDesktop,Erstellen,Anwendung,Verwalten,Mehrere,Wechsel,Speichern,Wiederherstellen,Profil,Ausführen,Aktivieren,Deaktivieren,Symbol,System,Infobereich,Nummer,Desktop,ID,Wechsel,Maus,Mausrad,Rad,Miniatur,Beibehalten,Farbe,Auflösung,Sitzung,Zulassen,Wiederherstellen,Umbenennen,Löschen,Löschen,Verschieben,Zustand,Aktiv,Deaktiviert,Inaktiv";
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
            // The quoted caption matches the value given to buttonClearDesktopTo_ and
            // lblstrClearThisDesktop_. Changing that caption alone leaves this tooltip naming the
            // old one, so the three must be edited together.
            lblstrTTApplyToAllClear_ = "Bei Aktivierung des Kontrollkästchens verschiebt \"Übertragen auf\" alle zurzeit ausgeführten Anwendungen auf den angegebenen Desktop.";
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
            lblstrTTName_ = "Wählen Sie einen Desktop aus der Dropdown-Liste oder... Geben Sie einen neuen Desktopnamen für den aktuellen Desktop ein und klicken Sie auf \"Übernehmen\".";
            lblstrTTRemove_ = "Profil für diesen Desktop löschen.";
            lblstrTTRestore_ = "Profil für diesen Desktop wiederherstellen.";
            lblstrTTRunningApps_ = "Liste der zurzeit auf diesem Desktop ausgeführten Anwendungen. Aktivieren Sie das Kontrollkästchen, um Anwendungen auf allen Desktops auszuführen.";
            lblstrTTSave_ = "Profil für diesen Desktop speichern.";
            lblstrTTSwitchTo_ = "Klicken Sie auf diese Schaltfläche, um zu diesem Desktop zu wechseln";
            lblstrUntitledWindow_ = "(Ohne Titel)";
            // The three state captions pair with lblstrTTActive_, lblstrTTInactive_ and
            // lblstrTTDisabled_ above, which explain each state. An inactive desktop can take
            // moved apps and a saved profile but cannot be switched to, and a disabled one allows
            // neither.
            radioButtonActiveState_ = "Aktiv";
            radioButtonDisabledState_ = "Deaktiviert";
            radioButtonInactiveState_ = "Inaktiv";
        }

        /// <summary>
        /// The constructor sets nothing; the localized text lives only in the static fields that
        /// _Load fills.
        /// </summary>
        public _MultiDesk() { }
    }
}
