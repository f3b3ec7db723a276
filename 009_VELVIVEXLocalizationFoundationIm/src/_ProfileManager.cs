/*
 * Puts a fixed set of Finnish interface texts into static members visible from _ProfileManager,
 * which derives from ProfileManager. _Load only assigns literals, so the texts are in place once
 * it has run, and a repeated call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    internal sealed class _ProfileManager : ProfileManager
    {
        /// <summary>
        /// The assignments have no checks or branches, and their order does not matter because no
        /// value depends on another.
        /// </summary>
        internal static void _Load()
        {
            ActivateProfile_ = "Aktivoi esiasetus";
            Active_ = "Aktiivinen";
            AddPresetDescription_ = "Luo esiasetus antamalla seuraavat tiedot.";
            AllAvailableActions_ = "kaikki käytettävissä olevat toiminnot";
            AllFiles_ = "Kaikki tiedostot";
            // Each Alt_ value has an underscore before its first letter. Keep that marker when
            // changing the text so it matches the other Alt_ entries.
            Alt_Browse_ = "_Selaa";
            Alt_Cancel_ = "_Peruuta";
            Alt_Close_ = "_Sulje";
            Alt_Delete_ = "_Poista";
            Alt_Edit_ = "_Muokkaa";
            Alt_Invoke_ = "_Käytä";
            Alt_Save_ = "_Tallenna";
            Application_ = "Sovellus";
            ApplicatoinsManagement_ = "Sovellusten hallinta";
            DeleteWarningMessageTitle_ = "Poista esiasetus";
            DeleteWarningMessage_ = "Haluatko varmasti poistaa tämän esiasetuksen?";
            HotkeysNotification_ = "Esiasetus tallennettu ilman pikanäppäintä";
            LaunchApplication_ = "Käynnistä sovellus";
            ManagePresetsDescription_ = "Valitse sopiva esiasetus.";
            ManagePresets_ = "Hallitse esiasetuksia";
            // Name_ and Tooltip_ end with a colon that is part of the stored value. Keep it when
            // editing.
            Name_ = "Nimi:";
            OpenApplicationText_ = "Käynnistä seuraava sovellus, tiedosto tai pikavalinta aina, kun tätä esivalintaa käytetään.";
            PresetExistWarningMessage_ = "Samanniminen esivalinta on jo olemassa. Haluatko korvata nykyisen esiasetukset?";
            Preset_ = "Esivalinta";
            SavePreset_ = "Tallenna esivalinta";
            ShortCutsPrograms_ = "Pikavalinnat, ohjelmat";
            Tooltip_ = "Työkaluvihje:";
        }
    }
}
