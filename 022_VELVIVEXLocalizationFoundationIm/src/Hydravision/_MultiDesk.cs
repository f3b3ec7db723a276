/*
 * Fills the inherited static text members of a virtual-desktop screen with Czech strings: button
 * captions, section headers, labels, tooltips, state names and a comma-separated search keyword
 * list. The single static method only assigns constants, so it has no inputs, no return value and
 * no dependence on call order. Calling it again writes the same values back. Whatever the base
 * type held before the call is overwritten, and a later assignment to these members by other code
 * replaces these values in turn.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	/// <summary>
	/// !DEVELOPERS: DO NOT EXPOSE THIS CLASS, INTERFACE OR MEMBERS OUTSIDE OF THIS ASSEMBLY!
	/// </summary>
	internal sealed class _MultiDesk : Private.Hydravision.MultiDesk
	{
		/// <summary>
		/// Static and parameterless, so it runs without an instance. Each line assigns a member
		/// inherited from the base type and none reads another, so the lines can be reordered
		/// freely.
		/// </summary>
		internal static void _Load()
		{
			// Keywords are separated by commas with no space after them. Some entries repeat
			// (Přepínač, Obnovit), and one carries a trailing space before its comma. Splitting on
			// commas without trimming and de-duplicating keeps both the repeats and that space.
			HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuální,Stolní počítač ,MultiDesktop,Vytvořit,Aplikace,Spravovat,Více,Přepínač,Uložit,Obnovit,Profil,Spustit,Povolit,Deaktivovat,Ikona,Systém,Hlavní panel,Číslo,Stolní počítač,ID,Přepínač,Myš,Kolečko myši,Kolečko,Náhled,Zachovat,Barva,Rozlišení,Relace,Umožnit,Obnovit,Přejmenovat,Odstranit,Smazat,Přesunout,Stav,Aktivní,Vypnuto,Neaktivní";
			buttonClearDesktopTo_ = "Vymazat na";
			buttonMoveToDesktop_ = "Přesunout do";
			buttonRemoveProfile_ = "Odstranit";
			buttonRestoreProfile_ = "Obnovit";
			buttonSaveProfile_ = "Uložit";
			buttonSwitchToDesktop_ = "Přepínač";
			checkBoxApplyToAllClear_ = "Použít na všechny pracovní plochy";
			checkBoxApplyToAll_ = "Použít na všechny";
			headerAllApp_ = "Všechny aplikace";
			headerDesktopProfile_ = "Profil pracovní plochy";
			headerDesktopState_ = "Stav pracovní plochy";
			lblstrAppCount_ = "Počet spuštěných aplikací na této pracovní ploše";
			lblstrBannerText_ = "Virtuální pracovní plochy";
			lblstrClearAllDesktops_ = "Vymazat vše na";
			// Holds the same text as buttonClearDesktopTo_. The two are separate members, so
			// changing one leaves the other unchanged.
			lblstrClearThisDesktop_ = "Vymazat na";
			lblstrCurrent_ = "Aktuální";
			lblstrDesktop_ = "Pracovní plocha";
			lblstrHKMoveAllToDesktop1_ = "Přesunout všechny aplikace na první pracovní plochu";
			lblstrHKNextDesktop_ = "Přepnout na další pracovní plochu";
			lblstrHKPreviousDesktop_ = "Přepnout na předchozí pracovní plochu";
			lblstrHKSwitchToDesktop1_ = "Přepnout na první pracovní plochu";
			lblstrHVError_ = "Chyba modulu HydraVision";
			lblstrMenuName_ = "Virtuální pracovní plochy";
			lblstrRunningApp_ = "Spuštěné aplikace";
			lblstrTTActive_ = "Aplikace lze přesunou na aktivní pracovní plochu a její profil lze uložit";
			lblstrTTApplyToAllClear_ = "Pokud je toto políčko zaškrtnuté, akcí Vymazat přesunete všechny spuštěné aplikace ze všech pracovních ploch na tuto pracovní plochu.";
			lblstrTTApplyToAll_ = "Vyberte toto pole, chcete-li libovolnou akci profilů pracovní plochy použít na všechny prac. plochy.";
			lblstrTTClearIcon_ = "Přesunout všechny aplikace na tuto pracovní plochu";
			lblstrTTClearName_ = "Přesunout všechny aplikace na pracovní plochu s tímto názvem";
			lblstrTTClearTo_ = "Přesunout všechny spuštěné aplikace z této nebo jiných pracovních ploch na jinou pracovní plochu";
			lblstrTTConfiguredDesktop_ = "Pracovní plocha ke konfiguraci.";
			lblstrTTCurrentDesktop_ = "Aktuálně aktivní pracovní plocha";
			lblstrTTDisabled_ = "Zakázané pracovní plochy nesmí obsahovat žádné aplikace a nelze je přepnout.";
			lblstrTTInactive_ = "Nelze přepnout na neaktivní pracovní plochu, ale lze na ni přesouvat aplikace a lze uložit její profil.";
			lblstrTTMoveToIcon_ = "Počet nových pracovních ploch pro přesun vybrané aplikace";
			lblstrTTMoveToName_ = "Název nové pracovní plochy pro přesun vybrané aplikace";
			lblstrTTMoveTo_ = "Stisknutím tohoto tlačítka přesunete vybranou aplikaci na novou pracovní plochu.";
			lblstrTTName_ = "Z rozevíracího seznamu vyberte pracovní plochu, nebo... Zadejte nový název aktuální pracovní plochy a stiskněte tlačítko Použít.";
			lblstrTTRemove_ = "Odeberte profil pro tuto pracovní plochu.";
			lblstrTTRestore_ = "Obnovte profil pro tuto pracovní plochu.";
			lblstrTTRunningApps_ = "Seznam spuštěných aplikací na této pracovní ploše. Zaškrtnutím tohoto políčka spustíte aplikaci na všech pracovních plochách.";
			lblstrTTSave_ = "Uložte profil pro tuto pracovní plochu.";
			lblstrTTSwitchTo_ = "Stisknutím tohoto tlačítka přepnete na tuto pracovní plochu";
			// The parentheses are part of the value; this is the label shown for a window that has
			// no title.
			lblstrUntitledWindow_ = "(Okno bez názvu)";
			radioButtonActiveState_ = "Aktivní";
			radioButtonDisabledState_ = "Vypnuto";
			radioButtonInactiveState_ = "Neaktivní";
		}
	}
}
