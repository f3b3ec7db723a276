/*
 * Fills the Turkish text of the main application window by writing static fields of the base
 * Dashboard class in _Load. It covers the about dialog, the apply, discard and restore controls,
 * the preferences and language dialogs, search, pinned pages and the wait messages for long
 * operations. Many messages come in two fields, one ending _CCCPro_ and one ending _VE_, that
 * differ only in the product name inside the sentence. Both are set here, and the choice between
 * them is left to the code that reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// The method has no branches: every field, including both halves of each _CCCPro_/_VE_
        /// pair, is assigned on every call, so no setting decides which variant gets loaded.
        /// </summary>
        internal static void _Load()
        {
		    // These menu entries end with '...', while the dialog titles AboutDlg_CCCPro_ and
		    // AboutDlg_VE_ below hold similar wording without it.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "LANLETRA FirePro Control Center hakkında ...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "LANLETRA Catalyst Control Center hakkında ...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "İç sürüm";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "LANLETRA FirePro™ Control Center hakkında";
		    // The two \n escapes give a line break followed by a blank line, so the notice reads
		    // as two paragraphs wherever line breaks are honoured.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Telif Hakkı © 2002 - 2014 Contoso Graphics, Inc.\n\nTüm Hakları Saklıdır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center, Microsoft® .NET Framework tabanlı bir uygulamadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center, Microsoft® .NET Framework tabanlı bir uygulamadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "LANLETRA Catalyst™ Control Center hakkında";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Sürümü";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Ön Ayar Ekle...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Gelişmiş Görünüm";
		    // Like the Alt_ captions in Common, these three carry one underscore before a single
		    // letter, which is not always the first: A_t puts it before t, and V_arsayılanlar
		    // before a.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Uygula";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "A_t";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "V_arsayılanlar";
		    // This holds the same sentence as Common's Alt_AutoApplyDismissable_, but the two are
		    // separate fields, so a wording change made in one is not reflected in the other.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Değişiklikleri her zaman otomatik olarak uygula";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Her zaman üstte";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Tüm LANLETRA FirePro Control Center değişikliklerini uygula.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Tüm LANLETRA Catalyst Control Center değişikliklerini uygula.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA Ses Sürücüsü Sürümü";
		    // The NoLongerSupported texts say the program is closing, while the NotSupported texts
		    // on the following lines say it cannot start. All four end with the same second
		    // sentence.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "LANLETRA FirePro Control Center'dan çıkmak üzeresiniz. LANLETRA FirePro Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "LANLETRA Catalyst Control Center'dan çıkmak üzeresiniz. LANLETRA Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center başlatılamıyor. LANLETRA FirePro Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center başlatılamıyor. LANLETRA Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Kapat";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Henüz uygulanmamış tüm LANLETRA FirePro Control Center değişikliklerinden vazgeçin.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Henüz uygulanmamış tüm LANLETRA Catalyst Control Center değişikliklerinden vazgeçin.";
		    // These sentences describe falling back to English when the Windows display language
		    // is unavailable. Nothing here performs that fallback; it is only stated.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Geçerli Windows görüntü dili LANLETRA FirePro Control Center tarafından kullanılamıyorsa, İngilizce kullanılacak.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Geçerli Windows görüntü dili LANLETRA Catalyst Control Center tarafından kullanılamıyorsa, İngilizce kullanılacak.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Sistem Tepsisi Menüsünü Etkinleştir";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows Düzenini İzle";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Yardım";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Geçiş Tuşları ...";
		    // The language dialog offers two choices, the application's own setting or the Windows
		    // display language, held in _AppSetting_ and _OSSetting_, with _Title_ as its heading.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Uygulama dil ayarını kullan";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Windows ekran dili ayarını kullan";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Bir dil seçin";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profilleri Yönet...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Önayarları Yönet...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Küçült";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Bazı ayarlar henüz uygulanmadı. Devam etmek için bunları uygulamanız gerekir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Diğer...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Bu kategori için daha fazla seçim görmek üzere tıklayın.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Hiçbir Sonuç Bulunamadı";
		    // PinPageToolTip_ and UnpinPageToolTip_ describe opposite halves of one action.
		    // PinnedPages_ is the short heading, and the Pinned_ fields below are the longer forms
		    // that name the product.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Bu sayfayı işaretlenenler listesine ekleyin.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "İşaretli";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Gömülü LANLETRA FirePro Control Center Sayfaları";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Gömülü LANLETRA Catalyst Control Center Sayfaları";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Tercihler";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Önayarlar";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Bir sorun bildirmek için bağlantıya tıklayın.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Bir Sorun Bildir";
		    // The restore confirmation asks a yes/no question about every setting of the program,
		    // whereas RestoreDefaultsToolTip_ below speaks only of the current page.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Fabrika ayarlarına geri yükleme, tüm LANLETRA FirePro Control Center ayarlarını varsayılan değerler ile değiştirir. Devam etmek istiyor musunuz?";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Fabrika ayarlarına geri yükleme, tüm LANLETRA Catalyst Control Center ayarlarını varsayılan değerler ile değiştirir. Devam etmek istiyor musunuz?";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Varsayılan Ayarları Geri Yükle";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Bu sayfadaki tüm ayarları varsayılan değerlerine geri yükleyin.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Göz Ardı Edilen İletileri Geri Yükle";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Fabrika Ayarlarına Geri Yükle ...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Öncekine Geri Yükle";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Ara";
		    // Unlike the %s slots elsewhere, this uses a composite-format item, so
		    // string.Format(SearchResults_, 3) gives "Arama Sonuçları (3)". A printf-style %s
		    // replacement would leave {0} unchanged.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Arama Sonuçları ({0})";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Aranacak dizeyi girin";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Bir Dil seçin ...";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standart Görünüm";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Renk Temalarını Değiştir";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Bu sayfayı işaretlenenler listesinden kaldırın.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center Sürümü";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center Sürümü";
		    // This field uses %s instead, so it is filled the other way: replacing %s with an
		    // address gives "Ziyaret et: " followed by that address and " ...".
		    VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Ziyaret et: %s ...";
		    // Each Wait message names an action and then repeats the same sentence saying it may
		    // take a few seconds. WaitProgressFormTitleText_ and WaitProgressFormMessageText_
		    // below hold the generic title and message.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Değişiklikleriniz uygulanıyor. Bu işlem birkaç saniye sürebilir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Değişiklikleriniz iptal ediliyor. Bu işlem birkaç saniye sürebilir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Sistem ayarlarındaki değişiklikleri kontrol etme. Bu işlem birkaç saniye sürebilir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Fabrika varsayılanlarına sıfırlama. Bu işlem birkaç saniye sürebilir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Bekliyor.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Lütfen bekleyin...";
		    // Among the Wait texts, only the resynchronisation message names the product, so it
		    // alone comes in _CCCPro_ and _VE_ forms.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Sistem ayarları değiştirildi. LANLETRA FirePro Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Sistem ayarları değiştirildi. LANLETRA Catalyst Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
		    // The text ends with a colon, so whatever is shown after it reads as its list.
		    VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Şunları öneriyoruz:";
        }
    }
}
