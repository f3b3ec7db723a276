/*
 * Fills the static text fields inherited from DisplaysManager with Hungarian strings for the
 * arrange, duplicate, extend, rotate, disable, move, primary-desktop and bezel-compensation pages,
 * plus the search keyword lists for those pages. All of it happens in one static constructor, so
 * every field is set once, in source order, the first time _DisplaysManager itself is touched by
 * creating an instance or using a static member it declares. Reading the fields only through
 * DisplaysManager does not run it, and until it runs they keep their earlier values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary>
	///This class implements RC strings for Displays Manager for language hu_Localization
	///</summary>
	internal sealed class _DisplaysManager: DisplaysManager
	{
		///<summary>
		///This is a static constructor for the DisplaysManager native class
		///</summary>
		static _DisplaysManager ()
		{
			// Each field named ...ErrorText_ in this constructor opens with the same sentence,
			// 'the display configuration has changed'. Each one is its own literal, so a change to
			// that wording has to be made in every one of them.
			DisplaysManager .ArrangeDesktopErrorText_ = "A kijelző konfigurációja megváltozott. Az asztal elrendezés már nem áll rendelkezésre.";
			DisplaysManager .ArrangeDesktopInstructionGeneral_ = "Az asztalokat húzza át az új helyükre:";
			DisplaysManager .ArrangeDesktopInstructionKeyboard_ = "Az aktuálisan kijelölt asztal mozgatásához használja a billentyűzet nyílgombjait. Amikor az elrendezést befejezte, nyomja meg az Enter gombot. A módosítások visszavonásához nyomja meg az Esc gombot.";
			// The blue highlight named here is the same one that UndoButtonTooltip_ describes, so
			// the two texts should change together.
			DisplaysManager .ArrangePageInstruction_ = "Az alábbi csoportban kattintson az adott kijelző helyére, amely kék színnel jelenik meg.";
			// This text and BezelCorrectionActivityResultText_ name the Start option with the same
			// word that StartButtonText_ holds. The two spaces between sentences are part of the
			// stored text.
			DisplaysManager .BezelCorrectionActivityErrorText_ = "A kijelző konfigurációja megváltozott.  A kijelzőpanel kompenzáció már nem áll rendelkezésre.  Új feladat elindításához válassza a Start lehetőséget vagy válasszon az alábbi listából.";
			DisplaysManager .BezelCorrectionActivityResultText_ = "A kijelzőpanel kompenzáció beállítása befejeződött.  Új feladat elindításához válassza a Start lehetőséget vagy válasszon az alábbi listából.";
			DisplaysManager .BezelCorrectionActivityText_ = "Kijelzőpanel kompenzáció";
			DisplaysManager .CannotSelectDesktopTooltipTitle_ = "Ez az asztal nem választható ki.";
			// The asterisk is a literal character in the message, as it is in
			// SetPrimaryErrorCurrentPrimary_. It tells the user how the current primary is marked
			// but does not draw the mark.
			DisplaysManager .DisableDesktopErrorCurrentPrimary_ = "Az aktuális elsődleges kijelző nem tiltható le (egy csillag jelöli *). Kérem válasszon ki egy másik asztalt, vagy cserélje le az elsődleges kijelzőt.";
			DisplaysManager .DisableDesktopSelectDesktop_ = "Válassza ki a letiltandó asztalt.";
			DisplaysManager .DisableDisplayActivityText_ = "Válassza ki a letiltandó kijelzőt:";
			DisplaysManager .DisableDisplayErrorText_ = "A kijelző konfigurációja megváltozott.  Ez a kijelző már nem tiltható le. ";
			DisplaysManager .DisableDisplayResultText_ = "A kijelző letiltása befejeződött.";
			// DuplicateRevertedText_, ExtendRevertedText_, GenericRevertPageMessage_ and
			// RotateRevertedText_ store this same sentence, 'the previous settings have been
			// restored', as separate literals, and MoveRevertedText_ adds a follow-up sentence to
			// it.
			DisplaysManager .DisableDisplayRevertedText_ = "Az előző beállítások visszaálltak.";
			// Each keyword list is a single string, with entries separated by commas and no space
			// after them. Entries such as 'Több monitor' and 'Előnyben részesített' contain
			// spaces, so only the commas mark the boundaries. Entries can repeat, as 'Letiltás'
			// does here, and they are kept exactly as written.
			DisplaysManager .DisplaysManagerDandDKeyWord_ = "Megjelenítő,Asztal,Elforgatás,Forgatás,Elrendez,Engedélyezés,Letiltás,Eyefinity,Csoport,Létrehozás,Kettőzés,Klón,Letiltás,Kiterjeszt,Kijelzőpanel,Kompenzáció,Elsődleges,Előnyben részesített,Azonosítás,Felcserélés,Csere,Paletta,Érzékel,Monitor,Több monitor,Több kijelző,Mód,Felület,Fekvő,Álló,Átfordított,Tájolás,Konfigurálás,Eszköz,Tulajdonságok";
			DisplaysManager .DisplaysManagerDesktopPropertiesModeKeyWord_ =  "Kijelzők,Asztal,Frissítés,Sebesség,Méret,Terület,Tulajdonságok,Elforgatás,Szín,Minőség,Csoport,Kijelzőpanel,Kompenzáció,HDTV,Felbontás,Eyefinity,Mód";
			DisplaysManager .DisplaysManagerDuplicateActivityKeyWord_ =  "Kijelző,Asztal,Engedélyezés,Kettőzés,Klón,Azonosítás,Monitor,Több monitor,Több kijelző,Üzemmód,Felület,Jelen,Kivetítő,Kivetítő";
			// This list and MannerToExtendedActivityKeyWord_ hold identical text as separate
			// literals, so editing one leaves the other unchanged. Unlike the other keyword lists,
			// their entries are all lowercase.
			DisplaysManager .DisplaysManagerMannerToClonedActivityKeyWord_ =  "kiterjesztett,asztal,kettőzés";
			DisplaysManager .DisplaysManagerMannerToExtendedActivityKeyWord_ =  "kiterjesztett,asztal,kettőzés";
			DisplaysManager .DoneButtonText_ = "Kész";
			DisplaysManager .DoneButtonTooltip_ = "Az elrendezés befejezéséhez kattintson erre a gombra.";
			// This field holds the same text as DuplicatePaletteDisplaysAreaText_, and the next
			// two fields also match each other. The initial variants and the later ones are
			// separate fields even where their wording is the same.
			DisplaysManager .DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni.";
			DisplaysManager .DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Válasszon egy megkettőzendő asztalt.";
			DisplaysManager .DuplicateArrangerSurfaceAreaText_ = "Válasszon egy megkettőzendő asztalt.";
			DisplaysManager .DuplicateErrorText_ = "A kijelző konfigurációja megváltozott. A kettőzés már nem áll rendelkezésre.";
			DisplaysManager .DuplicatePaletteDisplaysAreaText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné megkettőzni.";
			DisplaysManager .DuplicateResultText_ = "A kettőzés befejeződött.";
			DisplaysManager .DuplicateRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager .EnabledSLSActivityText_ = "Válasszon ki felületet az eyefinity engedélyezéséhez.";
			DisplaysManager .ExtendActivityText_ = "Válassza ki a kijelzőt, amelyen az asztalt szeretné kiterjesztetni:";
			DisplaysManager .ExtendErrorText_ = "A kijelző konfigurációja megváltozott. A kiterjesztett asztal már nem áll rendelkezésre.";
			DisplaysManager .ExtendResultText_ = "Az asztal kiterjesztése befejeződött.";
			DisplaysManager .ExtendRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager .GenericErrorPageMessage_ = "Ez a művelet már nem támogatható a számítógép jelenlegi konfigurációjában. Kérem, ellenőrizze a kijelző csatlakozásait és a rendszer konfigurációját.";
			DisplaysManager .GenericRelatedLinkMessage_ = "A folytatáshoz válasszon az alábbi hivatkozásokból, vagy indítson új feladatot.";
			DisplaysManager .GenericResultPageMessage_ = "A rendszerbeállítások frissítése megtörtént.";
			DisplaysManager .GenericRevertPageMessage_ = "Az előző beállítások visszaálltak.";
			DisplaysManager .MannerToClonedErrorText_ = "A kijelző konfigurációja megváltozott. A kiterjesztett asztal már nem alakítható át.";
			DisplaysManager .MannerToClonedResultText_ = "A megkettőzött asztal módosítása befejeződött.";
			DisplaysManager .MannerToExtendedErrorText_ = "A kijelző konfigurációja megváltozott. Az asztal már nem módosítható megkettőzöttről kiterjesztettre.";
			DisplaysManager .MannerToExtendedResultText_ = "Az asztal módosítása befejeződött.";
			DisplaysManager .MoveDisabledDisplayActivityText_ = "Válassza ki a kijelzőt, amelyre az asztalt át szeretné helyezni:";
			DisplaysManager .MoveEnabledDisplayActivityText_ = "Válassza ki az áthelyezendő asztalt.";
			DisplaysManager .MoveErrorText_ = "A kijelző konfigurációja megváltozott. Ez a kijelző már nem helyezhető át.  A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.";
			DisplaysManager .MoveResultText_ = "Az asztal áthelyezése befejeződött.  A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.";
			DisplaysManager .MoveRevertedText_ = "Az előző beállítások visszaálltak.  A folytatáshoz válasszon az alábbi hivatkozások közül, vagy indítson új feladatot.";
			DisplaysManager .RevertMessage_ = "A kijelzők újrakonfigurálva. Megtartja ezeket a módosításokat?";
			DisplaysManager .RotateActivityChooseDesiredDesktopOrientation_ = "Válassza ki a kívánt elforgatást:";
			DisplaysManager .RotateActivityCurrentDesktopOrientation_ = "Aktuális asztal elforgatás:";
			// The four orientation labels pair up as follows: Landscape is 'Fekvő', Rotate180 is
			// inverted landscape, RotateRight is plain portrait ('Álló') and RotateLeft is
			// inverted portrait. Swapping two of them changes which rotation the user believes
			// they are choosing.
			DisplaysManager .RotateActivityOrientationLandscape_ = "Fekvő";
			DisplaysManager .RotateActivityOrientationRotate180_ = "Fekvő (invertált)";
			DisplaysManager .RotateActivityOrientationRotateLeft_ = "Álló (invertált)";
			DisplaysManager .RotateActivityOrientationRotateRight_ = "Álló";
			DisplaysManager .RotateErrorText_ = "A kijelző konfigurációja megváltozott. Az elforgatás már nem áll rendelkezésre.";
			DisplaysManager .RotateResultText_ = "Az elforgatás befejeződött.";
			DisplaysManager .RotateRevertedText_ = "Az előző beállítások visszaálltak.";
			DisplaysManager .SelectNonSLSSurfaceWarning_ = "Az aktuálisan kiválasztott felület nem Eyefinity asztal. Az elrendezéshez válasszon Eyefinity asztalt.";
			DisplaysManager .SetPrimaryDefinition_ = "Az elsődleges asztal alapértelmezésképpen tartalmazza a tálcát és a Start menüt.";
			DisplaysManager .SetPrimaryErrorCurrentPrimary_ = "A csillaggal (*) jelölt asztal az aktuálisan elsődleges asztal. Kérem, válasszon egy másik asztalt, mint új elsődleges asztal.";
			DisplaysManager .SetPrimarySelectDesktop_ = "Válasszon elsődleges asztalt.";
			// The word 'Start' is kept as it is in the source language. StartPageInstruction_ and
			// the bezel-compensation texts name the button with this same word, so renaming it
			// here means updating those strings too.
			DisplaysManager .StartButtonText_ = "Start";
			DisplaysManager .StartButtonTooltip_ = "Az elrendezés elindításához kattintson erre a gombra.";
			DisplaysManager .StartPageInstruction_ = "Válasszon egy Eyefinity felületet és kattintson a Start gombra.";
			DisplaysManager .UndoButtonText_ = "Visszavonás";
			DisplaysManager .UndoButtonTooltip_ = "Ha a kék színnel megvilágított kijelzőre szeretné visszaállítani a kiválasztott rácspozíciót, kattintson erre a gombra.";
		}//static constructor
	}//class implementation
	
}//implementation
