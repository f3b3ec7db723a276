/*
 * Supplies German text for the preset manager, covering activating, saving, deleting, naming and
 * launching an application with a preset. _Load assigns each inherited static member; calling it
 * again only writes the same literals, and the text is only in place after the first call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        internal static void _Load()
        {
            ActivateProfile_                    = "Voreinstellung aktivieren";
            Active_                             = "Aktiv";
            AddPresetDescription_               = "Erstellen Sie eine Voreinstellung, indem Sie die folgenden Informationen angeben.";
            AllAvailableActions_                = "alle verfügbaren Aktionen";
            AllFiles_                           = "Alle Dateien";
            // Each Alt_ value keeps exactly one underscore in front of a single letter, as
            // "S_chließen" places it before "c"; a new translation should keep that one underscore
            // so the entry still marks one letter.
            Alt_Browse_                         = "_Durchsuchen";
            Alt_Cancel_                         = "_Abbrechen";
            Alt_Close_                          = "S_chließen";
            Alt_Delete_                         = "_Löschen";
            Alt_Edit_                           = "B_earbeiten";
            Alt_Invoke_                         = "Ü_bernehmen";
            Alt_Save_                           = "_Speichern";
            Application_                        = "Anwendung";
            ApplicatoinsManagement_             = "Anwendungsmanagement";
            DeleteWarningMessageTitle_          = "Voreinstellung löschen";
            // This value and DeleteWarningMessageTitle_ above form the body and title of one
            // question about deleting a preset.
            DeleteWarningMessage_               = "Möchten Sie diese Voreinstellung wirklich löschen?";
            HotkeysNotification_                = "Voreinstellung ohne Hotkey gespeichert";
            LaunchApplication_                  = "Anwendung starten";
            ManagePresetsDescription_           = "Wählen Sie die entsprechende Voreinstellung aus.";
            ManagePresets_                      = "Voreinstellungen verwalten";
            // Labels such as this one and Tooltip_ carry their own trailing colon, so the colon is
            // part of the translated text.
            Name_                               = "Name:";
            OpenApplicationText_                = "Starten Sie die folgende Anwendung, Datei oder Verknüpfung immer, wenn die Voreinstellung angewendet wird.";
            PresetExistWarningMessage_          = "Eine Voreinstellung dieses Namens ist bereits vorhanden. Möchten Sie die vorhandene Voreinstellung ersetzen?";
            Preset_                             = "Voreinstellung";
            SavePreset_                         = "Voreinstell. speichern";
            ShortCutsPrograms_                  = "Verknüpfungen; Programme";
            Tooltip_                            = "QuickInfo:";
        }
    }
}
