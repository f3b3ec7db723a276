/*
 * Fills the static text members of ProfileManager with Hungarian captions, messages and built-in
 * preset names for the preset manager. This happens through a single _Load routine that does
 * nothing but plain assignments. Nothing in the class calls it, and until it runs, the members
 * keep their earlier values.
 */
using VELVIVEX.Localization.Foundation.Private;




namespace VELVIVEX.Localization.Foundation.Implementation 
{   
    /// <summary>
    /// Carries no state of its own. Its static _Load writes into the members reached through the
    /// ProfileManager base type.
    /// </summary>
    internal sealed class _ProfileManager : ProfileManager
    {
        /// <summary>
        /// Entries are sorted by member name, and a repeat call only rewrites the same literals.
        /// </summary>
        internal static void _Load()
        {
            ProfileManager.ActivateProfile_ = @"Előbeállítás aktiválása";
            ProfileManager.Active_ = @"Aktív";
            ProfileManager.AddPresetDescription_ = @"Előbeállítás létrehozása az alábbi információk megadásával.";
            ProfileManager.AllAvailableActions_ = @"minden elérhető művelet";
            ProfileManager.AllFiles_ = @"Minden fájl";
            // Every Alt_ caption carries exactly one underscore, placed before a chosen letter.
            // Its position varies, for example at the start in _Tallózás and inside the word in
            // Be_zárás and Sz_erkesztés.
            ProfileManager.Alt_Browse_ = @"_Tallózás";
            ProfileManager.Alt_Cancel_ = @"_Mégsem";
            ProfileManager.Alt_Close_ = @"Be_zárás";
            ProfileManager.Alt_Delete_ = @"_Törlés";
            ProfileManager.Alt_Edit_ = @"Sz_erkesztés";
            ProfileManager.Alt_Invoke_ = @"_Alkalmaz";
            ProfileManager.Alt_Save_ = @"_Mentés";
            ProfileManager.Application_ = @"Alkalmazás";
            ProfileManager.ApplicatoinsManagement_ = @"Alkalmazáskezelés";
            ProfileManager.AssignmentErrorMessageTitle_ = @"Már hozzá van rendelve gyorsbillentyű";
            // This is the Pro and non-Pro pair of product names. PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_ repeat the same two names inside longer sentences, so a rename
            // touches all four strings.
            ProfileManager.CCCPro_ = @"LANLETRA FirePro Control Center";
            ProfileManager.CCC_ = @"LANLETRA Catalyst Control Center";
            // This message is split into two members, and the second one ends with a trailing
            // space inside the literal.
            ProfileManager.CloseWarningMessage1_ = @"A kijelölt előbeállítás nem került aktiválásra és/vagy elmentésre.";
            ProfileManager.CloseWarningMessage2_ = @"Folytatja? ";
            ProfileManager.DeleteWarningMessageTitle_ = @"Előbeállítás törlése";
            ProfileManager.DeleteWarningMessage_ = @"Biztosan törli ezt az előbeállítást?";
            // Each built-in preset has a …Name_ and a …Description_ member sharing one infix: AT,
            // BS, Gaming, Movie and WB.
            ProfileManager.FuelPresetATDescription_ = @"Néhány WiFi szolgáltatás kikapcsolása és hosszabb akkumulátor idő biztosítása a repülőgépen utazók számára.";
            ProfileManager.FuelPresetATName_ = @"Repülőút";
            // The double space between the two sentences is part of the literal.
            ProfileManager.FuelPresetBSDescription_ = @"A rendszer áramfogyasztásának csökkentése az akkumulátor idő növelése érdekében.  Ebben az üzemmódban egyes alkalmazások kisebb teljesítménnyel futnak.";
            ProfileManager.FuelPresetBSName_ = @"Akkumulátor kímélő";
            ProfileManager.FuelPresetGamingDescription_ = @"A számítógép teljes kapacitásának kihasználása a nagyszerű játék élmény biztosítása érdekében.";
            ProfileManager.FuelPresetGamingName_ = @"Játék";
            ProfileManager.FuelPresetMovieDescription_ = @"Nagyszerű HD videó élményt biztosít, miközben csökkenti a rendszerkihasználtságot és az áramfogyasztást.";
            ProfileManager.FuelPresetMovieName_ = @"Videó";
            ProfileManager.FuelPresetWBDescription_ = @"Csökkenti a számítógép rendszer erőforrás kihasználtságát, nagyszerű webböngésző élményt biztosít, és alacsonyan tartja az áramfogyasztást.";
            ProfileManager.FuelPresetWBName_ = @"Webböngészés";
            // Both hotkey warnings describe a clash. This one covers another preset;
            // HotkeyAssignedOutsideWarningMessage_ covers another application.
            ProfileManager.HKNotificatonWarningMessage_ = @"A kiválasztott Gyorsbillentyű kombináció már egy másik előbeállításhoz tartozik. Az aktuális előbeállítás gyorsbillentyű-hozzárendelés nélkül került elmentésre.";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = @"A kiválasztott billentyűkombinációt már használja egy másik alkalmazás. Kérem, válasszon egy másik kombinációt.";
            ProfileManager.HotkeySelection_ = @"Adjon meg egy billentyűt:";
            ProfileManager.HotkeysActions_ = @"Gyorsbillentyű műveletek";
            ProfileManager.HotkeysAssignment_ = @"Gyorsbillentyű kijelölése";
            ProfileManager.HotkeysNotification_ = @"Az előbeállítás gyorsbillentyű nélkül mentve";
            ProfileManager.Hotkeys_ = @"Gyorsbillentyűk";
            ProfileManager.IncludedInStartMenu_ = @"A Start menü tartalmazza";
            ProfileManager.LaunchApplication_ = @"Alkalmazás indítása";
            ProfileManager.Location_ = @"Hely";
            ProfileManager.ManagePresetsDescription_ = @"Válassza ki a megfelelő előbeállítást";
            ProfileManager.ManagePresets_ = @"Előbeállítások kezelése";
            ProfileManager.Name_ = @"Név:";
            ProfileManager.OpenApplicationText_ = @"Az előbeállítás alkalmazásakor az alábbi alkalmazás, fájl vagy parancsikon nyíljon meg.";
            ProfileManager.PinToTaskBar_CCCPro_ = @"Rögzítés az LANLETRA FirePro Control Center tálcáján lévő listába";
            ProfileManager.PinToTaskBar_CCC_ = @"Rögzítés az LANLETRA Catalyst Control Center tálcáján lévő listába";
            ProfileManager.PresetExistWarningMessage_ = @"Ilyen nevű előbeállítás már létezik. Szeretné felülírni a meglévő előbeállítást?";
            ProfileManager.Preset_ = @"Előbeállítás";
            ProfileManager.SavePreset_ = @"Előbeállítás mentése";
            ProfileManager.SelectHKModifierKeys_ = @"Válasszon egy módosító billentyűkombinációt:";
            // The semicolon is a literal character inside the caption, not a separator between
            // entries.
            ProfileManager.ShortCutsPrograms_ = @"Parancsikonok; programok";
            ProfileManager.ShowInSystemtrayMenu_ = @"Látszik a rendszertálca menüben";
            ProfileManager.Tooltip_ = @"Eszközleírás:";
        }
    }
}
