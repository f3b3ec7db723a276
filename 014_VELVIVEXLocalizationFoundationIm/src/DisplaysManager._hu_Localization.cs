/*
 * Fills the static text members of DisplaysManager with Hungarian values for the
 * display-management screens: button labels and tooltips, step instructions, result, error and
 * revert messages, and comma-separated search keyword lists. All the work is one static method,
 * _Load, which is a flat run of assignments with no branching, no reads and no state of its own
 * beyond those members. Nothing is computed: a member keeps whatever value it held until _Load
 * runs, and running it again writes the same constants again. Some values carry %s placeholders,
 * underscore markers or trailing spaces, and their count and position should be kept whenever a
 * translation is edited.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so nothing can derive from it and only code in this assembly can reach
    /// it; the class declares no members besides _Load, so every name assigned below resolves to a
    /// static member inherited from DisplaysManager or one of its bases.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
		/// <summary>
		/// Static, so it is called on the type with no instance; it returns nothing and assigns
		/// each member listed exactly once. Each value is a constant literal, so a repeat call
		/// changes nothing. The assignments are independent of one another, so their order carries
		/// no meaning; they are listed in ordinal order of member name, which keeps a given entry
		/// easy to find.
		/// </summary>
		internal static void _Load()
		{
			// Button labels put an underscore before one letter, here before the r; the same
			// marker appears in _Vissza, _Mégse, _Folytatás, _Kihagyás, _Tovább, _Kész, _Kezdés,
			// _Visszavonás and the second El_rendezés, so a reworded label should keep that
			// pattern.
			ArrangeButtonText_ = "El_rendezés";
			ArrangeButtonTooltip_ = "A kijelzők helyzetének újrarendezése.";
			ArrangeDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Az asztal elrendezés már nem áll rendelkezésre.";
			ArrangeDesktopInstructionGeneral_ = "Az asztalokat húzza át az új helyükre:";
			ArrangeDesktopInstructionKeyboard_ = "Az aktuálisan kijelölt asztal mozgatásához használja a billentyűzet nyílgombjait. Amikor az elrendezést befejezte, nyomja meg az Enter gombot. A módosítások visszavonásához nyomja meg az Esc gombot.";
			ArrangePageInstruction_ = "Válassza ki a kék színnel jelölt kijelző fizikai elhelyezkedéséhez kapcsolódó rácspozíciót.";
			AssymetricDisplaysSelectionForChannelMappingMsg_ = "A kijelzőket szimmetrikusan válassza ki.";
			AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Aszimmetrikus konfiguráció. Kérem, fizikailag rendezze el újra a kijelzőket.";
			// Ends in a colon and a space, so text appended directly after it is already separated
			// from the label.
			AudioAudioDisplaysText_ = "Rendelkezésre álló kijelzők: ";
			AudioChannelMappingMessageHeader_ = "DDMA";
			AudioDisplayExternalSpeakersSupportMsg_ = "Ez a kijelző rendelkezik csatlakoztatott külső csatornákkal?";
			// Same text as BackButtonTooltip_ two lines below; the two are separate members, so
			// changing one leaves the other as it is.
			AudioSplitResultMessage_ = "Lépjen vissza a Mirabilis csoport módosításához.";
			BackButtonText_ = "_Vissza";
			BackButtonTooltip_ = "Lépjen vissza a Mirabilis csoport módosításához.";
			// Each keyword value is one string with entries separated by commas and no space after
			// a comma; an entry may itself contain spaces, as in Több monitor, so splitting has to
			// happen on commas alone, and a comma inside a translated term would turn it into two
			// entries.
			BezelCorrectionActivityKeyWord_ = "Eyefinity,Kijelzőpanel,Kompenzáció,Rés,Több monitor,Több kijelző,Kijelző,Csoport,Rács,Szélek,Igazítás";
			BezelCorrectionActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity kijelzőcsoport kijelzőpanel kompenzációja.";
			BezelCorrectionActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyhez a kijelzőpaneleket szeretné kompenzálni.";
			BezelModesWarningMessage_ = "Azáltal, hogy módosítja ennek az LANLETRA Eyefinity kijelzőcsoportnak az átfedéskompenzációját, felülírja a meglévő keretkompenzációs beállításokat.";
			BezelWarningText_ = "A kijelzők érzékelt felbontása és mérete nem azonos. A keretkompenzáció nem biztos, hogy optimális lesz.";
			CancelButtonText_ = "_Mégse";
			CancelButtonTooltip_ = "Ugrás az előző oldalra.";
			CannotSelectDesktopTooltipTitle_ = "Ez az asztal nem választható ki.";
			ChkEnableDisableChannelMappingTT_ = "Bejelölésével engedélyezheti vagy tilthatja le a Mirabilis konfigurációt.";
			ChkEnableDisableChannelMappingText_ = "Csatorna feltérképezés engedélyezése";
			ContinueButtonText_ = "_Folytatás";
			ContinueButtonTooltip_ = "A kijelzőcsoport létrehozásának folytatása.";
			ContinueWithDisablingButtonTooltip_ = "A további kijelzők letiltása és folytatás.";
			ContinueWithoutDisablingButtonText_ = "_Kihagyás";
			ContinueWithoutDisablingTooltip_ = "Folytatás a kiterjesztett kijelzők letiltása nélkül.";
			CreateSLSActivityInstructionTextAllExtend_ = "A kijelzők, amelyek a kijelzőcsoportokhoz adhatók kiterjesztett asztalokhoz tartoznak. Kattintson a Folytatás a kiterjesztett asztalok letiltásával lehetőségre.";
			CreateSLSActivityInstructionTextSomeExtend_ = "A kiterjesztett asztalok letiltásával növelhető a kijelzők száma, amelyek a kijelzőcsoportokhoz adhatók.  Kattintson a Folytatás a kiterjesztett asztalok letiltásával lehetőségre vagy kattintson a Folytatás az aktuális kijelzőkkel.";
			CreateSLSActivityInstructionText_ = "Válassza ki az asztalt, amelyhez LANLETRA Eyefinity kijelzőcsoportot szeretne létrehozni.";
			CreateSLSActivityKeyWord_ = "Eyefinity,Létrehozás,Elrendezés,Kijelző,Csoport,Hozzáadás,Kiválasztás,Kijelzők,Rács,Asztal,Több kijelző,Több monitor,Monitor,Konfigurálás";
			CreateSLSActivityResultInstructionText_ = "Ha szükséges, a kijelzőcsoport kijelzőinek újrarendezéséhez kattintson az Elrendezés lehetőségre.";
			// Holds three %s markers, which are not .NET {0}-style format items, so string.Format
			// would leave them untouched; they are filled by position, for example 6, 3 and 2
			// yield "6 kijelzővel (3 x 2)". A translation must keep all three in the same order of
			// meaning.
			CreateSLSActivityResultText_ = "Befejeződött: LANLETRA Eyefinity kijelzőcsoport létrehozása %s kijelzővel (%s x %s).";
			// Identical to ArrangeButtonText_ but a separate member, so the two labels can diverge
			// if one is edited.
			CreateSLSArrangeButtonText_ = "El_rendezés";
			CreateSLSErrorInstructionText_ = "A folytatáshoz indítson új feladatot.";
			// This warning is assigned to several per-activity members (the CreateSLS, DisableSLS,
			// Duplicate, EnableSLS, Move and SLSArrangement error texts) with two spaces after the
			// first sentence, and to GenericErrorPageMessage_ and SetPreferred_ErrorText_ with
			// one; they are independent copies, so a wording change has to be made in each.
			CreateSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DetectResultText_ = "Érzékelés befejeződött.";
			DisableDesktopErrorCurrentPrimary_ = "A fő asztal (* szimbólum jelöli) nem tiltható le.";
			DisableDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Ez a kijelző már nem tiltható le.";
			DisableDesktopResultText_ = "Asztal letiltása befejeződött.";
			// The DisableDesktop, DisableDisplay, Extend and Rotate revert texts use this short
			// sentence, while the SLS, Duplicate, Move, SetPreferred and Generic ones prefix it
			// with "Megszakítva:"; keeping that split matters if the wording is unified.
			DisableDesktopRevertedText_ = "Az előző beállítások visszaálltak.";
			DisableDesktopSelectDesktop_ = "Válassza ki a letiltandó asztalt:";
			DisableDisplayActivityText_ = "Válassza ki a letiltandó kijelzőt:";
			DisableDisplayErrorText_ = "A kijelző konfigurációja megváltozott.  Ez a kijelző már nem tiltható le. ";
			DisableDisplayResultText_ = "A kijelző letiltása befejeződött.";
			DisableDisplayRevertedText_ = "Az előző beállítások visszaálltak.";
			DisableSLSActivityKeyWord_ = "Eyefinity,Letiltás,Eltávolítás,Több monitor,Több kijelző,Kijelző,Csoport";
			DisableSLSActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyet le szeretne tiltani:";
			DisableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			// Every activity has its own keyword member rather than sharing one list, so adding a
			// search term to one activity does not make it match in the others.
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "Kijelző,Asztal,Elrendezés,Kiterjeszt,Pozíció,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz,Áthelyezés,Módosítás";
			DisplaysManagerDandDKeyWord_ = "Megjelenítő,Asztal,Elforgatás,Forgatás,Elrendez,Engedélyezés,Letiltás,Eyefinity,Csoport,Létrehozás,Kettőzés,Klón,Letiltás,Kiterjeszt,Kijelzőpanel,Kompenzáció,Elsődleges,Előnyben részesített,Azonosítás,Felcserélés,Csere,Paletta,Érzékel,Monitor,Több monitor,Több kijelző,Mód,Felület,Fekvő,Álló,Átfordított,Tájolás,Konfigurálás,Eszköz,Tulajdonságok";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Kijelzők,Asztal,Frissítés,Sebesség,Méret,Terület,Tulajdonságok,Elforgatás,Szín,Minőség,Csoport,Kijelzőpanel,Kompenzáció,HDTV,Felbontás,Eyefinity,Mód";
			DisplaysManagerDetectActivityKeyWord_ = "Érzékel,Kijelzők,Keresés,Azonosítás";
			DisplaysManagerDisableDesktopActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód,Kiterjeszt,Eltávolítás";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód";
			DisplaysManagerDuplicateActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Azonosítás,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Jelen,Kivetítő,Kivetítő";
			DisplaysManagerExtendActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kiterjeszt,Azonosítás,Monitor,Több monitor,Több kijelző,Felület";
			// MannerToCloned and MannerToExtended hold the same five terms; they stay separate
			// members, so either can be changed alone.
			DisplaysManagerMannerToClonedActivityKeyWord_ = "Kiterjesztett,Asztal,Kettőzés,Átalakítás,Módosítás";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "Kiterjesztett,Asztal,Kettőzés,Átalakítás,Módosítás";
			DisplaysManagerRotateActivityKeyWord_ = "Forgatás,Asztal,Fekvő,Álló,Átfordított,Jobbra,Óramutató járásával ellentétes,Tájolás,Kijelző,Monitor,Vízszintes,Függőleges,Elforgat";
			DisplaysManagerSetPrimaryActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Kiterjeszt,Elsődleges,Előnyben részesített,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz,Tulajdonságok,Start menü,Tálca,Teljes képernyő";
			DisplaysText_ = "Kijelzők";
			DoneButtonText_ = "_Kész";
			DoneButtonTooltip_ = "A kijelzők elrendezésének befejezése.";
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:";
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Válasszon egy megkettőzendő asztalt.";
			DuplicateArrangerSurfaceAreaText_ = "Válasszon egy megkettőzendő asztalt.";
			DuplicateErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DuplicatePaletteDisplaysAreaText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:";
			DuplicateResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DuplicateRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			EeableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			EnableSLSActivityKeyWord_ = "Eyefinity,Engedélyezés,Visszaállítás,Több monitor,Több kijelző,Kijelző,Csoport";
			EnableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			EnableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			EnabledSLSActivityText_ = "Válassza ki az asztalt, amelyet LANLETRA Eyefinity kijelzőcsoportként szeretne újra engedélyezni:";
			ExtendActivityText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné kiterjesztetni:";
			ExtendErrorText_ = "A kijelző konfigurációja megváltozott. A kiterjesztett asztal már nem áll rendelkezésre.";
			ExtendResultText_ = "Az asztal kiterjesztése befejeződött.";
			ExtendRevertedText_ = "Az előző beállítások visszaálltak.";
			GenericErrorPageMessage_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			GenericRelatedLinkMessage_ = "A folytatáshoz indítson új feladatot.";
			GenericResultPageMessage_ = "Befejeződött: a kijelző konfigurációja frissült.";
			GenericRevertPageMessage_ = "Megszakítva: az előző beállítások visszaálltak.";
			// Unlike the message on the next line, this tooltip is a single phrase with no closing
			// period; the two members are set independently.
			GenericSLSUnCapableDisplayTT_ = "Nem áll rendelkezésre LANLETRA Eyefinity kijelzőcsoportokhoz";
			GenericSLSUnCapableMessage_ = "Figyelmeztetés: a kijelző konfiguráció megváltozott vagy nem használható LANLETRA Eyefinity kijelzőcsoportokhoz. Gondoskodjon arról, hogy a kijelzők csatlakoztatva legyenek és megfelelően működjenek, valamint arról, hogy a konfiguráció kompatibilis legyen a kijelzőcsoporttal.";
			LoadDefaultSpeakersButtonTT_ = "Kattintson erre a gombra a Javasolt hangszóró feltérképezés betöltéséhez a kiválasztott kijelző konfiguráció számára.";
			LoadDefaultSpeakersButtonText_ = "Javasolt feltérképezés betöltése";
			MoveActivityKeyWord_ = "Áthelyezés,Csere,Felcserélés,Kijelzők,Lecserél,Váltás";
			MoveDisabledDisplayActivityText_ = "Válassza ki az engedélyezendő kijelzőt:";
			MoveEnabledDisplayActivityText_ = "Válassza ki a lecserélendő kijelzőt.";
			MoveErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			MoveResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			MoveRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			MultipleChannelMappingsEnableWarningMsg_ = "Ha a Tovább gombra kattint, azzal letiltja a meglévő Mirabilis konfigurációt";
			NextButtonText_ = "_Tovább";
			NextButtonTooltip_ = "A Mirabilis csoport létrehozásának folytatása.";
			OverlapCompensationActivityKeyWord_ = "Átfedés,kivetítő,képek,eltolás,függőleges,vízszintes,beállítás,kalibrálás,kompenzálás,pixel,Eyefinity,felbontás,méret,asztal,szélek,konfigurálás,kijelző,kép,előadás";
			OverlapCompensationActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyhez az átfedést szeretné kompenzálni.";
			// Paired with the two slider tooltips below, which repeat the same idea split into a
			// horizontal and a vertical variant; the sentence here covers all overlapping edges at
			// once.
			OverlapCompensationInstructionText_ = "Válassza ki a kijelzőcsoport méretét és a kompenzáció mértékét, amelyet kezdetben a az összes átfedő szélre alkalmazni szeretne.";
			OverlapCorrectionActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity kijelzőcsoport átfedés kompenzációja.";
			OverlapHorizontalOffsetSliderTT_ = "Válassza ki a kompenzáció kezdeti mértékét, amelyet az összes vízszintes kijelző szélre alkalmazni szeretne.";
			OverlapHorizontalOffsetText_ = "Vízszintes átfedés";
			OverlapModesWarningMessage_ = "Azáltal, hogy módosítja ennek az LANLETRA Eyefinity kijelzőcsoportnak a keretkompenzációját, felülírja a meglévő átfedés kompenzációs beállításokat.";
			OverlapOffSetUnit_ = "pixel";
			OverlapSLSModesLabelText_ = "LANLETRA Eyefinity asztalméret";
			OverlapSLSModesTT_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoport asztalméretét.";
			// A longer explanation in three sentences; like every other value here it is a plain
			// literal, so line breaks, if wanted, would have to be written into the string itself.
			OverlapUnevenOffSetsMessage_ = "Ez a kijelzőcsoport már konfigurálva van több átfedéses beállítással. Ezért a kijelző képek nem módosíthatók egy vízszintes vagy függőleges beállítással. Az átfedéskompenzáció az aktuális átfedés beállítással indul.";
			OverlapVerticalOffsetSliderTT_ = "Válassza ki a kompenzáció kezdeti mértékét, amelyet az összes függőleges kijelző szélre alkalmazni szeretne.";
			OverlapVerticalOffsetText_ = "Függőleges átfedés";
			RevertMessage_ = "A kijelzők újrakonfigurálva. Megtartja ezeket a módosításokat?";
			RotateActivityChooseDesiredDesktopOrientation_ = "Válassza ki a kívánt elforgatást:";
			RotateActivityCurrentDesktopOrientation_ = "Aktuális asztal elforgatás:";
			// The four orientation labels map Landscape to Fekvő, Rotate180 to Fekvő (tükrözött),
			// RotateRight to Álló and RotateLeft to Álló (tükrözött); only the member names carry
			// the direction, so that pairing must be kept when rewording.
			RotateActivityOrientationLandscape_ = "Fekvő";
			RotateActivityOrientationRotate180_ = "Fekvő (tükrözött)";
			RotateActivityOrientationRotateLeft_ = "Álló (tükrözött)";
			RotateActivityOrientationRotateRight_ = "Álló";
			RotateErrorText_ = "A kijelző konfigurációja megváltozott. Az elforgatás már nem áll rendelkezésre.";
			RotateResultText_ = "Az elforgatás befejeződött.";
			RotateRevertedText_ = "Az előző beállítások visszaálltak.";
			SLSArrangementActivityKeyWord_ = "Elrendezés,Eyefinity,Rács,Pozíció,Áthelyezés,Konfigurálás,Több kijelző,Több monitor,Kijelző,Csoport,Elrendezés,Módosítás";
			// Three variants of the closing prompt after arranging a group: this base one and the
			// _WithBezel_ one each add a sentence recommending compensation, while the
			// _BezelNotAvailable_ one leaves that sentence out.
			SLSArrangementActivityResultQuestion_ = "A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.  Az optimális játék élményhez kijelzőpanel kompenzáció javasolt.";
			SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "A folytatáshoz válasszon a hivatkozások közül, vagy indítson új feladatot.";
			SLSArrangementActivityResultQuestion_WithBezel_ = "A folytatáshoz válasszon a hivatkozások közül, vagy indítson új feladatot. Előlap kompenzáció javasolt a nagyméretű képek megtekintéséhez több kijelzőn.";
			SLSArrangementActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity csoport kijelző elrendezése.";
			SLSArrangementErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			SLSMiddleModeActivityKeyWord_ = "Eyefinity,üzemmód,felbontás,méret,egyedi,magas,alacsony,asztal,terület,közép,közepes";
			// These four resolution labels end with a colon and a space, the same as the
			// available-displays label earlier, so a value can be appended to them directly.
			SLSMiddleModeCurrentResolutionLabel_ = "Aktuális asztal felbontás: ";
			SLSMiddleModeCustomResolutionLabel_ = "Egyedi felbontás: ";
			SLSMiddleModeCustomResolutionTooltip_ = "A támogatott asztal felbontások listája.";
			SLSMiddleModeInstructionText_ = "Válassza ki az asztal felbontást, amelyet az LANLETRA Eyefinity kijelzőcsoporthoz használni szeretne.";
			SLSMiddleModeLinkText_ = "Az Asztal tulajdonságok oldal az Egyedi Eyefinity csoport asztal méretet hivatkozásként jelzi.";
			SLSMiddleModeMaxResolutionLabel_ = "Maximális felbontás: ";
			SLSMiddleModeMinResolutionLabel_ = "Minimális felbontás: ";
			SLSMiddleModeSelectSurfaceInstructionText_ = "Válassza ki az LANLETRA Eyefinity csoportot, amelyet konfigurálni szeretne:";
			// The disable and enable result texts describe opposite outcomes for the same taskbar
			// setting, so the wording should stay paired when either is reworded.
			SLSTaskbarActivityDisableResultText_ = "Befejeződött: a tálca visszaállt a teljes LANLETRA Eyefinity kijelzőcsoportra.";
			SLSTaskbarActivityEnableResultText_ = "Befejeződött: a tálca egy kijelzőre állt.";
			SLSTaskbarActivityKeyWord_ = "Eyefinity,Tálca,Módosítás,Pozíció,Húzás,Hely,Egy,Kijelző,Csoport,Windows";
			// The checkbox label, its tooltip and the two reminder texts below refer to the same
			// taskbar setting; the reminders differ only in whether the taskbar is moved to
			// another place or to another display.
			SLSTaskbarCheckboxText_ = "A Windows tálca elhelyezése egy kijelzőre";
			SLSTaskbarCheckboxTooltipText_ = "Válassza ezt az opciót, ha a Windows tálcát csak egy kijelzőn szeretné megjeleníteni.";
			SLSTaskbarContinueButtonTooltip_ = "A Windows tálca elhelyezésének folytatása.";
			SLSTaskbarDisabledReminderText_ = "A Windows tálca helyzete úgy módosítható, hogy az egérrel áthúzza egy másik helyre.";
			SLSTaskbarEnabledReminderText_ = "A Windows tálca helyzete úgy módosítható, hogy az egérrel áthúzza egy másik kijelzőre.";
			// Two %s markers filled by position, so 4 and 6 read "Kiválasztott kijelzők: 4 / 6.";
			// both must survive translation in that order.
			SelectDisplayInformationText_ = "Kiválasztott kijelzők: %s / %s.";
			// Three %s markers in the same shape as CreateSLSActivityResultText_: a count followed
			// by two grid dimensions, so 6, 3 and 2 give "6 kijelző (3 x 2)".
			SelectDisplayInstructionText_ = "Válassza ki a kijelzőt, amelyet a csoportba kíván felvenni. %s kijelző (%s x %s)";
			SelectNonSLSSurfaceWarning_ = "Az aktuálisan kiválasztott felület nem Eyefinity asztal. Az elrendezéshez válasszon Eyefinity asztalt.";
			SelectSLSLayoutInstructionText_ = "Válassza ki a kijelzőcsoport elrendezését.";
			SetPreferred_ErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			SetPreferred_ResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			SetPreferred_RevertText_ = "Megszakítva: az előző beállítások visszaálltak.";
			SetPreferred_SearchKeyWord_ = "Kijelzők,Előnyben részesített,Csoport,Eyefinity,Kettőzés,Klón,Több monitor,Több kijelző,Üzemmód,Konfigurálás";
			// SetPreferred_SelectSLSGridInstruction_ on the next line holds the same sentence;
			// they are separate members, so the grid instruction can be reworded without touching
			// this one.
			SetPreferred_SelectDisplayInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:";
			SetPreferred_SelectSLSGridInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:";
			SetPrimaryDefinition_ = "A fő asztal futtatja a teljes képernyős alkalmazásokat, mint a játékok és a videók.";
			SetPrimaryErrorCurrentPrimary_ = "Ez a fő asztal. Válasszon egy másikat.";
			SetPrimarySelectDesktop_ = "Fő asztal kiválasztása.";
			StartButtonText_ = "_Kezdés";
			StartButtonTooltip_ = "A kijelzők elrendezésének elindítása.";
			StartPageInstruction_ = "Válassza ki az elrendezendő LANLETRA Eyefinity csoportot, majd kattintson a Start lehetőségre.";
			// The captions named for the play and stop states are short verbs, while
			// TestToneButtonText_ below holds the fuller noun and TestToneButtonTT_ the
			// explanatory tooltip; each is its own member.
			TestToneButtonPlayTxt_ = "Teszt";
			TestToneButtonStopTxt_ = "Leállítás";
			TestToneButtonTT_ = "Erre a gombra kattintva tesztelheti a konfigurációt egy teszthang használatával.";
			TestToneButtonText_ = "Teszthang";
			UndoButtonText_ = "_Visszavonás";
			// Last assignment; because no member is set conditionally, every member named in this
			// method holds its Hungarian text once _Load returns.
			UndoButtonTooltip_ = "Az utolsó lépés visszavonása.";
		}
	}
}
