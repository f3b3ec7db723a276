/*
 * Fills the Hungarian text of the main window controls, search, presets, restore and wait messages
 * by assigning a literal to each listed static member of the Dashboard base class. Many
 * product-facing texts come in pairs whose names end in _CCCPro_ or _VE_ and differ only in the
 * product name, so a wording change normally touches both members of a pair. The assignments are
 * independent, replace any earlier values and run in ordinal name order, so their sequence has no
 * effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Deriving from the Dashboard base gives _Load access to the members it sets, even protected
    /// ones; the class keeps no state.
    /// </summary>
    internal sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Előbeállítás hozzáadása...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Speciális nézet";
            // As with the shared Alt_* labels, the underscore comes before the access-key letter:
            // "_Alkalmaz" gives A, "Tö_rlés" gives r and "A_lapértelmezések" gives l, so the three
            // labels use distinct keys.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Alkalmaz";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Tö_rlés";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "A_lapértelmezések";
            // Same wording as Common's Alt_AutoApplyDismissable_, but without the access-key
            // underscore.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "A változásokat mindig automatikusan alkalmazza";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Mindig felül";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Minden FirePro speciális beállítás módosítás alkalmazása.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Minden Radeon speciális beállítás módosítás alkalmazása.";
            // \n is a C# escape that splits the message into two lines: the notice first, then
            // what it means for further settings.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Ön kilép a FirePro speciális beállításokból. \nA FirePro speciális beállításokkal nem konfigurálhat több beállítást.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Ön kilép a Radeon speciális beállításokból. \nA Radeon speciális beállításokkal nem konfigurálhat több beállítást.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "A FirePro speciális beállítások nem indítható el. \nA FirePro speciális beállításokkal jelenleg nem konfigurálhat több beállítást.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "A Radeon speciális beállítások nem indítható el. \nA Radeon speciális beállításokkal jelenleg nem konfigurálhat több beállítást.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Bezárás";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "A nem alkalmazott FirePro speciális beállítások változtatásainak elvetése.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "A nem alkalmazott Radeon speciális beállítások változtatásainak elvetése.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Súgó";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Alkalmazás nyelv beállítások használata";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Windows kijelzőszöveg nyelvi beállítások használata";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Nyelv kijelölése";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profilok kezelése...";
            // Manage_Presets_ follows ManageProfiles_ because ordinal order puts 'P' (0x50) before
            // '_' (0x5F).
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Előbeállítások kezelése...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Kis méret";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Néhány beállítás nem került alkalmazásra. A folytatáshoz alkalmaznia kell a változtatásokat.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Több...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "A kategória még több lehetőségeiért kattintson ide.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Nem található eredmény";
            // PRWText_ sorts ahead of PinPageToolTip_ because ordinal comparison places uppercase
            // 'R' before lowercase 'i'.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PRWText_ = "Hibajelentés-varázsló...";
            // The Pin and Unpin tooltips are opposites: one adds the page to the desktop context
            // menu, the other removes it.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Hozzáadás az asztali helyi menühöz.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Beállítások";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Előbeállítások";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Probléma jelentéséhez kattintson a hivatkozásra.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Probléma jelentése";
            // The restore message ends with a question on its own line after \n.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal a FirePro speciális beállítások visszaállnak az alapértelmezett értékeikre. \nFolytatja?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Ha visszaállítja a gyári alapértelmezett beállításokat, akkor azzal a Radeon speciális beállítások visszaállnak az alapértelmezett értékeikre. \nFolytatja?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Alapértelmezett beállítások visszaállítása";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Az oldalon lévő összes beállítás visszaállítása az alapértelmezett értékeikre.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Elvetett üzenetek visszaállítása";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Gyári alapértelmezett beállítások visszaállítása...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Előző méret";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Keresés";
            // {0} is a composite-format item: string.Format(SearchResults_, 12) yields "Keresési
            // eredmények (12)". Any literal brace added to this text has to be doubled, or
            // string.Format throws FormatException.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Keresési eredmények ({0})";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Írja be a keresendő karaktersort";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Normál nézet";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "FirePro speciális beállítások";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "Radeon speciális beállítások";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Eltávolítás az asztali helyi menüből.";
            // Unlike SearchResults_, this text uses a %s token rather than {0}, so the two need
            // different substitution; string.Format would leave %s as it is.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s meglátogatása ...";
            // The Wait* messages end with the same sentence about taking a few seconds, but each
            // is a complete separate string.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "A változtatások alkalmazása. Ez néhány másodpercet igénybe vehet.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Változtatások visszavonása. Ez néhány másodpercet igénybe vehet.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Rendszerbeállítások változásainak ellenőrzése. Ez néhány másodpercet igénybe vehet.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "A gyári alapértelmezett beállítások visszaállítása. Ez néhány másodpercet igénybe vehet.";
            // Message and title of the wait progress form; the title ends with an ellipsis and the
            // message with a full stop.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Várakozás.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Kérem várjon...";
            // Another _CCCPro_ and _VE_ pair that differs only in the product name.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "A rendszerbeállítások megváltoztak. A FirePro speciális beállítások szinkronizál. Ez néhány másodpercet igénybe vehet.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "A rendszerbeállítások megváltoztak. A Radeon speciális beállítások szinkronizál. Ez néhány másodpercet igénybe vehet.";
            // WeAlsoSuggest_ is last in ordinal order, so new members whose names sort later go
            // after it.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Alábbiakat javasoljuk:";
        }
    }
}
