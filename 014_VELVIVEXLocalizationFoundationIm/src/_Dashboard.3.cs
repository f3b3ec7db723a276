/*
 * Fills the static text fields of the base Dashboard type with Hungarian strings for the main
 * window: the about dialog, the apply, discard and restore buttons and their tooltips, navigation,
 * page pinning, presets, preferences and the wait messages. _Load only assigns fields. It reads
 * and checks nothing, so a reader of these fields sees the translated text only after _Load has
 * run, and any later assignment to the same field replaces it. Each assignment stands alone, so
 * the order of the lines has no effect.
 */
using System.Drawing;
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard {
		#region Methods
		/// <summary>
		/// Static and parameterless, so it runs without an instance. A second call writes the same
		/// strings again and leaves every field with the same value.
		/// </summary>
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_ = "Catalyst Control Center Névjegy ...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Változat";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "A Catalyst™ Control Center Névjegy";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2010 Example Graphics, Inc.\n\nMinden jog fenntartva.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_ = "A Catalyst Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Verzió";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Előbeállítás hozzáadása...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Speciális nézet";
			// The underscore sits before a different letter in each of these three labels (A, r
			// and l), so if it marks an access key, the three keys do not clash.
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Alkalmaz";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Tö_rlés";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "A_lapértelmezések";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "A változásokat mindig automatikusan alkalmazza";
			VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Mindig felül";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_ = "Minden Catalyst Control Center változás alkalmazása.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_ = "Ön kilép a Catalyst Control Center alkalmazásból. A Catalyst Control Center alkalmazással nem konfigurálhat több beállítást.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_ = "A Catalyst Control Center nem indítható el. A Catalyst Control Center alkalmazással jelenleg nem konfigurálhat beállítást.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CCCTitle_ = "Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Bezárás";
			VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_ = "A nem alkalmazott Catalyst Control Center változtatások elvetése.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "A rendszertálca menü engedélyezése";
			VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows séma követése";
			VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Súgó";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Gyorsbillentyűk...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profilok kezelése...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Előbeállítások kezelése...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Kis méret";
			// Tells the user that the changes on the page must be applied before moving on.
			VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Ez az oldal olyan változtatásokat tartalmaz, amelyek nem kerültek alkalmazásra. A folytatáshoz alkalmaznia kell a változtatásokat.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Több...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "A kategória még több lehetőségeiért kattintson ide.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Az oldal hozzáadása a rögzített listához.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedCCCPages_ = "Rögzített CCC oldalak";
			VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Rögzített";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Beállítások";
			VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Előbeállítások";
			// Ends in a question ("Folytatja?"), so it reads as the body of a confirmation, with
			// RestoreDefaultSettingsTitle_ on the next line as its caption.
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal a Catalyst Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Alapértelmezett beállítások visszaállítása";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Az oldalon lévő összes beállítás visszaállítása az alapértelmezett értékeikre.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Gyári alapértelmezett beállítások visszaállítása...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Keresés";
			// {0} is a composite-format placeholder. For example, string.Format(SearchResults_, 3)
			// gives "Keresési eredmények (3)". Passing this string to string.Format with no
			// argument throws a FormatException.
			VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Keresési eredmények ({0})";
			VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Válasszon nyelvet...";
			VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Normál nézet";
			VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Színsémák váltása";
			VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Az oldal törlése a rögzített listából.";
			// %s is not a .NET composite-format placeholder, and string.Format leaves it as
			// literal text. Whatever fills in the product name must replace the %s characters
			// itself, unlike the {0} in SearchResults_.
			VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s meglátogatása ...";
			// These five wait messages each end with the same sentence, which says the step can
			// take a few seconds. Keep it worded the same way across all of them when editing.
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "A változtatások alkalmazása. Ez néhány másodpercet igénybe vehet.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Változtatások visszavonása. Ez néhány másodpercet igénybe vehet.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Rendszerbeállítások változásainak ellenőrzése. Ez néhány másodpercet igénybe vehet.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "A gyári alapértelmezett beállítások visszaállítása. Ez néhány másodpercet igénybe vehet.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_ = "A rendszerbeállítások változtak. A Catalyst Control Center szinkronizálást végez. Ez néhány másodpercet igénybe vehet.";
			VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Alábbiakat javasoljuk:";
		}
		#endregion
	}
}
