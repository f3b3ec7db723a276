/*
 * Fills the main settings window text in Turkish. The static _Load method assigns one literal to
 * each static string member that _Dashboard inherits from Dashboard. Many members come in pairs
 * ending _CCCPro_ and _VE_ that hold the same sentence with a different product title, so a
 * wording change belongs in both members of a pair. The assignments are independent, so their
 * order carries no meaning.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the dashboard localized string resources.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        /// <summary>
        /// Fills the dashboard string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            Add_Preset_ = "Ön Ayar Ekle...";
            AdvancedView_ = "Gelişmiş Görünüm";
            // Each of these three Alt_ members marks one letter with an underscore. In
            // Alt_DiscardChanges_ and Alt_RestoreDefaults_, the underscore falls after the first
            // letter rather than at the start.
            Alt_ApplyChanges_ = "_Uygula";
            Alt_DiscardChanges_ = "A_t";
            Alt_RestoreDefaults_ = "V_arsayılanlar";
            AlwaysAutomaticallyApply_ = "Değişiklikleri her zaman otomatik olarak uygula";
            AlwaysOnTop_ = "Her zaman üstte";
            ApplyChangesToolTip_CCCPro_ = "Tüm FirePro Gelişmiş Ayar değişikliklerini uygula.";
            ApplyChangesToolTip_VE_ = "Tüm Radeon Ek Ayar değişikliklerini uygula.";
            // The \n escape splits these messages into two lines. The first line says the window
            // is being left or cannot start, and the second says why nothing more can be set.
            CCCNoLongerSupportedText_CCCPro_ = "FirePro Gelişmiş Ayarlarından çıkmak üzeresiniz. \nFirePro Gelişmiş Ayarları kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNoLongerSupportedText_VE_ = "Radeon Ek Ayarlarından çıkmak üzeresiniz. \nRadeon Ek Ayarları kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNotSupportedText_CCCPro_ = "FirePro Gelişmiş Ayarları başlatılamaz. \nFirePro Gelişmiş Ayarları kullanılarak yapılandırılabilecek bir ayar bulunmamaktadır.";
            CCCNotSupportedText_VE_ = "Radeon Ek Ayarları başlatılamaz. \nRadeon Ek Ayarları kullanılarak yapılandırılabilecek bir ayar bulunmamaktadır.";
            CloseToolTip_ = "Kapat";
            DiscardChangesToolTip_CCCPro_ = "Henüz uygulanmamış tüm FirePro Gelişmiş Ayar değişikliklerini atın.";
            DiscardChangesToolTip_VE_ = "Henüz uygulanmamış tüm Radeon Ek Ayar değişikliklerini atın.";
            HelpButtonTooltip_ = "Yardım";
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
            PRWText_ = "Sorun Raporlama Sihirbazı ...";
            PinPageToolTip_ = "Masaüstü bağlam menüsüne ekle.";
            Preferences_ = "Tercihler";
            Presets_ = "Önayarlar";
            ReportProblemToolTip_ = "Bir sorun bildirmek için bağlantıya tıklayın.";
            ReportProblem_ = "Bir Sorun Bildir";
            // Both restore texts put their confirmation question on a second line after the \n
            // escape.
            RestoreDefaultSettingsText_CCCPro_ = "Fabrika ayarlarına geri yükleme, tüm FirePro Gelişmiş Ayarlarını varsayılan değerlere değiştirir. \nDevam etmek istiyor musunuz?";
            RestoreDefaultSettingsText_VE_ = "Fabrika ayarlarına geri yükleme, tüm Radeon İlave Ayarlarını varsayılan değerlere değiştirir. \nDevam etmek istiyor musunuz?";
            RestoreDefaultSettingsTitle_ = "Varsayılan Ayarları Geri Yükle";
            RestoreDefaultsToolTip_ = "Bu sayfadaki tüm ayarları varsayılan değerlerine geri yükleyin.";
            RestoreDismissedMessages_ = "Göz Ardı Edilen İletileri Geri Yükle";
            RestoreFactoryDefaults_ = "Fabrika Ayarlarına Geri Yükle ...";
            RestoreToolTip_ = "Öncekine Geri Yükle";
            SearchBoxShadowText_ = "Ara";
            // The {0} token takes a different form from the %s tokens in VisitProductURL_ and in
            // Common. Each string must keep the token style it already has.
            SearchResults_ = "Arama Sonuçları ({0})";
            SearchTextboxTT_ = "Aranacak dizeyi girin";
            StandardView_ = "Standart Görünüm";
            Title_CCCPro_ = "FirePro Gelişmiş Ayarları";
            Title_VE_ = "Radeon Ek Ayarları";
            UnpinPageToolTip_ = "Masaüstü bağlam menüsünden çıkar.";
            // The %s token is followed by a space and an ellipsis, so the inserted text ends up
            // before the trailing dots.
            VisitProductURL_ = "Ziyaret et: %s ...";
            // The Wait messages each end with the same second sentence saying the operation may
            // take a few seconds. Only the first sentence names the action: applying, cancelling,
            // checking, resetting or synchronising.
            WaitApply_ = "Değişiklikleriniz uygulanıyor. Bu işlem birkaç saniye sürebilir.";
            WaitCancel_ = "Değişiklikleriniz iptal ediliyor. Bu işlem birkaç saniye sürebilir.";
            WaitDetect_ = "Sistem ayarlarındaki değişiklikleri kontrol etme. Bu işlem birkaç saniye sürebilir.";
            WaitFactory_ = "Fabrika varsayılanlarına sıfırlama. Bu işlem birkaç saniye sürebilir.";
            // These two are the generic title and message of the waiting form. They are separate
            // from the action-specific Wait messages above.
            WaitProgressFormMessageText_ = "Bekliyor.";
            WaitProgressFormTitleText_ = "Lütfen bekleyin...";
            WaitReconstruct_CCCPro_ = "Sistem ayarları değiştirildi. FirePro Gelişmiş Ayarları senkronize edilmekte. Bu işlem birkaç saniye sürebilir.";
            WaitReconstruct_VE_ = "Sistem ayarları değiştirildi. Radeon Ek Ayarları senkronize edilmekte. Bu işlem birkaç saniye sürebilir.";
            WeAlsoSuggest_ = "Şunları öneriyoruz:";
        }
    }
}
