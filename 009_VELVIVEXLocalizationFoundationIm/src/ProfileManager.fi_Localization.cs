/*
 * Fills the Finnish text table for the preset, hotkey and application-launch screens. The static
 * _Load method of _ProfileManager assigns one literal to each static member it inherits from
 * ProfileManager, in the same way as the graphics-switching table. Nothing is read or computed, so
 * repeated calls in any order give the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _ProfileManager : ProfileManager
    {
        
        internal static void _Load()
        {
            ActivateProfile_ = @"Aktivoi esiasetus";
            Active_ = @"Aktiivinen";
            AddPresetDescription_ = @"Luo esiasetus antamalla seuraavat tiedot.";
            AllAvailableActions_ = @"kaikki käytettävissä olevat toiminnot";
            AllFiles_ = @"Kaikki tiedostot";
            // Each Alt_ value starts with an underscore. In the WPF access-text convention an
            // underscore marks the following letter as the Alt-key mnemonic, so "_Selaa" would
            // bind Alt+S. When retranslating, keep exactly one underscore directly before a
            // letter.
            Alt_Browse_ = @"_Selaa";
            Alt_Cancel_ = @"_Peruuta";
            Alt_Close_ = @"_Sulje";
            Alt_Delete_ = @"_Poista";
            Alt_Edit_ = @"_Muokkaa";
            Alt_Invoke_ = @"_Käytä";
            Alt_Save_ = @"_Tallenna";
            Application_ = @"Sovellus";
            ApplicatoinsManagement_ = @"Sovellusten hallinta";
            AssignmentErrorMessageTitle_ = @"Pikanäppäin on jo määritetty";
            // CCCPro_ and CCC_ are alternative product titles, and PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_ below repeat the same two names. Each pair has to change together.
            CCCPro_ = @"LANLETRA FirePro Control Center";
            CCC_ = @"LANLETRA Catalyst Control Center";
            // CloseWarningMessage1_ and CloseWarningMessage2_ are two sentences of one warning.
            // The second ends with a space inside the literal, and that space stays part of the
            // stored value.
            CloseWarningMessage1_ = @"Valitsemaasi esiasetusta ei ole otettu käyttöön ja/tai tallennettu.";
            CloseWarningMessage2_ = @"Haluatko jatkaa? ";
            DeleteWarningMessageTitle_ = @"Poista esiasetus";
            DeleteWarningMessage_ = @"Haluatko varmasti poistaa tämän esiasetuksen?";
            // The five presets each have a Name and a Description member: AT, BS, Gaming, Movie
            // and WB. A new preset needs both members, and FuelPresetBSDescription_ keeps a double
            // space inside its text.
            FuelPresetATDescription_ = @"Sammuttaa eräitä WLAN-palveluita ja tarjoaa pidemmän akkukeston lentomatkustajille";
            FuelPresetATName_ = @"Lentomatkustaja";
            FuelPresetBSDescription_ = @"Vähentää järjestelmän virrankulutusta ja parantaa akkukestoa.  Huomaa, että eräiden sovellusten suorituskyky on matalampi tässä tilassa";
            FuelPresetBSName_ = @"Akunsäästö";
            FuelPresetGamingDescription_ = @"Käyttää tietokoneen koko tehoa ja tarjoaa upean pelikokemuksen";
            FuelPresetGamingName_ = @"Pelit";
            FuelPresetMovieDescription_ = @"Tarjoaa upean HD-videoiden katselukokemuksen, vähentää järjestelmäresurssien käyttöä ja alentaa virrankulutusta";
            FuelPresetMovieName_ = @"Elokuva";
            FuelPresetWBDescription_ = @"Vähentää tietokoneen järjestelmäresurssien käyttöä, tarjoaa upean WWW-selauskokemuksen ja pitää samalla virrankulutuksen pienenä";
            FuelPresetWBName_ = @"WWW-selaus";
            HKNotificatonWarningMessage_ = @"Valittu pikanäppäinyhdistelmä on jo määritetty toiselle esiasetukselle. Tämä esiasetus on tallennettu ilman pikanäppäinten määritystä.";
            HotkeyAssignedOutsideWarningMessage_ = @"Valitsemasi näppäinyhdistelmä on jo toisen sovelluksen käytössä. Valitse toinen yhdistelmä.";
            HotkeySelection_ = @"Syötä näppäin:";
            HotkeysActions_ = @"Pikanäppäinten toiminnot";
            HotkeysAssignment_ = @"Määritä pikanäppäin";
            HotkeysNotification_ = @"Esiasetus tallennettu ilman pikanäppäintä";
            Hotkeys_ = @"Pikanäppäimet";
            IncludedInStartMenu_ = @"Lisää Käynnistä-valikkoon";
            LaunchApplication_ = @"Käynnistä sovellus";
            Location_ = @"Sijainti";
            ManagePresetsDescription_ = @"Valitse sopiva esiasetus.";
            ManagePresets_ = @"Hallitse esiasetuksia";
            Name_ = @"Nimi:";
            OpenApplicationText_ = @"Käynnistä seuraava sovellus, tiedosto tai pikavalinta aina, kun tätä esivalintaa käytetään.";
            PinToTaskBar_CCCPro_ = @"Kiinnitä LANLETRA FirePro Control Center -tehtäväpalkin luetteloon";
            PinToTaskBar_CCC_ = @"Kiinnitä LANLETRA Catalyst Control Center -tehtäväpalkin luetteloon";
            PresetExistWarningMessage_ = @"Samanniminen esivalinta on jo olemassa. Haluatko korvata nykyisen esiasetukset?";
            Preset_ = @"Esivalinta";
            SavePreset_ = @"Tallenna esivalinta";
            SelectHKModifierKeys_ = @"Valitse apunäppäinyhdistelmä:";
            ShortCutsPrograms_ = @"Pikavalinnat, ohjelmat";
            ShowInSystemtrayMenu_ = @"Näytä ilmaisinalueen valikossa";
            Tooltip_ = @"Työkaluvihje:";
        }
    }
}
