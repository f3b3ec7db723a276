/*
 * Provides Hungarian UI texts for arranging, rotating and disabling desktops and for choosing the
 * primary desktop. It also supplies two keyword lists and generic result, error and revert
 * messages. The static constructor assigns all of them once to inherited static fields, so callers
 * read fixed strings with no formatting placeholders.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DisplaysManager.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		static _DisplaysManager()
		{
			ArrangeDesktopInstructionGeneral_ = "Az asztalokat az egér használatával mozgathatja és rendezheti el.";
			// The keyboard instruction names the arrow keys, Enter to keep the new position and
			// Esc to restore the old one. It must match the keys that the arranging UI actually
			// handles.
			ArrangeDesktopInstructionKeyboard_ = "Az asztal mozgatásához nyomja meg a nyílgombokat. Az új helyzet rögzítéséhez nyomja meg az 'Enter' billentyűt. Az asztal eredeti helyzetének visszaállításához nyomja meg az 'Esc' billentyűt.";
			CannotSelectDesktopTooltipTitle_ = "Ez az asztal nem választható ki.";
			// This text and SetPrimaryErrorCurrentPrimary_ both tell the user that the current
			// primary is marked with an asterisk.
			DisableDesktopErrorCurrentPrimary_ = "Az aktuális elsődleges kijelző nem tiltható le (egy csillag jelöli *). Kérem válasszon ki egy másik asztalt, vagy cserélje le az elsődleges kijelzőt.";
			DisableDesktopSelectDesktop_ = "Válassza ki a letiltandó asztalt.";
			DisableDisplayActivityText_ = "Válassza ki a letiltandó kijelzőt:";
			DisplaysManagerDandDKeyWord_ = "Megjelenítő,Asztal,Elforgatás,Forgatás,Elrendez,Engedélyezés,Letiltás,Eyefinity,Csoport,Létrehozás,Kettőzés,Klón,Letiltás,Kiterjeszt,Kijelzőpanel,Kompenzáció,Elsődleges,Előnyben részesített,Azonosítás,Felcserélés,Csere,Paletta,Érzékel,Monitor,Több monitor,Több kijelző,Mód,Felület,Fekvő,Álló,Átfordított,Tájolás,Konfigurálás,Eszköz,Tulajdonságok";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Kijelzők,Asztal,Frissítés,Sebesség,Méret,Terület,Tulajdonságok,Elforgatás,Szín,Minőség,Csoport,Kijelzőpanel,Kompenzáció,HDTV,Felbontás,Eyefinity,Mód";
			GenericErrorPageMessage_ = "Ez a művelet már nem támogatható a számítógép jelenlegi konfigurációjában. Kérem, ellenőrizze a kijelző csatlakozásait és a rendszer konfigurációját.";
			GenericResultPageMessage_ = "A rendszerbeállítások frissítése megtörtént.";
			GenericRevertPageMessage_ = "A rendszerbeállítások módosítása visszaállt.";
			// Asks the user whether to keep the new display configuration.
			// GenericRevertPageMessage_ reports the case where the changes were undone.
			RevertMessage_ = "A kijelzők újrakonfigurálva. Megtartja ezeket a módosításokat?";
			RotateActivityChooseDesiredDesktopOrientation_ = "Válassza ki az asztal tájolását:";
			RotateActivityCurrentDesktopOrientation_ = "Aktuális asztaltájolás:";
			// There are four orientation labels: landscape, flipped landscape, portrait left and
			// portrait right, matching the field names.
			RotateActivityOrientationLandscape_ = "Fekvő";
			RotateActivityOrientationRotate180_ = "Fordított fekvő";
			RotateActivityOrientationRotateLeft_ = "Álló balra";
			RotateActivityOrientationRotateRight_ = "Álló jobbra";
			SetPrimaryErrorCurrentPrimary_ = "A csillaggal (*) jelölt asztal az aktuálisan elsődleges asztal. Kérem, válasszon egy másik asztalt, mint új elsődleges asztal.";
			SetPrimarySelectDesktop_ = "Válasszon elsődleges asztalt.";
		}
	}
}
