/*
 * Fills the static text fields of its base class with Hungarian user-interface strings: prompts,
 * status lines, error and revert notices, button captions and tooltips, and comma-separated search
 * keyword lists. All of the work happens in the static _Load method, which writes one literal per
 * field and reads nothing, so the assignments do not depend on each other and their order does not
 * matter. The empty instance constructor sets no text, so creating an object is not enough and
 * only a call to _Load fills the fields. Because the fields are static, the values written are
 * shared by every reader in the process until something assigns them again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from the class that declares the fields, yet writes them through the fully
    /// qualified base type name, because static fields belong to the declaring type and not to this
    /// subclass. Being sealed and internal, it cannot be extended and cannot be used outside its
    /// assembly.
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no input and returns nothing. Each call overwrites every field listed here with
        /// the same literal, so a second call leaves the same state as the first. Any base-class
        /// field not named here keeps whatever value it already had. None of the literals contain
        /// composite-format placeholders such as {0}, so each one can be shown as written without a
        /// formatting step.
        /// </summary>
        internal static void _Load()
        {
			// The assignments run in ordinal order of field name, with uppercase before lowercase.
			// For example, SLSArrangement comes before SelectNonSLS, and EnableSLSResultText_
			// comes before EnabledSLSActivityText_. A new field can be placed by that same rule.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Az asztal elrendezés már nem áll rendelkezésre."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Az asztalokat húzza át az új helyükre:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Az aktuálisan kijelölt asztal mozgatásához használja a billentyűzet nyílgombjait. Amikor az elrendezést befejezte, nyomja meg az Enter gombot. A módosítások visszavonásához nyomja meg az Esc gombot."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Az alábbi kijelzőcsoportban kattintson arra a pozícióra, amely a kék színnel megjelölt kijelzőnek felel meg."; 
			// Each keyword field holds a single string whose entries are separated by bare commas
			// with no following space. A space inside an entry, as in "Több monitor", belongs to
			// that entry. Split on commas, this value gives three entries. Letter case differs
			// between the keyword fields and is kept exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kijelzőpanel,Kompenzáció"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity kijelzőcsoport kijelzőpanel kompenzációja."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyhez a kijelzőpaneleket szeretné kompenzálni."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Ez az asztal nem választható ki."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Érzékelés befejeződött."; 
			// The text tells the user that the main desktop is marked with a * symbol. This
			// literal and that marker therefore have to stay in step.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "A fő asztal (* szimbólum jelöli) nem tiltható le."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Ez a kijelző már nem tiltható le."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Asztal letiltása befejeződött."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Válassza ki a letiltandó asztalt:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Válassza ki a letiltandó kijelzőt:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "A kijelző konfigurációja megváltozott.  Ez a kijelző már nem tiltható le. "; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "A kijelző letiltása befejeződött."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,letiltás"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyet le szeretne tiltani:"; 
			// The same configuration-changed warning is written out again for several tasks, each
			// as its own assignment. A new translation of that sentence has to be entered in every
			// field that carries it. C# interns identical literals within an assembly, so these
			// fields refer to one shared string instance.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak."; 
			// Each keyword list is a separate literal, even where entries overlap with another
			// field's list. Editing one list leaves all the others unchanged.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Kijelző,Asztal,Elrendezés,Kiterjeszt,Pozíció,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz"; 
			// This list names Letiltás twice, so a split on commas gives one more entry than the
			// number of distinct words.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Megjelenítő,Asztal,Elforgatás,Forgatás,Elrendez,Engedélyezés,Letiltás,Eyefinity,Csoport,Létrehozás,Kettőzés,Klón,Letiltás,Kiterjeszt,Kijelzőpanel,Kompenzáció,Elsődleges,Előnyben részesített,Azonosítás,Felcserélés,Csere,Paletta,Érzékel,Monitor,Több monitor,Több kijelző,Mód,Felület,Fekvő,Álló,Átfordított,Tájolás,Konfigurálás,Eszköz,Tulajdonságok"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Kijelzők,Asztal,Frissítés,Sebesség,Méret,Terület,Tulajdonságok,Elforgatás,Szín,Minőség,Csoport,Kijelzőpanel,Kompenzáció,HDTV,Felbontás,Eyefinity,Mód"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Érzékel,Kijelzők"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód"; 
			// Kivetítő appears twice at the end of this list, so a split on commas returns it
			// twice.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Azonosítás,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Jelen,Kivetítő,Kivetítő"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kiterjeszt,Azonosítás,Monitor,Több monitor,Több kijelző,Felület"; 
			// This field and the next one hold identical three-entry lists, so their values cannot
			// be told apart even though the field names differ.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "kiterjesztett,asztal,kettőzés"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "kiterjesztett,asztal,kettőzés"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Forgatás,Asztal,Fekvő,Álló,Átfordított,Jobbra,Óramutató járásával ellentétes,Tájolás,Kijelző,Monitor,Vízszintes,Függőleges"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Kiterjeszt,Elsődleges,Előnyben részesített,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz,Tulajdonságok,Start menü,Tálca"; 
			// Each button has a caption field and a tooltip field, assigned next to each other.
			// The Start and Undo pairs follow the same pattern further down.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Kész"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "A kijelzők elrendezésének befejezése."; 
			// The prompt for choosing the target display is assigned to two fields with identical
			// wording. The desktop-choice prompt is likewise assigned to two fields. Each pair has
			// to be edited together if the wording changes.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Válasszon egy megkettőzendő asztalt."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Válasszon egy megkettőzendő asztalt."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Befejeződött: a kijelző konfigurációja frissült."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Megszakítva: az előző beállítások visszaálltak."; 
			// Like the other reverted texts, this one reports that the task was cancelled and the
			// previous settings restored.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,engedélyezés"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Válassza ki az asztalt, amelyet LANLETRA Eyefinity kijelzőcsoportként szeretne újra engedélyezni:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné kiterjesztetni:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "A kijelző konfigurációja megváltozott. A kiterjesztett asztal már nem áll rendelkezésre."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Az asztal kiterjesztése befejeződött."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "A folytatáshoz indítson új feladatot."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Befejeződött: a kijelző konfigurációja frissült."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Megszakítva: az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Áthelyezés,kicserél,csere,kijelzők,lecserél"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Válassza ki az engedélyezendő kijelzőt:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Válassza ki a lecserélendő kijelzőt."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "A kijelző konfigurációja megváltozott. Ez a kijelző már nem cserélhető le."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "A kijelzők lecserélése befejeződött."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Az előző beállítások visszaálltak."; 
			// Unlike the reverted texts, which report that settings were restored, this one asks
			// the user whether to keep the new configuration.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "A kijelzők újrakonfigurálva. Megtartja ezeket a módosításokat?"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Válassza ki a kívánt elforgatást:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuális asztal elforgatás:"; 
			// The four orientation fields hold labels for landscape, inverted landscape, portrait
			// and inverted portrait. RotateLeft carries the inverted portrait label and
			// RotateRight the plain portrait label, so exchanging these two assignments exchanges
			// the text shown for each choice.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Fekvő"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Fekvő (invertált)"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Álló (invertált)"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Álló"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "A kijelző konfigurációja megváltozott. Az elforgatás már nem áll rendelkezésre."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Az elforgatás befejeződött."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Elrendezés,Eyefinity,Rácspozíció"; 
			// This literal holds two sentences separated by two spaces, along with a
			// recommendation to apply panel compensation. The spacing is stored exactly as typed.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.  Az optimális játék élményhez kijelzőpanel kompenzáció javasolt."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity csoport kijelző elrendezése."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Az aktuálisan kiválasztott felület nem Eyefinity asztal. Az elrendezéshez válasszon Eyefinity asztalt."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Befejeződött: a kijelző konfigurációja frissült."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Megszakítva: az előző beállítások visszaálltak."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Kijelzők,Előnyben részesített,Csoport,Eyefinity,Kettőzés,Klón,Több monitor,Több kijelző,Üzemmód,Konfigurálás"; 
			// The display-selection instruction and the grid-selection instruction carry the same
			// wording in two separate fields.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:"; 
			// This sentence mentions the Windows sign-in screen, which ties the wording to that
			// platform.
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "A fő asztal használatos a Windows bejelentkező képernyőjéhez és a legtöbb alkalmazás elindításához."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Ez a fő asztal.  Válasszon egy másikat."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Fő asztal kiválasztása."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Start"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "A kijelzők elrendezésének elindítása."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Válassza ki az elrendezendő LANLETRA Eyefinity csoportot, majd kattintson a Start lehetőségre."; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Visszavonás"; 
			global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Az utolsó lépés visszavonása."; 
        }

        /// <summary>
        /// An empty public constructor. Creating an instance runs only the implicit parameterless
        /// base constructor and assigns none of the texts, since only _Load assigns them.
        /// </summary>
        public _DisplaysManager()
        {
        }
    }
} // namespace
