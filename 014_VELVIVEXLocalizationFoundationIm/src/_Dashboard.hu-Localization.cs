/*
 * Provides the Hungarian texts of the main window, covering the title, the about dialog,
 * preferences, search, pinned pages and wait messages. The static _Load assigns each text to a
 * static member inherited from the base, so the window shows them only after _Load has run. Many
 * messages come in a _CCCPro_ variant and a _VE_ variant with the same meaning. This file fills
 * both, and the choice between them is left to the code that reads them.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Every assignment is unconditional, so repeated calls rewrite the same values. When
        /// editing wording, keep both variants of each paired message in step.
        /// </summary>
        internal static void _Load()
        {      
			AboutCatalystControlCenter_CCCPro_ = "Az LANLETRA FirePro Control Center névjegye ...";
			AboutCatalystControlCenter_VE_ = "Az LANLETRA Catalyst Control Center névjegye ...";
			AboutDlg_Build_ = "Változat";
			AboutDlg_CCCPro_ = "Az LANLETRA FirePro™ Control Center névjegye";
			// The \n\n escapes put a blank line between the two sentences wherever this text is
			// shown.
			AboutDlg_Copyright_ = "Copyright © 2002 - 2014 Fabrikam Graphics Corp.\n\nMinden jog fenntartva.";
			AboutDlg_Technology_CCCPro_ = "Az LANLETRA FirePro Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
			AboutDlg_Technology_VE_ = "Az LANLETRA Catalyst Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
			AboutDlg_VE_ = "Az LANLETRA Catalyst™ Control Center névjegye";
			AboutDlg_Version_ = "Verzió";
			Add_Preset_ = "Előbeállítás hozzáadása...";
			AdvancedView_ = "Speciális nézet";
			// As in the shared button texts, each Alt_ value puts one underscore before its
			// access-key letter, so "_Alkalmaz" makes the first letter the Alt shortcut.
			Alt_ApplyChanges_ = "_Alkalmaz";
			Alt_DiscardChanges_ = "Tö_rlés";
			Alt_RestoreDefaults_ = "A_lapértelmezések";
			// The wording matches Alt_AutoApplyDismissable_ in the shared strings, but this value
			// carries no underscore and so defines no access key.
			AlwaysAutomaticallyApply_ = "A változásokat mindig automatikusan alkalmazza";
			AlwaysOnTop_ = "Mindig felül";
			ApplyChangesToolTip_CCCPro_ = "Minden LANLETRA FirePro Control Center változás alkalmazása.";
			ApplyChangesToolTip_VE_ = "Minden LANLETRA Catalyst Control Center változás alkalmazása.";
			AudioDriverVersionText_ = "LANLETRA hang illesztőprogram verzió";
			CCCNoLongerSupportedText_CCCPro_ = "Ön kilép az LANLETRA FirePro Control Center alkalmazásból. Az LANLETRA FirePro Control Center alkalmazással nem konfigurálhat több beállítást.";
			CCCNoLongerSupportedText_VE_ = "Ön kilép az LANLETRA Catalyst Control Center alkalmazásból. Az LANLETRA Catalyst Control Center alkalmazással nem konfigurálhat több beállítást.";
			CCCNotSupportedText_CCCPro_ = "Az LANLETRA FirePro Control Center nem indítható el. Az LANLETRA FirePro Control Center alkalmazással jelenleg nem konfigurálhat beállítást.";
			CCCNotSupportedText_VE_ = "Az LANLETRA Catalyst Control Center nem indítható el. Az LANLETRA Catalyst Control Center alkalmazással jelenleg nem konfigurálhat beállítást.";
			CloseToolTip_ = "Bezárás";
			DiscardChangesToolTip_CCCPro_ = "A nem alkalmazott LANLETRA FirePro Control Center változtatások elvetése.";
			DiscardChangesToolTip_VE_ = "A nem alkalmazott LANLETRA Catalyst Control Center változtatások elvetése.";
			DisplayLanguage_CCCPro_ = "Ha a jelenlegi Windows kijelzőszöveg nyelve nem áll rendelkezésre az LANLETRA FirePro Control Centerben, a rendszer angolt használ.";
			DisplayLanguage_VE_ = "Ha a jelenlegi Windows kijelzőszöveg nyelve nem áll rendelkezésre az LANLETRA Catalyst Control Centerben, a rendszer angolt használ.";
			EnableSystemTrayMenu_ = "A rendszertálca menü engedélyezése";
			FollowWindowsScheme_ = "Windows séma követése";
			HelpButtonTooltip_ = "Súgó";
			Hotkeys_ = "Gyorsbillentyűk...";
			LanguageSelectionDialogText_AppSetting_ = "Alkalmazás nyelv beállítások használata";
			LanguageSelectionDialogText_OSSetting_ = "Windows kijelzőszöveg nyelvi beállítások használata";
			LanguageSelectionDialogText_Title_ = "Nyelv kijelölése";
			ManageProfiles_ = "Profilok kezelése...";
			Manage_Presets_ = "Előbeállítások kezelése...";
			MinimizeToolTip_ = "Kis méret";
			NavigateWithUnAppliedText_ = "Néhány beállítás nem került alkalmazásra. A folytatáshoz alkalmaznia kell a változtatásokat.";
			Navigation_More_ = "Több...";
			Navigation_More_ToolTip_ = "A kategória még több lehetőségeiért kattintson ide.";
			NoSearchResultsText_ = "Nem található eredmény";
			PinPageToolTip_ = "Az oldal hozzáadása a rögzített listához.";
			PinnedPages_ = "Rögzített";
			Pinned_CCCPro_Pages_ = "Rögzített LANLETRA FirePro Control Center oldalak";
			Pinned_VE_Pages_ = "Rögzített LANLETRA Catalyst Control Center oldalak";
			Preferences_ = "Beállítások";
			Presets_ = "Előbeállítások";
			ReportProblemToolTip_ = "Probléma jelentéséhez kattintson a hivatkozásra.";
			ReportProblem_ = "Probléma jelentése";
			RestoreDefaultSettingsText_CCCPro_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal az LANLETRA FirePro Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
			RestoreDefaultSettingsText_VE_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal az LANLETRA Catalyst Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
			RestoreDefaultSettingsTitle_ = "Alapértelmezett beállítások visszaállítása";
			RestoreDefaultsToolTip_ = "Az oldalon lévő összes beállítás visszaállítása az alapértelmezett értékeikre.";
			RestoreDismissedMessages_ = "Elvetett üzenetek visszaállítása";
			RestoreFactoryDefaults_ = "Gyári alapértelmezett beállítások visszaállítása...";
			RestoreToolTip_ = "Előző méret";
			SearchBoxShadowText_ = "Keresés";
			// This string uses the .NET composite-format item {0}, unlike the %s tokens elsewhere.
			// Calling String.Format with a count of 3 puts (3) in the parentheses.
			SearchResults_ = "Keresési eredmények ({0})";
			SearchTextboxTT_ = "Írja be a keresendő karaktersort";
			SelectALanguage_ = "Válasszon nyelvet...";
			StandardView_ = "Normál nézet";
			Title_CCCPro_ = "LANLETRA FirePro Control Center";
			Title_VE_ = "LANLETRA Catalyst Control Center";
			ToggleColorThemes_ = "Színsémák váltása";
			UnpinPageToolTip_ = "Az oldal törlése a rögzített listából.";
			VersionText_CCCPro_ = "LANLETRA FirePro Control Center verzió";
			VersionText_VE_ = "LANLETRA Catalyst Control Center verzió";
			// String.Format leaves %s untouched because it is not a .NET format item, so the
			// caller must replace it with the text it stands for.
			VisitProductURL_ = "%s meglátogatása ...";
			// The Wait strings hold one message per long operation: apply, cancel, detect, factory
			// reset and reconstruct. WaitProgressFormTitleText_ and WaitProgressFormMessageText_
			// hold a title and a short generic message.
			WaitApply_ = "A változtatások alkalmazása. Ez néhány másodpercet igénybe vehet.";
			WaitCancel_ = "Változtatások visszavonása. Ez néhány másodpercet igénybe vehet.";
			WaitDetect_ = "Rendszerbeállítások változásainak ellenőrzése. Ez néhány másodpercet igénybe vehet.";
			WaitFactory_ = "A gyári alapértelmezett beállítások visszaállítása. Ez néhány másodpercet igénybe vehet.";
			WaitProgressFormMessageText_ = "Várakozás.";
			WaitProgressFormTitleText_ = "Kérem várjon...";
			// WaitReconstruct comes in _CCCPro_ and _VE_ variants, like the titles and version
			// texts, while the other Wait strings have a single form.
			WaitReconstruct_CCCPro_ = "A rendszerbeállítások megváltoztak. Az LANLETRA FirePro Control Center szinkronizálást végez. Ez néhány másodpercet igénybe vehet.";
			WaitReconstruct_VE_ = "A rendszerbeállítások megváltoztak. Az LANLETRA Catalyst Control Center szinkronizálást végez. Ez néhány másodpercet igénybe vehet.";
			WeAlsoSuggest_ = "Alábbiakat javasoljuk:";
        }
    }
}
