/*
 * Supplies Finnish texts for the base type ProfileManager: the static _Load writes each literal
 * into a separate static member of that base, and no statement reads another. The texts cover
 * buttons, dialog titles and messages, names and descriptions of five presets, and captions.
 * Nothing is set until _Load runs, and creating a _ProfileManager instance sets nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager
    {
        /// <summary>
        /// Each call writes the same literals again; until the first call, every member keeps the
        /// value the base type gave it.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Aktivoi esiasetus";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Aktiivinen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Luo esiasetus antamalla seuraavat tiedot.";
            // AllAvailableActions_ begins with a lowercase letter, unlike the texts around it, so
            // placing it at the start of a sentence leaves that sentence uncapitalised.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "kaikki käytettävissä olevat toiminnot";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Kaikki tiedostot";
            // In each of the seven Alt_ texts an underscore comes before the first letter, as in
            // "_Selaa". A display that treats an underscore as an access-key marker shows Selaa
            // with the S marked, rather than printing the underscore.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Selaa";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "_Peruuta";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "_Sulje";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Poista";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Muokkaa";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "_Käytä";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "_Tallenna";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Sovellus";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Sovellusten hallinta";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Pikanäppäin on jo määritetty";
            // CCC_ keeps its English name instead of a Finnish translation.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center";
            // CloseWarningMessage1_ states the situation and CloseWarningMessage2_ asks whether to
            // continue. The second ends in a trailing space, so text appended after it is already
            // separated: appending "X" gives "Haluatko jatkaa? X".
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Valitsemaasi esiasetusta ei ole otettu käyttöön ja/tai tallennettu.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "Haluatko jatkaa? ";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Poista esiasetus";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "Haluatko varmasti poistaa tämän esiasetuksen?";
            // The Fuel preset texts come in name/description pairs with the same middle part:
            // FuelPresetATName_ with FuelPresetATDescription_, and likewise BS, Gaming, Movie and
            // WB. Changing one preset's wording means editing its pair.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Sammuttaa eräitä WLAN-palveluita ja tarjoaa pidemmän akkukeston lentomatkustajille";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Lentomatkustaja";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Vähentää järjestelmän virrankulutusta ja parantaa akkukestoa.  Huomaa, että eräiden sovellusten suorituskyky on matalampi tässä tilassa";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Akunsäästö";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Käyttää tietokoneen koko tehoa ja tarjoaa upean pelikokemuksen";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Pelit";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Tarjoaa upean HD-videoiden katselukokemuksen, vähentää järjestelmäresurssien käyttöä ja alentaa virrankulutusta";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Elokuva";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Vähentää tietokoneen järjestelmäresurssien käyttöä, tarjoaa upean WWW-selauskokemuksen ja pitää samalla virrankulutuksen pienenä";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "WWW-selaus";
            // HKNotificatonWarningMessage_ ends by saying the preset was saved without a key
            // assignment, which HotkeysNotification_ states in short form.
            // HotkeyAssignedOutsideWarningMessage_ instead asks for another combination, because
            // another application already uses the chosen one.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "Valittu pikanäppäinyhdistelmä on jo määritetty toiselle esiasetukselle. Tämä esiasetus on tallennettu ilman pikanäppäinten määritystä.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "Valitsemasi näppäinyhdistelmä on jo toisen sovelluksen käytössä. Valitse toinen yhdistelmä.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Syötä näppäin:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Pikanäppäinten toiminnot";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Määritä pikanäppäin";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Esiasetus tallennettu ilman pikanäppäintä";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Pikanäppäimet";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Lisää Käynnistä-valikkoon";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Käynnistä sovellus";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Sijainti";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Valitse sopiva esiasetus.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Hallitse esiasetuksia";
            // Name_, HotkeySelection_, SelectHKModifierKeys_ and Tooltip_ end in a colon and hold
            // no {0} slot, so any value shown with them must be placed beside them rather than
            // formatted into them.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Nimi:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Käynnistä seuraava sovellus, tiedosto tai pikavalinta aina, kun tätä esivalintaa käytetään.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToCCCTaskBar_ = "Kiinnitä CCC-tehtäväpalkin luetteloon";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Samanniminen esivalinta on jo olemassa. Haluatko korvata nykyisen esiasetukset?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Esivalinta";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Tallenna esivalinta";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Valitse apunäppäinyhdistelmä:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Pikavalinnat, ohjelmat";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Näytä ilmaisinalueen valikossa";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Työkaluvihje:";
        }

        /// <summary>
        /// Runs only the parameterless base constructor and loads no texts.
        /// </summary>
        public _ProfileManager()
        {
        }
    }
}
