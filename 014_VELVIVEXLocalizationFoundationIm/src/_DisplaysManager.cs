/*
 * Fills the static text members of DisplaysManager with Hungarian strings for a
 * display-configuration interface. The strings cover button labels and tooltips, step
 * instructions, result, error and revert messages, and comma-separated search keyword lists.
 * Nothing happens until _DisplaysManager._Load runs. It makes one plain assignment per member,
 * reads nothing back and returns nothing, so the base type's static members are the only state it
 * touches. Code that reads one of those members before _Load runs sees whatever it held before,
 * and calling _Load again writes the same literals a second time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Declares nothing but _Load. Every assignment goes through the base type name, so the values
	/// are static and shared by all readers of DisplaysManager, not stored on any instance of this
	/// class.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		/// <summary>
		/// Internal and static, so any code in the same assembly can call it without creating an
		/// instance. The body is a straight run of assignments with no branches, loops or reads, so
		/// the order of the statements does not affect the result. Each target name must exist on
		/// DisplaysManager and accept a string; a missing or renamed member stops the build instead
		/// of failing at run time.
		/// </summary>
		internal static void _Load()
		{
			// Assignments follow ordinal (case-sensitive, character-code) order of the member
			// name, and keeping new entries in that order makes a name easy to find. In that order
			// uppercase letters sort before '_' and '_' before lowercase letters. For example,
			// CapabilityDescriptionTitle_ comes before
			// CapabilityDescription_MixedAlignmentDescription_ because 'T' sorts before '_'. By
			// the same rule CapabilityShowMoreTooltip_ comes just before CapabilityShowMore_.
			DisplaysManager.ApplyButtonPopupTT_ = "A változtatások alkalmazása.";
			// The underscore inside El_rendezés is part of the stored text. _Vissza, _Mégse,
			// _Folytatás, _Tovább, _Kész, _Kezdés and _Visszavonás are stored the same way, while
			// Összes törlése, Leállítás and Teszt have none. A retranslated label should keep the
			// same form as the value it replaces so it stays consistent with these.
			DisplaysManager.ArrangeButtonText_ = "El_rendezés";
			DisplaysManager.ArrangeButtonTooltip_ = "A kijelzők helyzetének újrarendezése.";
			DisplaysManager.ArrangeDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Az asztal elrendezés már nem áll rendelkezésre.";
			DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Az asztalokat húzza át az új helyükre:";
			DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Az aktuálisan kijelölt asztal mozgatásához használja a billentyűzet nyílgombjait. Amikor az elrendezést befejezte, nyomja meg az Enter gombot. A módosítások visszavonásához nyomja meg az Esc gombot.";
			DisplaysManager.ArrangePageInstruction_ = "Válassza ki a kék színnel jelölt kijelző fizikai elhelyezkedéséhez kapcsolódó rácspozíciót.";
			DisplaysManager.AssymetricDisplaysPositionInfoText_ = "A kiválasztott kijelzőknek az LANLETRA Eyefinity kijelzőcsoport ugyanazon sorában vagy oszlopában kell lenniük.";
			// This list and AudioDelayConfigActivityKeywords_ separate words with a comma and a
			// space, while the other keyword lists here use a bare comma. Splitting "Hang,
			// csatorna" on ',' gives "Hang" and " csatorna" with a leading space. Splitting
			// "Kompenzáció,Rés" gives no spaces. Anything that matches these words needs to trim
			// them, or an edit must keep the separator style of the list it changes.
			DisplaysManager.AudioChannelMappingActivityKeywords_ = "Hang, csatorna, Térkép, Konfigurálás, Eyefinity, Hangszóró";
			// The whole value is the token DDMA, which also appears untranslated inside many other
			// messages here, such as ChannelMappingEnabledResultMsg_ and
			// EnableChannelMappingChkBoxText_. Each of those messages holds its own copy of the
			// token, so changing it here does not change them.
			DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
			DisplaysManager.AudioDelayConfigActivityKeywords_ = "Hang, csatorna, késleltetés, kalibrálás, Eyefinity, konfigurálás, DDMA";
			// The trailing colon and space are part of the value, so text placed straight after
			// this label keeps a gap. The SLSMiddleMode resolution labels further down end the
			// same way and need the same care when edited.
			DisplaysManager.AvailableChannelsConfigurationText_ = "Rendelkezésre álló csatornák: ";
			DisplaysManager.BackButtonText_ = "_Vissza";
			// Keyword lists are plain comma-separated strings of words and phrases, and a phrase
			// with spaces inside it, such as Több monitor, stays a single entry. Order within a
			// list is as written, and entries are not sorted or deduplicated here.
			DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kijelzőpanel,Kompenzáció,Rés,Több monitor,Több kijelző,Kijelző,Csoport,Rács,Szélek,Igazítás";
			DisplaysManager.BezelCorrectionActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity kijelzőcsoport kijelzőpanel kompenzációja.";
			DisplaysManager.BezelCorrectionActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyhez a kijelzőpaneleket szeretné kompenzálni.";
			DisplaysManager.BezelModesWarningMessage_ = "Azáltal, hogy módosítja ennek az LANLETRA Eyefinity kijelzőcsoportnak az átfedéskompenzációját, felülírja a meglévő keretkompenzációs beállításokat.";
			DisplaysManager.BezelWarningText_ = "A kijelzők érzékelt felbontása és mérete nem azonos. A keretkompenzáció nem biztos, hogy optimális lesz.";
			DisplaysManager.CancelButtonText_ = "_Mégse";
			DisplaysManager.CancelButtonTooltip_ = "Ugrás az előző oldalra.";
			DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Ez az asztal nem választható ki.";
			// The capability texts come in sets of up to four per configuration type: a heading
			// ending in a colon (CapabilityDescription_X_), a long explanation
			// (CapabilityDescription_XDescription_) and a lowercase short form (Capability_X_).
			// Rewording one type can mean editing all three. MixedAlignment, MixedDimension,
			// MixedRotation and Standard each have all three.
			DisplaysManager.CapabilityDescriptionTitle_ = "A kijelzőcsoport számára rendelkezésre álló konfiguráció típusok a grafikus kártyák képességeitől függnek.";
			// The 1xn and nx1 tokens are written into the sentence as literal text. The
			// MixedDimension and MixedRotation descriptions repeat them, each in its own literal.
			DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Az eltérő illesztéssel rendelkező kijelzők használhatók ugyanabban a kijelzőcsoportban. Ebben a konfigurációban a kijelzők egymás mellett lévő széleinek nem szükséges illeszkedniük egymáshoz. Ugyanakkor az 1xn vagy az nx1 elrendezést kell használniuk.";
			DisplaysManager.CapabilityDescription_MixedAlignment_ = "Vegyes illesztés:";
			DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Az eltérő méretű és felbontású kijelzők használhatók ugyanabban a kijelzőcsoportban. Ugyanakkor az 1xn vagy az nx1 elrendezést kell használniuk.";
			DisplaysManager.CapabilityDescription_MixedDimension_ = "Vegyes méretek:";
			DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Az eltérő tájolásba elforgatott kijelzők használhatók ugyanabban a kijelzőcsoportban. Ugyanakkor az 1xn vagy az nx1 elrendezést kell használniuk.";
			DisplaysManager.CapabilityDescription_MixedRotation_ = "Vegyes elforgatás:";
			DisplaysManager.CapabilityDescription_StandardDescription_ = "Nincs korlátozás a kijelzőcsoportban használható sorok és oszlopok számára vonatkozóan, ha minden kijelző azonos felbontást támogat, ugyanazzal az elforgatással rendelkezik, és egymáshoz vannak illesztve.";
			DisplaysManager.CapabilityDescription_Standard_ = "Szabványos:";
			DisplaysManager.CapabilityLabel_ = "A kijelző csoport számára támogatott konfigurációk";
			DisplaysManager.CapabilityShowLess_ = "Kevesebbet mutat";
			DisplaysManager.CapabilityShowMoreTooltip_ = "Még több információ megjelenítése ezekre a konfigurációkra vonatkozóan.";
			DisplaysManager.CapabilityShowMore_ = "Többet mutat";
			DisplaysManager.Capability_MixedAlignment_ = "vegyes illesztés";
			DisplaysManager.Capability_MixedDimension_ = "vegyes méretek";
			DisplaysManager.Capability_MixedRotation_ = "vegyes elforgatás";
			DisplaysManager.Capability_Standard_ = "szabványos";
			DisplaysManager.ChannelMappingDisablesResultMsg_ = "Befejeződött: A DDMA konfigurálás le van tiltva.";
			DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Ez az asztal már konfigurálva van DDMA-hoz.";
			DisplaysManager.ChannelMappingEnabledResultMsg_ = "Befejeződött: A DDMA konfigurálás engedélyezve van.";
			DisplaysManager.ChannelMappingInstructionText_ = "Engedélyezze a DDMA-t, és az adott csatornák manuális konfigurálásához kattintson a kijelzőre.";
			DisplaysManager.ChannelMappingPopupInstructionText_ = "Az egérrel elhúzva a rendelkezésre álló hangszórókat párosítsa a kiválasztott hangcsatornákkal.";
			DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Ez az asztal nem támogatja a DDMA-t.";
			DisplaysManager.ClearAllButtonText_ = "Összes törlése";
			DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "A kijelzőcsoport átrendezésének folytatása.";
			DisplaysManager.ContinueButtonText_ = "_Folytatás";
			DisplaysManager.ContinueButtonTooltip_ = "A kijelzőcsoport létrehozásának folytatása.";
			DisplaysManager.ContinueWithDisablingButtonTooltip_ = "A további kijelzők letiltása és folytatás.";
			DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Kihagyás";
			DisplaysManager.ContinueWithoutDisablingTooltip_ = "Folytatás a kiterjesztett kijelzők letiltása nélkül.";
			// Three variants of the same instruction are assigned here: AllExtend_,
			// AllExtend_MGPUSLS_ and SomeExtend_, with the plain version after them. Each sentence
			// quotes an option label inside the text. That quoted label is not the value of any
			// member set in this method, so a change to the on-screen label elsewhere is not
			// picked up by these sentences.
			DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "A kijelzők, amelyek a kijelzőcsoportokhoz adhatók kiterjesztett asztalokhoz tartoznak. Kattintson a Folytatás a kiterjesztett asztalok letiltásával lehetőségre.";
			DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Csak azok a kijelzők adhatók kijelzőcsoportokhoz, amelyek kiterjesztett asztalokhoz tartoznak. Kattintson a Folytatás az összes kiterjesztett asztal letiltásával lehetőségre.";
			DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "A kiterjesztett asztalok letiltásával növelhető a kijelzők száma, amelyek a kijelzőcsoportokhoz adhatók.  Kattintson a Folytatás a kiterjesztett asztalok letiltásával lehetőségre vagy kattintson a Folytatás az aktuális kijelzőkkel.";
			DisplaysManager.CreateSLSActivityInstructionText_ = "Válassza ki az asztalt, amelyhez LANLETRA Eyefinity kijelzőcsoportot szeretne létrehozni.";
			DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Létrehozás,Elrendezés,Kijelző,Csoport,Hozzáadás,Kiválasztás,Kijelzők,Rács,Asztal,Több kijelző,Több monitor,Monitor,Konfigurálás";
			DisplaysManager.CreateSLSActivityResultInstructionText_ = "Ha szükséges, a kijelzőcsoport kijelzőinek újrarendezéséhez kattintson az Elrendezés lehetőségre.";
			// Holds three %s markers, filled in order from left to right: the first before
			// kijelzővel, and the second and third on either side of the x. This is printf-style
			// syntax. String.Format treats %s as literal text, so these markers are only replaced
			// by a substitution that looks for %s. A translation must keep exactly three markers
			// in the same roles.
			DisplaysManager.CreateSLSActivityResultText_ = "Befejeződött: LANLETRA Eyefinity kijelzőcsoport létrehozása %s kijelzővel (%s x %s).";
			DisplaysManager.CreateSLSArrangeButtonText_ = "El_rendezés";
			DisplaysManager.CreateSLSErrorInstructionText_ = "A folytatáshoz indítson új feladatot.";
			DisplaysManager.CreateSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.DDMAEnabledWarningText_ = "A DDMA engedélyezve van ehhez az asztalhoz. Az aktív DDMA konfigurációban lévő kijelzők nem állíthatók be alapértelmezett audio vagy kommunikációs eszközökként.";
			DisplaysManager.DelayConfigActivityInstructionText_ = "Válasszon ki egy kijelzőt, amelyet a referencia kijelző hangjával szeretne kalibrálni.";
			DisplaysManager.DelayConfigResultPageText_ = "Befejeződött: A hangkésleltetés kalibrálva.";
			DisplaysManager.DelaySliderTT_ = "A szabályzót elhúzva kalibrálhatja a hangkésleltetést az ehhez a kijelzőhöz párosított összes hangcsatorna számára.";
			DisplaysManager.DesktopSelectionInstructionText_ = "Válasszon ki egy asztalt, amelyet a DDMA-hoz szeretne kalibrálni.";
			DisplaysManager.DetectResultText_ = "Érzékelés befejeződött.";
			// The asterisk is literal text inside the message. It is not a marker like %s.
			DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "A fő asztal (* szimbólum jelöli) nem tiltható le.";
			// Same wording as DisableDisplayErrorText_ except for spacing. That one has two spaces
			// after the first sentence and a trailing space, so an ordinal comparison of the two
			// values returns false.
			DisplaysManager.DisableDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Ez a kijelző már nem tiltható le.";
			DisplaysManager.DisableDesktopResultText_ = "Asztal letiltása befejeződött.";
			DisplaysManager.DisableDesktopRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager.DisableDesktopSelectDesktop_ = "Válassza ki a letiltandó asztalt:";
			DisplaysManager.DisableDisplayActivityText_ = "Válassza ki a letiltandó kijelzőt:";
			DisplaysManager.DisableDisplayErrorText_ = "A kijelző konfigurációja megváltozott.  Ez a kijelző már nem tiltható le. ";
			DisplaysManager.DisableDisplayResultText_ = "A kijelző letiltása befejeződött.";
			DisplaysManager.DisableDisplayRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Letiltás,Eltávolítás,Több monitor,Több kijelző,Kijelző,Csoport";
			DisplaysManager.DisableSLSActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyet le szeretne tiltani:";
			DisplaysManager.DisableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.DisableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.DisableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			// This value and DisableSelectOnlyOneDesktop_ both end with the same closing sentence
			// about the primary desktop, each as its own literal copy.
			DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Válasszon ki egy vagy több megjelenítendő asztalt. A kijelöléshez vagy a kijelölés megszüntetéséhez kattintson az egyes asztalokra vagy használja az Összes kijelölése vagy az Összes törlése gombot. A fő asztal nem jeleníthető meg.";
			DisplaysManager.DisableSelectOnlyOneDesktop_ = "Válassza ki a letiltandó asztalt. A fő asztal nem jeleníthető meg.";
			DisplaysManager.DiscardButtonPopupTT_ = "Változtatások elvetése.";
			DisplaysManager.DisplaySelectionInstructionText_ = "Válassza ki a kijelzőket, amelyeket a DDMA konfigurációban használni szeretne.";
			DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Kijelző,Asztal,Elrendezés,Kiterjeszt,Pozíció,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz,Áthelyezés,Módosítás";
			DisplaysManager.DisplaysManagerDandDKeyWord_ = "Megjelenítő,Asztal,Elforgatás,Forgatás,Elrendez,Engedélyezés,Letiltás,Eyefinity,Csoport,Létrehozás,Kettőzés,Klón,Letiltás,Kiterjeszt,Kijelzőpanel,Kompenzáció,Elsődleges,Előnyben részesített,Azonosítás,Felcserélés,Csere,Paletta,Érzékel,Monitor,Több monitor,Több kijelző,Mód,Felület,Fekvő,Álló,Átfordított,Tájolás,Konfigurálás,Eszköz,Tulajdonságok";
			DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Kijelzők,Asztal,Frissítés,Sebesség,Méret,Terület,Tulajdonságok,Elforgatás,Szín,Minőség,Csoport,Kijelzőpanel,Kompenzáció,HDTV,Felbontás,Eyefinity,Mód";
			DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Érzékel,Kijelzők,Keresés,Azonosítás";
			DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód,Kiterjeszt,Eltávolítás";
			DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Kijelző,Asztal,Letiltás,Monitor,Több monitor,Több kijelző,Felület,Konfigurálás,Eszköz,Üzemmód";
			DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Azonosítás,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Jelen,Kivetítő,Kivetítő";
			DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kiterjeszt,Azonosítás,Monitor,Több monitor,Több kijelző,Felület";
			// Holds the same text as DisplaysManagerMannerToExtendedActivityKeyWord_ on the next
			// line. Each member gets a separate literal, so editing one does not change the other.
			DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Kiterjesztett,Asztal,Kettőzés,Átalakítás,Módosítás";
			DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Kiterjesztett,Asztal,Kettőzés,Átalakítás,Módosítás";
			DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Forgatás,Asztal,Fekvő,Álló,Átfordított,Jobbra,Óramutató járásával ellentétes,Tájolás,Kijelző,Monitor,Vízszintes,Függőleges,Elforgat";
			DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Kiterjeszt,Elsődleges,Előnyben részesített,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Konfigurálás,Eszköz,Tulajdonságok,Start menü,Tálca,Teljes képernyő";
			DisplaysManager.DisplaysText_ = "Kijelzők";
			DisplaysManager.DoneButtonText_ = "_Kész";
			DisplaysManager.DoneButtonTooltip_ = "A kijelzők elrendezésének befejezése.";
			DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:";
			DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Válasszon egy megkettőzendő asztalt.";
			DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Válasszon egy megkettőzendő asztalt.";
			// DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_, DisableSLSErrorText_,
			// CreateSLSErrorText_ and SLSArrangementErrorText_ share wording, with two spaces
			// after the first sentence. Each assignment stands alone, so changing the shared
			// message means editing each one.
			DisplaysManager.DuplicateErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni:";
			DisplaysManager.DuplicateResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.DuplicateRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			// The member name is used exactly as DisplaysManager declares it. Renaming it only on
			// this line would stop the build unless the base member is renamed to match.
			DisplaysManager.EeableSLSRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			DisplaysManager.EnableChannelMappingChkBoxTT_ = "Ennek kiválasztásával indítható el a DDMA konfigurálása.";
			DisplaysManager.EnableChannelMappingChkBoxText_ = "DDMA engedélyezése";
			DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Engedélyezés,Visszaállítás,Több monitor,Több kijelző,Kijelző,Csoport";
			DisplaysManager.EnableSLSErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.EnableSLSResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.EnabledSLSActivityText_ = "Válassza ki az asztalt, amelyet LANLETRA Eyefinity kijelzőcsoportként szeretne újra engedélyezni:";
			DisplaysManager.ExtendActivityText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné kiterjesztetni:";
			DisplaysManager.ExtendErrorText_ = "A kijelző konfigurációja megváltozott. A kiterjesztett asztal már nem áll rendelkezésre.";
			DisplaysManager.ExtendResultText_ = "Az asztal kiterjesztése befejeződött.";
			DisplaysManager.ExtendRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Ezeknek a kijelzőtípusoknak külső hangszórókkal kell rendelkezniük annak érdekében, hogy használhatók legyenek a DDMA-val. Csatlakozik a kijelző külső hangszórókra?";
			DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Új elrendezés létrehozása egy másik kijelző csoport használatával.";
			DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Új elrendezés használata";
			DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "A kibővített asztalok átalakítása egy kijelzőcsoporttá.";
			DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Az aktuális elrendezés használata";
			DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Válasszon kijelző elrendezést a kijelzőcsoporthoz:";
			// The four Generic*PageMessage_ values repeat the wording of the per-activity Error,
			// Result and Reverted messages but are separate literals. This one has a single space
			// after its first sentence, where DuplicateErrorText_ and similar have two. An ordinal
			// comparison between them is therefore false even though the text reads the same.
			DisplaysManager.GenericErrorPageMessage_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.GenericRelatedLinkMessage_ = "A folytatáshoz indítson új feladatot.";
			DisplaysManager.GenericResultPageMessage_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.GenericRevertPageMessage_ = "Megszakítva: az előző beállítások visszaálltak.";
			DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Nem áll rendelkezésre LANLETRA Eyefinity kijelzőcsoportokhoz";
			DisplaysManager.GenericSLSUnCapableMessage_ = "Figyelmeztetés: a kijelző konfiguráció megváltozott vagy nem használható LANLETRA Eyefinity kijelzőcsoportokhoz. Gondoskodjon arról, hogy a kijelzők csatlakoztatva legyenek és megfelelően működjenek, valamint arról, hogy a konfiguráció kompatibilis legyen a kijelzőcsoporttal.";
			// The LayoutAlignment_ group holds the alignment page's texts: five AlignAll choices
			// with their instruction and prompt, four Move directions, and a keep-current option.
			// The AlignAllPrompt_ value ends with three separate period characters, not a single
			// ellipsis character.
			DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Összes illesztése alulra";
			DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Összes illesztése középre";
			DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Válasszon illesztést a kijelzőkhöz:";
			DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Összes illesztése balra";
			DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Összes illesztése...";
			DisplaysManager.LayoutAlignment_AlignAllRight_ = "Összes illesztése jobbra";
			DisplaysManager.LayoutAlignment_AlignAllTop_ = "Összes illesztése felülre";
			DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Válasszon ki egy vagy több kijelzőt, majd a nyílgombok használatával mozgassa a kívánt irányba. Az Összes illesztése gomb használatával az összes kijelzőt is egyszerre elhelyezheti.";
			DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Illessze a kijelzőket igény szerint.";
			DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Aktuális illesztés megtartása";
			DisplaysManager.LayoutAlignment_MoveDown_ = "Mozgatás lefelé";
			DisplaysManager.LayoutAlignment_MoveLeft_ = "Mozgatás balra";
			DisplaysManager.LayoutAlignment_MoveRight_ = "Mozgatás jobbra";
			DisplaysManager.LayoutAlignment_MoveUp_ = "Mozgatás felfelé";
			DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Az elrendezés befejeződött.";
			DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Elrendezés folyamatban";
			// LayoutArrangement_ArrangeInstruction_ and ArrangePageInstruction_ describe the same
			// grid-picking step in different words, and each is its own literal.
			DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Az alábbi elrendezésben kattintson a négyzetre, amely a kék színnel jelölt kijelzőnek a fizikai elhelyezkedését jelöli.";
			DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Igény szerint rendezze el újra a kijelzőket.";
			DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Elrendezés újraindítása";
			DisplaysManager.LayoutArrangement_ArrangeStart_ = "Elrendezés indítása";
			DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Tájolás módosítása erre:";
			DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Aktuális tájolás megtartása:";
			DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Válassza ki a kijelzőt, amelynek módosítani szeretné az elforgatását. A kijelző elforgatásakor referenciapontként használja a képernyő sarkában lévő horgonyt.";
			DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Igény szerint forgassa el a kijelzőket.";
			DisplaysManager.LoadDefaultMappingButtonTT_ = "Az optimális alapértelmezett konfiguráció betöltése.";
			DisplaysManager.LoadDefaultMappingButtonText_ = "Alapértelmezett beállítások betöltése";
			DisplaysManager.MoveActivityKeyWord_ = "Áthelyezés,Csere,Felcserélés,Kijelzők,Lecserél,Váltás";
			DisplaysManager.MoveDisabledDisplayActivityText_ = "Válassza ki az engedélyezendő kijelzőt:";
			DisplaysManager.MoveEnabledDisplayActivityText_ = "Válassza ki a lecserélendő kijelzőt.";
			DisplaysManager.MoveErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.MoveResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.MoveRevertedText_ = "Megszakítva: az előző beállítások visszaálltak.";
			// The sentence names the Tovább button as plain text without the underscore that
			// NextButtonText_ stores. Rewording NextButtonText_ does not update this sentence.
			DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Egy GPU-hoz csak egy DDMA konfiguráció állítható be. A Tovább gombra kattintva tilthatja le a meglévő DDMA konfigurációt.";
			DisplaysManager.NextButtonText_ = "_Tovább";
			DisplaysManager.NonGTCChannelDuplicationMsg_ = "Ugyanazon csatorna duplikálása több kijelzőhöz, befolyásolhatja a csatornák késleltetését, ha a kijelző a hang sugárzásához eltérő késleltetéseket támogat.";
			DisplaysManager.OverlapCompensationActivityKeyWord_ = "Átfedés,kivetítő,képek,eltolás,függőleges,vízszintes,beállítás,kalibrálás,kompenzálás,pixel,Eyefinity,felbontás,méret,asztal,szélek,konfigurálás,kijelző,kép,előadás";
			DisplaysManager.OverlapCompensationActivityText_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoportot, amelyhez az átfedést szeretné kompenzálni.";
			DisplaysManager.OverlapCompensationInstructionText_ = "Válassza ki a kijelzőcsoport méretét és a kompenzáció mértékét, amelyet kezdetben a az összes átfedő szélre alkalmazni szeretne.";
			DisplaysManager.OverlapCorrectionActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity kijelzőcsoport átfedés kompenzációja.";
			DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Válassza ki a kompenzáció kezdeti mértékét, amelyet az összes vízszintes kijelző szélre alkalmazni szeretne.";
			DisplaysManager.OverlapHorizontalOffsetText_ = "Vízszintes átfedés";
			DisplaysManager.OverlapModesWarningMessage_ = "Azáltal, hogy módosítja ennek az LANLETRA Eyefinity kijelzőcsoportnak a keretkompenzációját, felülírja a meglévő átfedés kompenzációs beállításokat.";
			DisplaysManager.OverlapOffSetUnit_ = "pixel";
			DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity asztalméret";
			DisplaysManager.OverlapSLSModesTT_ = "Válassza ki az LANLETRA Eyefinity kijelzőcsoport asztalméretét.";
			DisplaysManager.OverlapUnevenOffSetsMessage_ = "Ez a kijelzőcsoport már konfigurálva van több átfedéses beállítással. Ezért a kijelző képek nem módosíthatók egy vízszintes vagy függőleges beállítással. Az átfedéskompenzáció az aktuális átfedés beállítással indul.";
			DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Válassza ki a kompenzáció kezdeti mértékét, amelyet az összes függőleges kijelző szélre alkalmazni szeretne.";
			DisplaysManager.OverlapVerticalOffsetText_ = "Függőleges átfedés";
			DisplaysManager.ReEnableSLS_Layout_ = "Elrendezés";
			DisplaysManager.ReEnableSLS_Name_ = "Név";
			DisplaysManager.ReEnableSLS_Prompt_ = "Válassza ki a kijelzőt, amelyet újra szeretne engedélyezni:";
			DisplaysManager.ReferenceDisplayTT_ = "Referencia kijelző a hangkésleltetés kalibrálásához.";
			// Each render mode has a short label and a longer Tooltip_ value. Tooltip_ members
			// sort, and so are assigned, before their short labels because 'T' comes before '_' in
			// ordinal order.
			DisplaysManager.RenderModePage_ExpandTooltip_ = "Az asztal méretarányos átméretezése a legmagasabb kijelző magasságára. Az asztal egyes része, mint a Windows Start menü vagy tálca, egyes kijelzőkről eltűnhet.";
			DisplaysManager.RenderModePage_Expand_ = "Kiterjesztés";
			DisplaysManager.RenderModePage_FillTooltip_ = "A kijelzők területeinek kitöltése az asztal területükkel. Az asztal torzítva jelenhet meg egyes kijelzőkön.";
			DisplaysManager.RenderModePage_Fill_ = "Kitöltés";
			DisplaysManager.RenderModePage_FitTooltip_ = "A teljes asztal megjelenítése az összes kijelzőn az asztal körbevágása vagy torzítása nélkül. A kijelzők egyes területei üresek lehetnek.";
			DisplaysManager.RenderModePage_Fit_ = "Illesztés";
			DisplaysManager.RenderModePage_SelectRenderMode_ = "Válassza ki az asztal átméretezésének módját:";
			DisplaysManager.RevertMessage_ = "A kijelzők újrakonfigurálva. Megtartja ezeket a módosításokat?";
			DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Válassza ki a kívánt elforgatást:";
			DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuális asztal elforgatás:";
			// Each orientation label is tied to its rotation only by the member name it is
			// assigned to. Swapping two values here swaps what is shown for those rotations.
			DisplaysManager.RotateActivityOrientationLandscape_ = "Fekvő";
			DisplaysManager.RotateActivityOrientationRotate180_ = "Fekvő (tükrözött)";
			DisplaysManager.RotateActivityOrientationRotateLeft_ = "Álló (tükrözött)";
			DisplaysManager.RotateActivityOrientationRotateRight_ = "Álló";
			DisplaysManager.RotateErrorText_ = "A kijelző konfigurációja megváltozott. Az elforgatás már nem áll rendelkezésre.";
			DisplaysManager.RotateResultText_ = "Az elforgatás befejeződött.";
			DisplaysManager.RotateRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA engedélyezve van ehhez az LANLETRA Eyefinity kijelzőcsoporthoz. A kijelző újrarendezése befolyásolhatja a hangcsatorna konfigurációt.";
			DisplaysManager.SLSArrangementActivityKeyWord_ = "Elrendezés,Eyefinity,Rács,Pozíció,Áthelyezés,Konfigurálás,Több kijelző,Több monitor,Kijelző,Csoport,Elrendezés,Módosítás";
			// Three variants of the closing question are assigned here. The plain one and
			// _WithBezel_ each add a second, recommending sentence. _BezelNotAvailable_ has only
			// the first sentence. The plain one says "az alábbi hivatkozások" where the other two
			// say "a hivatkozások".
			DisplaysManager.SLSArrangementActivityResultQuestion_ = "A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.  Az optimális játék élményhez kijelzőpanel kompenzáció javasolt.";
			DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "A folytatáshoz válasszon a hivatkozások közül, vagy indítson új feladatot.";
			DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "A folytatáshoz válasszon a hivatkozások közül, vagy indítson új feladatot. Előlap kompenzáció javasolt a nagyméretű képek megtekintéséhez több kijelzőn.";
			DisplaysManager.SLSArrangementActivityResultText_ = "Befejeződött: egy LANLETRA Eyefinity csoport kijelző elrendezése.";
			DisplaysManager.SLSArrangementErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott.  Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Több monitor,Több kijelző,Kijelző,Csoport,Rács,Elrendezés,Módosítás,Átméretezés,Asztal,Szélek,Igazítás,Kitöltés,Illesztés,Kiterjesztés";
			DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,üzemmód,felbontás,méret,egyedi,magas,alacsony,asztal,terület,közép,közepes";
			// The four resolution labels on 218, 219, 223 and 224 end with a colon and a space,
			// which are kept in the value. SLSMiddleModeCustomResolutionTooltip_ and the
			// instruction texts between them end with a period instead.
			DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Aktuális asztal felbontás: ";
			DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Egyedi felbontás: ";
			DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "A támogatott asztal felbontások listája.";
			DisplaysManager.SLSMiddleModeInstructionText_ = "Válassza ki az asztal felbontást, amelyet az LANLETRA Eyefinity kijelzőcsoporthoz használni szeretne.";
			DisplaysManager.SLSMiddleModeLinkText_ = "Az Asztal tulajdonságok oldal az Egyedi Eyefinity csoport asztal méretet hivatkozásként jelzi.";
			DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maximális felbontás: ";
			DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimális felbontás: ";
			DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Válassza ki az LANLETRA Eyefinity csoportot, amelyet konfigurálni szeretne:";
			DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Befejeződött: a tálca visszaállt a teljes LANLETRA Eyefinity kijelzőcsoportra.";
			DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Befejeződött: a tálca egy kijelzőre állt.";
			DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Tálca,Módosítás,Pozíció,Húzás,Hely,Egy,Kijelző,Csoport,Windows";
			DisplaysManager.SLSTaskbarCheckboxText_ = "A Windows tálca elhelyezése egy kijelzőre";
			DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Válassza ezt az opciót, ha a Windows tálcát csak egy kijelzőn szeretné megjeleníteni.";
			DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "A Windows tálca elhelyezésének folytatása.";
			DisplaysManager.SLSTaskbarDisabledReminderText_ = "A Windows tálca helyzete úgy módosítható, hogy az egérrel áthúzza egy másik helyre.";
			DisplaysManager.SLSTaskbarEnabledReminderText_ = "A Windows tálca helyzete úgy módosítható, hogy az egérrel áthúzza egy másik kijelzőre.";
			DisplaysManager.SaveSLS_Prompt_ = "Ennek a kijelzőcsoportnak az elmentése másként:";
			DisplaysManager.SaveSLS_Title_ = "Eyefinity kijelző csoport mentése";
			DisplaysManager.SelectAllButtonText_ = "Összes kijelölése";
			// Two %s markers on either side of the slash, filled left to right.
			// SelectDisplayInformationText_ uses the same two-marker layout.
			// SelectDisplayInstructionText_ has three markers: one before kijelző and two around
			// the x. A translation must keep each count and the order of the markers.
			DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Válassza ki a kijelzőt, amelyet a csoportba kíván felvenni. %s / %s";
			DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "A rendszerre jelenleg csatlakozó összes kijelző rendelkezésre állítása a kijelző csoport számára. Az összes kiterjesztett asztal letiltásra kerül.";
			DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Összes csatlakoztatott kijelző (az összes egyéb asztal letiltásra kerül)";
			DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Válassza ki az asztalt, amelyhez kijelzőcsoportot szeretne létrehozni:";
			DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Válassza ki, hogy melyik kijelzők lehetnek tagjai a kijelzőcsoportnak:";
			DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "A kiterjesztett asztalokhoz tartozókon kívül az összes kijelző rendelkezésre állítása a kijelző csoport számára. A kiterjesztett asztalokat a módosítás nem érinti.";
			DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Csak a jelenleg nem használt kijelzők";
			// Ends with a period after the second %s, so whatever replaces that marker is followed
			// directly by the period.
			DisplaysManager.SelectDisplayInformationText_ = "Kiválasztott kijelzők: %s / %s.";
			DisplaysManager.SelectDisplayInstructionText_ = "Válassza ki a kijelzőt, amelyet a csoportba kíván felvenni. %s kijelző (%s x %s)";
			DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Válassza ki az elrendezést, amely egyezik a kijelzőcsoportba helyezendő kijelzők számával.";
			DisplaysManager.SelectLayoutPage_SelectLayout_ = "Válassza ki a kijelző csoport elrendezését:";
			DisplaysManager.SelectNonSLSSurfaceWarning_ = "Az aktuálisan kiválasztott felület nem Eyefinity asztal. Az elrendezéshez válasszon Eyefinity asztalt.";
			DisplaysManager.SelectSLSLayoutInstructionText_ = "Válassza ki a kijelzőcsoport elrendezését.";
			DisplaysManager.SetPreferred_ErrorText_ = "Figyelmeztetés: a kijelző konfigurációja megváltozott. Ellenőrizze a kijelzők megfelelő csatlakozását és működését.";
			DisplaysManager.SetPreferred_ResultText_ = "Befejeződött: a kijelző konfigurációja frissült.";
			DisplaysManager.SetPreferred_RevertText_ = "Megszakítva: az előző beállítások visszaálltak.";
			DisplaysManager.SetPreferred_SearchKeyWord_ = "Kijelzők,Előnyben részesített,Csoport,Eyefinity,Kettőzés,Klón,Több monitor,Több kijelző,Üzemmód,Konfigurálás";
			DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:";
			DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Az előnyben részesítendő kijelző kiválasztása:";
			DisplaysManager.SetPrimaryDefinition_ = "A fő asztal futtatja a teljes képernyős alkalmazásokat, mint a játékok és a videók.";
			DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Ez a fő asztal. Válasszon egy másikat.";
			DisplaysManager.SetPrimarySelectDesktop_ = "Fő asztal kiválasztása.";
			DisplaysManager.StartButtonText_ = "_Kezdés";
			DisplaysManager.StartButtonTooltip_ = "A kijelzők elrendezésének elindítása.";
			DisplaysManager.StartPageInstruction_ = "Válassza ki az elrendezendő LANLETRA Eyefinity csoportot, majd kattintson a Start lehetőségre.";
			DisplaysManager.StopButtonTT_ = "Teszthang leállítása.";
			DisplaysManager.StopButtonText_ = "Leállítás";
			DisplaysManager.TestButtonTT_ = "Teszthang indítása és a DDMA tesztelése a konfigurált csatornákkal.";
			DisplaysManager.TestButtonText_ = "Teszt";
			DisplaysManager.TestDelayButtonTT_ = "A hangkésleltetés tesztelése a kiválasztott kijelzőkhöz.";
			DisplaysManager.TestDelayButtonText_ = "Teszt";
			DisplaysManager.TestDelayConfigButtonTT_ = "A hangkésleltetés tesztelése az összes megjelenített kijelzőkhöz.";
			DisplaysManager.TestDelayConfigButtonText_ = "Hang tesztelése";
			DisplaysManager.Tooltip_AnchorDisplay_ = "Ez a kijelző csoport elsődleges kijelzője. Ezt ki kell választani.";
			DisplaysManager.Tooltip_ContinueButton_ = "Folytassa a következő lépéssel";
			DisplaysManager.Tooltip_NotSelectableDisplay_ = "Kompatibilitási okok miatt ez a kijelző nem használható az aktuális kijelző választással.";
			DisplaysManager.Tooltip_PreviousButton_ = "Lépjen vissza ez előző lépésre.";
			DisplaysManager.UndoButtonText_ = "_Visszavonás";
			// Last assignment, since UndoButtonTooltip_ sorts last among the names here. A new
			// member whose name sorts after it goes below this line, and _Load returns right
			// after.
			DisplaysManager.UndoButtonTooltip_ = "Az utolsó lépés visszavonása.";
		}
	}
}
