/*
 * Supplies Hungarian text for the base Dashboard class: the about dialog, apply, discard and
 * restore prompts, pinning, search, language choice, presets and wait messages. Many entries come
 * in three variants whose field names end in _CCC_, _CCCPro_ and _VE_. _Load sets all three, so
 * whichever variant is read is filled. The type keeps no state, its constructor does nothing, and
 * one static _Load call overwrites every field it names.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
  {
    /// <summary>
    /// Empty; building an instance loads no text.
    /// </summary>
    public _Dashboard ()
    {
    }

    /// <summary>
    /// The assignments are independent of one another, so lines can be reordered or added without
    /// changing the result. A field not named here keeps whatever value it had before the call.
    /// </summary>
    internal static void _Load ()
    {
      // The _CCCPro_, _CCC_ and _VE_ triples share one sentence shape and differ in the product
      // name. The Hungarian article also changes with that name, A before a consonant sound and Az
      // before a vowel sound, so a new variant needs the article chosen to match its name.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "A Catalyst Pro Control Center névjegye ...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "A Catalyst Control Center névjegye ...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Az LANLETRA VISION Engine Control Center névjegye...";
      // The build and version labels are single words; the numbers they label are not part of
      // these strings.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Változat";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "A Catalyst™ Pro Control Center névjegye";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "A Catalyst™ Control Center Névjegy";
      // The two \n escapes put an empty line between the notice and the rights sentence wherever
      // line breaks are honoured.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012 Contoso Graphics, Inc.\n\nMinden jog fenntartva.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "A Catalyst Pro Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "A Catalyst Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "Az LANLETRA VISION Engine Control Center egy Microsoft® .NET Framework-alapú alkalmazás.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Az LANLETRA VISION Engine Control Center névjegye";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Verzió";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Előbeállítás hozzáadása...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Speciális nézet";
      // These Alt_ captions follow the same one-underscore rule as in Common. Tö_rlés and
      // A_lapértelmezések mark a letter inside the word rather than the first one.
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Alkalmaz";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Tö_rlés";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "A_lapértelmezések";
      // Same text as Common's Alt_AutoApplyDismissable_ but without the underscore. The two are
      // separate fields, so editing one does not change the other.
      VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "A változásokat mindig automatikusan alkalmazza";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Mindig felül";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Minden Catalyst Pro Control Center változás alkalmazása.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Minden Catalyst Control Center változás alkalmazása.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Minden LANLETRA VISION Engine Control Center változás alkalmazása.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA hang illesztőprogram verzió";
      // The CCCNoLongerSupportedText_ variants tell the user the application is exiting, while the
      // CCCNotSupportedText_ variants say it cannot start; each comes in the same three variants.
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Ön kilép a Catalyst Pro Control Center alkalmazásból. A Catalyst Pro Control Center alkalmazással nem konfigurálhat több beállítást.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Ön kilép a Catalyst Control Center alkalmazásból. A Catalyst Control Center alkalmazással nem konfigurálhat több beállítást.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Ön kilép az LANLETRA VISION Engine Control Center alkalmazásból. Az LANLETRA VISION Engine Control Center alkalmazással nem konfigurálhat több beállítást.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "A Catalyst Pro Control Center nem indítható el. A Catalyst Pro Control Center alkalmazással jelenleg nem konfigurálhat beállítást.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "A Catalyst Control Center nem indítható el. A Catalyst Control Center alkalmazással jelenleg nem konfigurálhat beállítást.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Az LANLETRA VISION Engine Control Center nem indítható el. Az LANLETRA VISION Engine Control Center alkalmazással jelenleg nem konfigurálhat beállításokat.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Bezárás";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "A nem alkalmazott Catalyst Pro Control Center változtatások elvetése.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "A nem alkalmazott Catalyst Control Center változtatások elvetése.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "A nem alkalmazott LANLETRA VISION Engine Control Center változtatások elvetése.";
      // These three tell the user that English is used when the Windows display language is
      // unavailable; no such fallback is carried out in this method.
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Ha a jelenlegi Windows kijelzőszöveg nyelve nem áll rendelkezésre a Catalyst Pro Control Centerben, a rendszer angolt használ.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Ha a jelenlegi Windows kijelzőszöveg nyelve nem áll rendelkezésre a Catalyst Control Centerben, a rendszer angolt használ.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Ha a jelenlegi Windows kijelzőszöveg nyelve nem áll rendelkezésre a LANLETRA VISION Engine Control Centerben, a rendszer angolt használ.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "A rendszertálca menü engedélyezése";
      VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows séma követése";
      VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Súgó";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Gyorsbillentyűk...";
      // The two LanguageSelectionDialogText_ options choose between the application's own language
      // setting and the Windows display-language setting, and _Title_ heads the dialog.
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Alkalmazás nyelv beállítások használata";
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Windows kijelzőszöveg nyelvi beállítások használata";
      VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Nyelv kijelölése";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profilok kezelése...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Előbeállítások kezelése...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Kis méret";
      VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Néhány beállítás nem került alkalmazásra. A folytatáshoz alkalmaznia kell a változtatásokat.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Több...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "A kategória még több lehetőségeiért kattintson ide.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Nem található eredmény";
      // PinPageToolTip_ and UnpinPageToolTip_ word the add and remove actions for the list
      // labelled by PinnedPages_.
      VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Az oldal hozzáadása a rögzített listához.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Rögzített";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Rögzített Catalyst Pro Control Center oldalak";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Rögzített Catalyst Control Center oldalak";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Rögzített LANLETRA VISION Engine Control Center oldalak";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Beállítások";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Előbeállítások";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal a Catalyst Pro Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal a Catalyst Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal az LANLETRA VISION Engine Control Center beállításai visszaállnak az alapértelmezett értékeikre. Folytatja?";
      // A single title serves all three RestoreDefaultSettingsText_ variants, since it names no
      // product.
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Alapértelmezett beállítások visszaállítása";
      // This tooltip covers only the current page's settings, while RestoreFactoryDefaults_ and
      // the RestoreDefaultSettingsText_ variants cover all settings; the two actions have separate
      // wording.
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Az oldalon lévő összes beállítás visszaállítása az alapértelmezett értékeikre.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Elvetett üzenetek visszaállítása";
      VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Gyári alapértelmezett beállítások visszaállítása...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Keresés";
      // Uses the composite format item {0}, unlike the %s strings in this file and in Common, so
      // string.Format fills it: a count of 12 gives Keresési eredmények (12). Literal braces added
      // to this text would need doubling.
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Keresési eredmények ({0})";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Írja be a keresendő karaktersort";
      VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Válasszon nyelvet...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Normál nézet";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
      VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Színsémák váltása";
      VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Az oldal törlése a rögzített listából.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Catalyst Pro Control Center verzió";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Catalyst Control Center verzió";
      VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA VISION Engine Control Center verzió";
      // The %s slot is printf-style and string.Format leaves it as is, so whatever inserts the URL
      // has to replace the token directly.
      VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s meglátogatása ...";
      // The four Wait texts with specific reasons end in the same sentence about taking a few
      // seconds. WaitProgressFormMessageText_ and WaitProgressFormTitleText_ below are the generic
      // message and title.
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "A változtatások alkalmazása. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Változtatások visszavonása. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Rendszerbeállítások változásainak ellenőrzése. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "A gyári alapértelmezett beállítások visszaállítása. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Várakozás.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Kérem várjon...";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "A rendszerbeállítások megváltoztak. A Catalyst Pro Control Center szinkronizálást végez. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "A rendszerbeállítások megváltoztak. A Catalyst Control Center szinkronizálást végez. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "A rendszerbeállítások megváltoztak. Az LANLETRA VISION Engine Control Center szinkronizál. Ez néhány másodpercet igénybe vehet.";
      VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Alábbiakat javasoljuk:";
    }
  }
}
