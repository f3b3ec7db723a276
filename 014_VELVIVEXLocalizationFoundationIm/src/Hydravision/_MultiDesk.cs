/*
 * Fills the Hungarian text for the virtual desktop page. _Load writes one string into each static
 * field it names on the base MultiDesk class in the Private namespace, and keeps no state of its
 * own. Those static fields are the shared state that page code reads. _Load has to run before any
 * of them is read, or readers get whatever initial value the base class declares, or null if it
 * declares none. Calling it again rewrites the same strings, so repeated calls are harmless.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	using VELVIVEX.Localization.Foundation.Private.Hydravision;

	/// <summary>
	/// Sealed and without instance members. Every assignment below uses the fully qualified base
	/// name, so the values go to MultiDesk's static fields and not to anything on this class.
	/// </summary>
	internal sealed class _MultiDesk : MultiDesk
	{
		/// <summary>
		/// Runs as one flat sequence of assignments with no branches or checks. Each line writes a
		/// different field, so the order of the lines does not change the result.
		/// </summary>
		internal static void _Load()
		{
			// Comma-separated search terms with no space after each comma. Some entries contain
			// spaces, such as "Egér görgetője", so only the comma separates terms. Asztal,
			// Kapcsoló, Engedélyezés and Visszaállítás each appear twice, so code that builds a
			// set from this list has to tolerate repeats.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_		= "HydraVision,Virtuális,Asztal,MultiDesktop,Létrehozás,Alkalmazás,Kezel,Több,Kapcsoló,Mentés,Visszaállítás,Profil,Futtatás,Engedélyezés,Letiltás,Ikon,Rendszer,Tálca,Szám,Asztal,Azonosító,Kapcsoló,Egér,Egér görgetője,Görgető,Miniatűr,Megőrzés,Szín,Felbontás,Munkamenet,Engedélyezés,Visszaállítás,Átnevezés,Törlés,Tiszta,Áthelyezés,Állapot,Aktív,Letiltva,Inaktív";
			// Ends in a colon with no trailing space. It holds the same text as
			// lblstrClearThisDesktop_, but the two are separate fields, so changing one leaves the
			// other as it is.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_			= "Törlés:";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_				= "Áthelyezés:";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_				= "Eltávolítás";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_				= "Visszaállítás";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_					= "Mentés";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_			= "Váltás";
			// The "Clear" variant names all desktops explicitly, while checkBoxApplyToAll_ below
			// stays generic. The two are separate strings for two check boxes.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_			= "Alkalmazás minden asztalra";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_				= "Alkalmazás mindenre";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_						= "Minden alkalmazás";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_				= "Asztal profil";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_					= "Asztal állapot";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_					= "Futó alkalmazások száma ezen az asztalon.";
			// The same text as lblstrMenuName_. The banner and the menu entry can be reworded
			// independently because each has its own field.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_					= "Virtuális asztalok";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_			= "Minden törlése:";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_			= "Törlés:";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_					= "Jelenlegi";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_					= "Asztal";
			// The four hotkey labels in this block name the first desktop in words, not as a
			// number.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_		= "Mozgasson minden alkalmazást az első asztalra";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_				= "Váltás a következő asztalra";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_			= "Váltás az előző asztalra";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_		= "Váltás az első asztalra";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_					= "HydraVision motorok hiba";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_					= "Virtuális asztalok";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_				= "Futó alkalmazások";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_					= "Alkalmazások egy Aktív asztalra mozgathatók és profilja elmenthető.";
			// The escaped quotes show the button name "Törlés" in quotation marks. If the button
			// text in buttonClearDesktopTo_ is reworded, this tooltip still quotes the old word
			// until it is edited too.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_			= "Ha ez a négyzet nincs bejelölve, akkor a \"Törlés\" művelet az összes futó alkalmazást minden asztalról egy megadott asztalra helyez át.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_				= "Jelölje be a négyzetet annak érdekében, hogy az Asztal profil műveletet minden asztalra alkalmazza.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_				= "Mozgassunk minden alkalmazást erre az asztalra.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_				= "Mozgassunk minden alkalmazást az ilyen nevű asztalra.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_					= "Mozgassunk minden futó alkalmazást erről vagy minden asztalról egy másik asztalra.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_		= "Konfigurálandó asztal.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_			= "Jelenleg aktív asztal";
			// The three state tooltips, lblstrTTActive_, lblstrTTInactive_ and this one, pair with
			// the three radio buttons at the end of _Load. Rewording one state means checking the
			// other two for consistency.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_				= "A letiltott asztalok nem tartalmazhatnak semmilyen alkalmazást és nem válthatunk azokra.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_				= "Inaktív asztalra nem válthatunk, de alkalmazások átvihetők arra, és profilja elmenthető.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_				= "Az új asztal száma, ahova a kiválasztott alkalmazást vinni kell.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_				= "Az új asztal neve, ahova a kiválasztott alkalmazást vinni kell.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_					= "Nyomja meg ezt a gombot a kiválasztott áthelyezéséhez új asztalra.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_					= "A legördülő listából válasszon ki egy asztalt, vagy az aktuális asztalnak adjon egy új nevet, majd nyomja meg az Alkalmaz gombot.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_					= "Az asztal profiljának eltávolítása.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_					= "Az asztal profiljának visszaállítása.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_				= "Futó alkalmazások listája ezen az asztalon. Ha bejelöli a négyzetet, az alkalmazás minden asztalon fut.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_						= "Az asztal profiljának mentése.";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_				= "Nyomja meg a gombot, ha erre az asztalra akar váltani";
			// The parentheses are part of the stored text, so no caller needs to add them.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_				= "(Névtelen ablak)";
			// The three state labels match the last three entries of the keyword list written
			// first in _Load: Aktív, Letiltva and Inaktív.
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_			= "Aktív";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_		= "Letiltva";
			VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_		= "Inaktív";

		}
	}
}
