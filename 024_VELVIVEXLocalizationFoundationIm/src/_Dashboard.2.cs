/*
 * Supplies the Turkish texts of the main control window. A static _Load assigns literals to static
 * members inherited from Private.Dashboard, covering the about dialog, the apply, discard and
 * defaults buttons, language choice, pinned pages, search, presets and the waiting messages. Most
 * texts that name the product come as three members with the suffixes _CCC_, _CCCPro_ and _VE_,
 * and _Load fills all three, so whichever variant is read has a value. As in the other loaders,
 * nothing is read and the assignments do not depend on order.
 */
using VELVIVEX;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Dashboard : Private.Dashboard {
        internal static void _Load() {
            AboutCatalystControlCenter_CCCPro_ = "Catalyst Pro Control Center hakkında ...";
            AboutCatalystControlCenter_CCC_ = "Catalyst Control Center hakkında …";
            AboutCatalystControlCenter_VE_ = "LANLETRA VISION Engine Control Center hakkında ...";
            AboutDlg_Build_ = "İç sürüm";
            AboutDlg_CCCPro_ = "Catalyst™ Pro Control Center hakkında";
            AboutDlg_CCC_ = "Catalyst™ Control Center Hakkında";
            // The \n\n escapes put a blank line between the two sentences of the notice when the
            // string is shown as one block.
            AboutDlg_Copyright_ = "Telif Hakkı © 2002 – 2012 Contoso Corp.\n\nTüm Hakları Saklıdır.";
            AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center bir Microsoft® .NET Framework tabanlı uygulamadır.";
            AboutDlg_Technology_CCC_ = "Catalyst Control Center bir Microsoft® .NET Framework tabanlı uygulamadır.";
            AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center bir Microsoft® .NET Framework tabanlı uygulamadır.";
            AboutDlg_VE_ = "LANLETRA VISION Engine Control Center hakkında";
            AboutDlg_Version_ = "Sürümü";
            Add_Preset_ = "Ön Ayar Ekle...";
            AdvancedView_ = "Gelişmiş Görünüm";
            // These Alt_ captions follow the same one-underscore pattern as the shared captions.
            // "A_t" places the underscore inside the word, before the t.
            Alt_ApplyChanges_ = "_Uygula";
            Alt_DiscardChanges_ = "A_t";
            Alt_RestoreDefaults_ = "V_arsayılanlar";
            // This holds the same text as Alt_AutoApplyDismissable_ in the shared captions, but it
            // is a separate member. Editing one leaves the other unchanged.
            AlwaysAutomaticallyApply_ = "Değişiklikleri her zaman otomatik olarak uygula";
            AlwaysOnTop_ = "Her zaman üstte";
            // From here on, most texts come in _CCCPro_, _CCC_ and _VE_ triples that differ only
            // in the product name they contain. A wording change has to be made in all three to
            // keep them in step.
            ApplyChangesToolTip_CCCPro_ = "Tüm Catalyst Pro Control Center değişikliklerini uygula.";
            ApplyChangesToolTip_CCC_ = "Tüm Catalyst Control Center değişikliklerini uygula.";
            ApplyChangesToolTip_VE_ = "Tüm LANLETRA VISION Engine Control Center değişikliklerini uygula.";
            AudioDriverVersionText_ = "LANLETRA Ses Sürücüsü Sürümü";
            // The triples for leaving and for failing to start are full sentences with no
            // placeholder, so they are shown exactly as written.
            CCCNoLongerSupportedText_CCCPro_ = "Catalyst Pro Control Center'dan çıkmak üzeresiniz Catalyst Pro Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNoLongerSupportedText_CCC_ = "Catalyst Control Center'dan çıkmak üzeresiniz Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNoLongerSupportedText_VE_ = "LANLETRA VISION Engine Control Center'dan çıkmak üzeresiniz. LANLETRA VISION Engine Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center başlatılamıyor Catalyst Pro Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNotSupportedText_CCC_ = "Catalyst Control Center başlatılamıyor Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center başlatılamıyor. Şu an LANLETRA VISION Engine Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CloseToolTip_ = "Kapat";
            DiscardChangesToolTip_CCCPro_ = "Uygulanmamış olan tüm Catalyst Pro Control Center değişikliklerini atın.";
            DiscardChangesToolTip_CCC_ = "Henüz uygulanmamış tüm Catalyst Control Center değişikliklerini atın.";
            DiscardChangesToolTip_VE_ = "Henüz uygulanmamış olan tüm LANLETRA VISION Engine Pro Control Center değişikliklerini atın.";
            DisplayLanguage_CCCPro_ = "Geçerli Windows görüntü dili Catalyst Pro Control Center tarafından kullanılamıyorsa, İngilizce kullanılacak.";
            DisplayLanguage_CCC_ = "Geçerli Windows görüntü dili Catalyst Control Center tarafından kullanılamıyorsa, İngilizce kullanılacak.";
            DisplayLanguage_VE_ = "Geçerli Windows görüntü dili LANLETRA VISION Engine Control Center tarafından kullanılamıyorsa, İngilizce kullanılacak.";
            EnableSystemTrayMenu_ = "Sistem Tepsisi Menüsünü Etkinleştir";
            FollowWindowsScheme_ = "Windows Düzenini İzle";
            HelpButtonTooltip_ = "Yardım";
            Hotkeys_ = "Geçiş Tuşları ...";
            LanguageSelectionDialogText_AppSetting_ = "Uygulama dil ayarını kullan";
            LanguageSelectionDialogText_OSSetting_ = "Windows ekran dili ayarını kullan";
            LanguageSelectionDialogText_Title_ = "Bir dil seçin";
            ManageProfiles_ = "Profilleri Yönet...";
            Manage_Presets_ = "Önayarları Yönet...";
            MinimizeToolTip_ = "Küçült";
            NavigateWithUnAppliedText_ = "Bazı ayarlar henüz uygulanmadı. Devam etmek için bunları uygulamanız gerekir.";
            Navigation_More_ = "Diğer...";
            Navigation_More_ToolTip_ = "Bu kategori için daha fazla seçim görmek üzere tıklayın.";
            NoSearchResultsText_ = "Hiçbir Sonuç Bulunamadı";
            // PinnedPages_ is the short caption. The Pinned_*_Pages_ triple carries the full
            // heading with the product name, and in those member names the suffix sits inside the
            // name, not at its end.
            PinPageToolTip_ = "Bu sayfayı işaretlenenler listesine ekleyin.";
            PinnedPages_ = "İşaretli";
            Pinned_CCCPro_Pages_ = "İşaretli Catalyst Pro Control Center Sayfaları";
            Pinned_CCC_Pages_ = "İşaretli Catalyst Control Center Sayfaları";
            Pinned_VE_Pages_ = "İşaretli LANLETRA VISION Engine Control Center Sayfaları";
            Preferences_ = "Tercihler";
            Presets_ = "Önayarlar";
            RestoreDefaultSettingsText_CCCPro_ = "Fabrika ayarlarına geri yükleme, tüm Catalyst Pro Control Center ayarlarını varsayılan değerlere yükler. Devam etmek istiyor musunuz ?";
            RestoreDefaultSettingsText_CCC_ = "Fabrika ayarlarına geri yükleme, tüm Catalyst Control Center ayarlarını varsayılan değerlere yükler. Devam etmek istiyor musunuz ?";
            RestoreDefaultSettingsText_VE_ = "Fabrika ayarlarına geri yükleme, tüm LANLETRA VISION Engine Control Center ayarlarını varsayılan değerlere yükler. Devam etmek istiyor musunuz ?";
            RestoreDefaultSettingsTitle_ = "Varsayılan Ayarları Geri Yükle";
            RestoreDefaultsToolTip_ = "Bu sayfadaki tüm ayarları varsayılan değerlerine geri yükleyin.";
            RestoreDismissedMessages_ = "Göz Ardı Edilen İletileri Geri Yükle";
            RestoreFactoryDefaults_ = "Fabrika Ayarlarına Geri Yükle ...";
            SearchBoxShadowText_ = "Ara";
            // {0} is a composite-format slot, unlike the %s token in VisitProductURL_. For
            // example, string.Format(SearchResults_, 3) gives "Arama Sonuçları (3)".
            SearchResults_ = "Arama Sonuçları ({0})";
            SearchTextboxTT_ = "Aranacak dizeyi girin";
            SelectALanguage_ = "Bir Dil seçin ...";
            StandardView_ = "Standart Görünüm";
            Title_CCCPro_ = "Catalyst Pro Control Center";
            Title_CCC_ = "Catalyst Control Center";
            Title_VE_ = "LANLETRA VISION Engine Control Center";
            ToggleColorThemes_ = "Renk Temalarını Değiştir";
            UnpinPageToolTip_ = "Bu sayfayı işaretlenenler listesinden kaldırın.";
            VersionText_CCCPro_ = "Catalyst Pro Control Center Sürümü";
            VersionText_CCC_ = "Catalyst Control Center Sürümü";
            VersionText_VE_ = "LANLETRA VISION Engine Control Center Sürümü";
            // The %s token is plain text here. string.Format gives % no special meaning, so
            // passing this string through it leaves %s in place.
            VisitProductURL_ = "Ziyaret et: %s ...";
            // Each Wait* message pairs a sentence about the current step with the same note that
            // it may take a few seconds.
            WaitApply_ = "Değişiklikleriniz uygulanıyor. Bu işlem birkaç saniye sürebilir.";
            WaitCancel_ = "Değişiklikleriniz iptal ediliyor. Bu işlem birkaç saniye sürebilir.";
            WaitDetect_ = "Sistem ayarlarındaki değişiklikleri kontrol etme. Bu işlem birkaç saniye sürebilir.";
            WaitFactory_ = "Fabrika varsayılanlarına sıfırlama. Bu işlem birkaç saniye sürebilir.";
            WaitProgressFormMessageText_ = "Bekliyor.";
            WaitProgressFormTitleText_ = "Lütfen bekleyin...";
            // WaitReconstruct_ is the only Wait* text split by product suffix, because it names
            // the product in its middle sentence.
            WaitReconstruct_CCCPro_ = "Sistem ayarları değiştirildi. Catalyst Pro Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
            WaitReconstruct_CCC_ = "Sistem ayarları değiştirildi. Catalyst Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
            WaitReconstruct_VE_ = "Sistem ayarları değiştirildi. LANLETRA VISION Engine Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
            WeAlsoSuggest_ = "Şunları öneriyoruz:";
        }
    }
}
