// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Assigns Turkish interface text to the static members this class inherits from
    /// Private.Hydravision.MultiDesk. The text covers button captions, section headers, labels,
    /// tooltips, three desktop state names and one comma-separated keyword list. The class adds no
    /// members of its own, and _Load is the only shown code that sets them. Any reader therefore
    /// gets this text only after _Load has run. Each assignment overwrites the member outright, so
    /// a second call just writes the same strings again.
    /// </summary>
    internal sealed class _MultiDesk : Private.Hydravision.MultiDesk
    {
        /// <summary>
        /// Static, so it runs without a _MultiDesk instance. No assignment reads another member, so
        /// the order of the lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            // Entries are separated by bare commas, and some contain spaces. "Geçiş Yap", "Geri
            // Yükle" and "Masaüstü" each occur twice, so splitting this string on commas gives
            // repeated entries.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Sanal,Masaüstü,ÇokluMasaüstü,Yaratın,Uygulama,Yönet,Çoklu,Geçiş Yap,Sakla,Geri Yükle,Profil,Çalıştır,Etkinleştir,Etkinliğini kaldır,Simge,Sistem,Tepsi,Sayısı,Masaüstü,Kimlik,Geçiş Yap,Fare,Faretekerleği,Tekerleği,Küçük resim,Koru,Renk,Çözünürlük,Oturum,İzin Ver,Geri Yükle,Yeniden adlandır,Sil,Temizle,Taşı,Durum,Etkin,Devre dışı,Aktif Değil";
            // Holds the same text as lblstrClearThisDesktop_ and as the quoted phrase inside
            // lblstrTTApplyToAllClear_. Changing one of the three leaves the tooltip naming a
            // caption that no longer matches.
            buttonClearDesktopTo_ = "Buraya temizle";
            buttonMoveToDesktop_ = "Buraya taşı";
            buttonRemoveProfile_ = "Kaldır";
            buttonRestoreProfile_ = "Geri Yükle";
            buttonSaveProfile_ = "Sakla";
            buttonSwitchToDesktop_ = "Geçiş Yap";
            checkBoxApplyToAllClear_ = "Tüm Masaüstlerine Uygula";
            checkBoxApplyToAll_ = "Tümüne uygula";
            headerAllApp_ = "Tüm Uygulamalar";
            headerDesktopProfile_ = "Masaüstü Profili";
            headerDesktopState_ = "Masaüstü Durumu";
            lblstrAppCount_ = "Bu masaüstünde çalışan uygulama sayısı.";
            lblstrBannerText_ = "Sanal Masaüstleri";
            lblstrClearAllDesktops_ = "Tümünü buraya temizle";
            lblstrClearThisDesktop_ = "Buraya temizle";
            lblstrCurrent_ = "Geçerli";
            lblstrDesktop_ = "Masaüstü";
            lblstrHKMoveAllToDesktop1_ = "Tüm uygulamaları ilk masaüstüne taşı";
            lblstrHKNextDesktop_ = "Sonraki masaüstüne geç";
            lblstrHKPreviousDesktop_ = "Önceki masaüstüne geç";
            lblstrHKSwitchToDesktop1_ = "İlk masaüstüne geç";
            lblstrHVError_ = "HydraVision Motor Hatası";
            lblstrMenuName_ = "Sanal Masaüstleri";
            lblstrRunningApp_ = "Çalışan Uygulamalar";
            lblstrTTActive_ = "Uygulamalar Aktif bir masaüstüne taşınabilir ve profili kaydedilebilir.";
            // The \" escapes put literal quote marks around the clear-button caption inside the
            // tooltip.
            lblstrTTApplyToAllClear_ = "Bu kutu işaretlendiğinde, \"Buraya temizle\" işlemi tüm masaüstlerindeki çalışan tüm uygulamaları belirtilen masaüstüne taşır.";
            lblstrTTApplyToAll_ = "Masaüstü Profili eylemlerini Tüm masaüstlerine uygulamak için bu kutuyu işaretleyin.";
            lblstrTTClearIcon_ = "Tüm uygulamaları bu masaüstüne taşı.";
            lblstrTTClearName_ = "Tüm uygulamaları bu adı içeren masaüstüne taşı.";
            lblstrTTClearTo_ = "Bu masaüstünde veya Tüm masaüstlerinde çalışan Tüm uygulamaları başka bir masaüstüne taşı.";
            lblstrTTConfiguredDesktop_ = "Yapılandırılacak masaüstü.";
            lblstrTTCurrentDesktop_ = "Geçerli etkin masaüstü";
            lblstrTTDisabled_ = "Etkinliği kaldırılan masaüstleri hiçbir uygulama içeremez ve bunlara Geçiş yapılamaz.";
            lblstrTTInactive_ = "Etkin olmayan bir masaüstüne Geçiş yapamazsınız, ancak uygulamalar buraya taşınabilir ve profili kaydedilebilir.";
            lblstrTTMoveToIcon_ = "Seçili uygulamanın taşınacağı yeni masaüstünün numarası.";
            lblstrTTMoveToName_ = "Seçili uygulamanın taşınacağı yeni masaüstünün adı.";
            lblstrTTMoveTo_ = "Seçili uygulamayı yeni bir masaüstüne taşımak için bu düğmeye basın.";
            lblstrTTName_ = "Açılan listeden bir masaüstü seçin veya mevcut masaüstü için bir ad girerek Uygula düğmesine basın.";
            lblstrTTRemove_ = "Bu masaüstü profilini kaldır.";
            lblstrTTRestore_ = "Bu masaüstü profilini eski haline getir.";
            lblstrTTRunningApps_ = "Bu masaüstünde çalışan uygulama Listesi. Uygulamayı tüm masaüstlerinde çalıştırmak için kutuyu işaretleyin.";
            lblstrTTSave_ = "Bu masaüstü profilini kaydet.";
            lblstrTTSwitchTo_ = "Bu masaüstüne Geçiş yapmak için bu düğmeye basın";
            lblstrUntitledWindow_ = "(Isimsiz Pencere)";
            // These three state names also close the keyword list above with the same spelling, so
            // a rename belongs in both places.
            radioButtonActiveState_ = "Etkin";
            radioButtonDisabledState_ = "Devre dışı";
            radioButtonInactiveState_ = "Aktif Değil";
        }
    }
}
