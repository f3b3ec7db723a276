/*
 * Sets the Turkish text for the power, desktop-management and control-centre screens. Each
 * internal sealed class derives from a matching base type in the Private namespaces and has only a
 * static constructor, which assigns literal strings to the underscore-suffixed static members it
 * inherits. Those members live on the base types, so the values stay put once the constructors
 * have run. The class bodies hold no logic, and the values contain Turkish letters and the ™ sign
 * as literal characters, so the file's encoding must preserve them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    #pragma warning disable 1591
    #pragma warning disable 1570

    /// <summary>
    /// Fills the CPU power-state page. ActiverPowerPlan_, OnBattery_ and PluggedIn_ hold the same
    /// wording as in _DPPE but are assigned again here, so a change on one page means editing both
    /// classes.
    /// </summary>
    internal sealed class _CPUPStates : CPUPStates
    {
        /// <summary>
        /// A static constructor runs at most once, on first use of this class. Reading an inherited
        /// static member through the base type does not trigger it. Assigning a base static member
        /// here first starts the base type's own static initialization, so these values land after
        /// any defaults the base sets.
        /// </summary>
        static _CPUPStates()
        {
            ActiverPowerPlan_ = "Aktif Güç Planı:";
            CPUProcessorRange_ = "CPU İşlemci Hızları:";
            // Fifteen terms separated by bare commas with no spaces; AC and DC stay untranslated
            // next to Pil and Takılı.
            CPUStatesKeyWord_ = "İşlemci,Performans,Hız,Minimum,Maksimum,Bilgisayar,Frekans,Güç,MHz,Aralık,Plan,Takılı,Pil,AC,DC";
            GroupBox1Header_ = "CPU Gücü";
            // Maximum_ and Minimum_ end with a space after the colon, unlike ActiverPowerPlan_, so
            // text joined straight after them needs no separator of its own.
            Maximum_ = "Maksimum: ";
            Minimum_ = "Minimum: ";
            OnBattery_ = "Pil Gücünde";
            PluggedIn_ = "Takılı";
        }
    }

    /// <summary>
    /// Supplies the one shared Fuel string, the adapter's display name, which reads the same as
    /// TextLabel1_ in _User.
    /// </summary>
    internal sealed class _Common : Common
    {
        static _Common()
        {
            FriendlyAdapterName_ = "Platform Güç Kontrolleri";
        }
    }

    /// <summary>
    /// Fills the power-profile page. It holds labels, AC and DC tooltips and time-unit words for
    /// the sleep, dim and display-off settings.
    /// </summary>
    internal sealed class _DPPE : DPPE
    {
        static _DPPE()
        {
            ActiverPowerPlan_ = "Aktif Güç Planı:";
            // In each AC and DC tooltip pair, the AC text says plugged in (fişe takılıyken) and
            // the DC text says on battery (pil gücüyle or pil gücünde).
            ComputerSleepACToolTip_ = "Bilgisayarınızın uyku durumuna geçmeden önce hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            ComputerSleepDCToolTip_ = "Bilgisayarınızın uyku durumuna geçmeden önce hareketsiz kalacağı süreyi (pil gücüyle çalışırken) seçin.";
            DimDisplayACToolTip_ = "Bilgisayarınızın ekranınız kararmadan önce hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            DimDisplayDCToolTip_ = "Bilgisayarınızın ekranınız kararmadan önce hareketsiz kalacağı süreyi (pil gücünde çalışırken) seçin.";
            DimDisplay_ = "Ekranı Karartın:";
            DisplayBrightnessACToolTip_ = "Bilgisayarınız fişe takılıyken ekranınızın parlaklık seviyesini seçin.";
            DisplayBrightnessDCToolTip_ = "Bilgisayarınız pil gücüyle çalışırken ekranınızın parlaklık seviyesini seçin.";
            DisplayBrightness_ = "Ekran Parlaklığı:";
            // Only commas split the terms, so an entry with a space, such as "Aktif Değil", stays
            // one term.
            FuelDPPEKeyWord_ = "Güç,Profil,Plan,Performans,Görüntüle,Parlaklık,Boşta,Aktif Değil,Uyku,Pil,Takılı,AC,DC,Kaynak,Karartma";
            GroupBox1Header_ = "Güç Profilleri";
            // Turkish keeps the noun singular after a number, so Hour_ and Hours_ (and below,
            // Minute_ and Minutes_) get the same word.
            Hour_ = "saat";
            Hours_ = "saat";
            Minute_ = "dakika";
            Minutes_ = "dakika";
            // Label for the option that turns off a timeout, alongside the hour and minute units.
            Never_ = "Hiçbir zaman";
            OnBattery_ = "Pil Gücünde";
            PluggedIn_ = "Takılı";
            PutComputerToSleep_ = "Bilgisayarı Uyku Durumuna Getir:";
            TurnOffDisplayACToolTip_ = "Ekranınız kapanmadan önce bilgisayarınızın hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            TurnOffDisplayDCToolTip_ = "Ekranınız kapanmadan önce bilgisayarınızın hareketsiz kalacağı süreyi (pil gücüyle çalışırken) seçin.";
            TurnOffDisplay_ = "Ekranı Kapat:";
        }
    }

    /// <summary>
    /// Fills the device on/off page. FetsOff_ and FetsOn_ are upper-case state labels, matching
    /// WiFiOff_ and WiFiOn_ in _WiFi.
    /// </summary>
    internal sealed class _Fets : Fets
    {
        static _Fets()
        {
            FetsButtonToolTips_ = "Bir cihazı açar veya kapatır.";
            FetsOff_ = "KAPALI";
            FetsOn_ = "AÇIK";
            FuelFetsKeyWord_ = "Güç,Performans,Etkinliğini kaldır,Etkinleştir,Kapalı,Açık,Donanım,Cihaz,Sakla,Bileşen";
            GroupBox1Header_ = "Cihaz Ayarları";
        }
    }

    /// <summary>
    /// Fills the access page, which covers licence acceptance, administrator credentials and the
    /// log-off prompt.
    /// </summary>
    internal sealed class _User : User
    {
        static _User()
        {
            AcceptButtonText_ = "Kabul et";
            AccessButtonToolTip_ = "Platform güç denetimlerini kullanmak için son kullanıcı lisans sözleşmesini kabul etmek üzere tıklayın.";
            CredentialDialogMessage_ = "Devam etmek için Yönetici hesabının kullanıcı adını ve parolasını girerek TAMAM'ı tıklayın.";
            // Güç and Fuel each appear twice; the string is stored as written, with repeats left
            // in.
            FuelUseriKeyWord_ = "Platform,Güç,Lisans,Kullanıcı,İizinler,Erişim,Performans,Fuel,Wi-Fi,Radyo,Cihaz,Denetim,CPU,Güç,Profiller,Önayarlar,Şartlar,Fuel,Yönetici";
            GroupBox1Header_ = "Platform Güç Kontrollerine Erişim";
            LogOffButtonText_ = "Oturumu Kapat";
            // A yes/no question, so it needs a dialog with Yes and No answers;
            // LogOffMessageBoxTitle_ and LogOffButtonText_ share one wording.
            LogOffMessageBoxText_ = "Platform güç denetimleri için oturum açıp kapamanız gerekmektedir. Oturumu şimdi kapatmak istiyor musunuz?";
            LogOffMessageBoxTitle_ = "Oturumu Kapat";
            // Shown with SecLogonServiceTitle_ as its heading when the secondary logon service is
            // stopped and the account cannot join the user group.
            SecLogonServiceNotRunningMessage_ = "İkincil Oturum Açma servisi şu an çalışmıyor, bu nedenle kullanıcı adınız LANLETRA Fuel kullanıcı grubuna eklenemez. Hesabınızı gruba eklemek için yöneticinize başvurun.";
            SecLogonServiceTitle_ = "Yönetici Yardımı Gerekli";
            TextLabel1_ = "Platform Güç Kontrolleri";
        }
    }

    /// <summary>
    /// Fills the Wi-Fi radio page and its hotkey labels.
    /// </summary>
    internal sealed class _WiFi : WiFi
    {
        static _WiFi()
        {
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Anten,Radyo,Adaptör,Etkinliğini kaldır,Etkinleştir,Kapalı,Açık,Bağlanabilirlik,Güç,Performans,Kablosuz,Ağ";
            GroupBox1Header_ = "Wi-Fi Radyo";
            HotkeyWiFiOff_ = "Wi-Fi Radyo KAPALI";
            HotkeyWiFiOn_ = "Wi-Fi Radyo AÇIK";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ share one sentence, so both must be
            // changed together to keep them matching.
            HotkeyWiFiToggle_ = "Wi-Fi radyoyu açın veya kapatın.";
            WiFiButtonToolTips_ = "Wi-Fi radyoyu açın veya kapatın.";
            WiFiCurrentStatus_ = "Mevcut Durum";
            WiFiName_ = "Wi-Fi Radyo";
            WiFiOff_ = "KAPALI";
            WiFiOn_ = "AÇIK";
        }
    }
}
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    using VELVIVEX.Localization.Foundation.Private.Hydravision;

    /// <summary>
    /// Fills the desktop-manager hotkey page. Its keyword list repeats "İletişim kutusu" and
    /// "Konum", and both copies stay in the string.
    /// </summary>
    internal sealed class _DeskMan : DeskMan
    {
        static _DeskMan()
        {
            HydraVersionDeskManKeyWord_ = "HydraVision,Masaüstü,Yönet,Tam Ekran,Küçült,Windows,Çoklu,Görüntüle,Uygulama,Pencere,İletişim kutusu,Konum,Koru,Geri Yükle,Boyut,İletişim kutusu,Konum,Yayılım,Köşe,Ful,Çocuk,Gelişmiş,Kısayol,Taşı,Tercih edilen";
            lblstrHKEnablePreserveAPS_ = "APS'yi Etkinleştir/Etkinliğini Kaldır";
        }
    }

    /// <summary>
    /// Fills the grid page with a keyword list and three hotkey labels for editing, showing and
    /// toggling the grid icon.
    /// </summary>
    internal sealed class _Hydragrid : Hydragrid
    {
        static _Hydragrid()
        {
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Izgara,Düzen,Hücre,Pencere,Yönetim,Yerleşim,İletişim kutusu,Masaüstü,Alan,Sanal,Eyefinity,Ekle,Etkinleştir,Etkinliğini kaldır,Özellikler,Göster,Gizle,Simge,Satır,Böl,Ortala,Taşı,Sil,Ekle,Kısayol,Klavye";
            lblstrHKEditHydraGrid_ = "HydraGrid'i Düzenle";
            lblstrHKShowGrid_ = "HydraGrid'i Göster";
            lblstrHKShowIcon_ = "HydraGrid Simgesini Göster/Gizle";
        }
    }

    /// <summary>
    /// Fills the multi-desktop properties page; entries like "Geçiş Yap" appear twice in its
    /// keyword list.
    /// </summary>
    internal sealed class _MDProp : MDProp
    {
        static _MDProp()
        {
            HydraVersionMDPropKeyWord_ = "ÇokluMasaüstü,HydraVision,Sanal,Masaüstü,Geçiş Yap,Değiştir,Ayarlar,Özellikler,İzin Ver,Maksimum,Durum,Etkin,Devre dışı,Aktif Değil,Geçiş Yap,Fare,Tekerleği,Faretekerleği,Küçük resim,Koru,Temizle,Sakla,Geri Yükle,Sil,Çalıştır,Uygulama,Masaüstü,Yeniden adlandır";
            lblstrHKEnableShowIcon_ = "Çoklu Masaüstü Simgesini Göster/Gizle";
            lblstrHKMousewheel_ = "Fare Tekerleği Etkin/Devre Dışı";
        }
    }

    /// <summary>
    /// Fills the multi-desktop page with hotkey labels for moving between desktops and gathering
    /// all applications onto the first one.
    /// </summary>
    internal sealed class _MultiDesk : MultiDesk
    {
        static _MultiDesk()
        {
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Sanal,Masaüstü,ÇokluMasaüstü,Yaratın,Uygulama,Yönet,Çoklu,Geçiş Yap,Sakla,Geri Yükle,Profil,Çalıştır,Etkinleştir,Etkinliğini kaldır,Simge,Sistem,Tepsi,Sayısı,Masaüstü,Kimlik,Geçiş Yap,Fare,Faretekerleği,Tekerleği,Küçük resim,Koru,Renk,Çözünürlük,Oturum,İzin Ver,Geri Yükle,Yeniden adlandır,Sil,Temizle,Taşı,Durum,Etkin,Devre dışı,Aktif Değil";
            lblstrHKMoveAllToDesktop1_ = "Tüm uygulamaları ilk masaüstüne taşı";
            lblstrHKNextDesktop_ = "Sonraki masaüstüne geç";
            lblstrHKPreviousDesktop_ = "Önceki masaüstüne geç";
            lblstrHKSwitchToDesktop1_ = "İlk masaüstüne geç";
        }
    }

    /// <summary>
    /// Fills the settings page with a keyword list and one hotkey label.
    /// </summary>
    internal sealed class _Settings : Settings
    {
        static _Settings()
        {
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Tam Ekran,Windows,Klavye,Kısayollar,Pencere,Küçült,Konum,İletişim kutusu,Uygulama,Masaüstü,Uygulama,Görüntüle,Çoklu,Çocuk,Ebeveyn,Gelişmiş,Denetim,Yayılım,Tercih edilen";
            // A numbered generic label, "Setting 1", with no specific wording.
            lblstrHKSomeSetting_ = "Ayar 1";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Supplies only a keyword list for the performance page.
    /// </summary>
    internal sealed class _AForce : AForce
    {
        static _AForce()
        {
            PerformanceAForceKeyWord_ = "Performans,Güç,Kaynağı,Kablosu,Saat,Hız,Koruma,Hasar,Ekle,Azalt,Otomatik";
        }
    }

    /// <summary>
    /// Fills the bezel-compensation tool: prompts, arrow and navigation tooltips, and a four-part
    /// help text.
    /// </summary>
    internal sealed class _BezelUI : BezelUI
    {
        static _BezelUI()
        {
            lblAskCorrectBezelPatterns_ = "Bu desenler doğru mu?";
            lblAskSaveOnBezelExit_ = "Çerçeve dengeleme değişikliklerini kaydetmek istiyor musunuz?";
            lblBezelCompensation_ = "Çerçeve Dengeleme";
            lblBezelWidgetDone_ = "Tüm ekranlar için çerçeve dengeleme işlemi tamamlandı. Değişiklikleri kabul etmek için bu düğmeye basın.";
            // Up and Down share one sentence about vertical alignment, and Left and Right share
            // one about horizontal alignment, so each pair differs only in which button shows it.
            lblBezelWidgetDown_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
            // Help1 to Help4 are separate paragraphs that follow the steps in order: purpose,
            // arrow buttons, next/previous screen, then Done and Cancel.
            lblBezelWidgetHelp1_ = "Çerçeve dengeleme, masaüstünüzün Eyefinity grubundaki tüm ekranlarda sürekli biçimde görüntülenmesini sağlar. Çerçeve dengelemeyi yapılandırmak için, tüm ekranlar arasındaki test desenlerini, bir ekrandan diğerine sürekli biçimde yayılmış görünmelerini sağlamak üzere mümkün olduğunca yakın hizalayın.";
            lblBezelWidgetHelp2_ = "Büyük ok düğmeleri, geçerli ekran için masaüstünün dikey ve yatay hizalamasını denetler. Bu düğmeleri, test desenlerini gerektiği gibi ayarlamak için kullanabilirsiniz. Ancak masaüstü alanı bitişik bir ekranı veya ekran grubunun toplam yüzey alanını geçecek şekilde değiştirilemez.";
            lblBezelWidgetHelp3_ = "Ok düğmelerinin sağ alt kısmında 'Sonraki Ekran' ve 'Önceki Ekran' düğmeleri görüntülenir. Bu düğmeler, gerektiğinde test desenlerini yeniden hizalayabilmeniz için ekranlar arasında ileri geri hareket eder.";
            lblBezelWidgetHelp4_ = "Tüm ekranlar yapılandırıldıktan sonra, 'Bitti düğmesi kullanılabilir duruma geçer. Çerçeve dengeleme işlemini tamamlamak için 'Bitti' düğmesini tıklatın. 'Yardım' düğmesinin yanındaki 'İptal' düğmesine basarak işlemi yarıda keserseniz, çıkmadan önce değişikliklerinizi kaydetmek veya atmak isteyip istemediğiniz sorulur.";
            lblBezelWidgetHelpTitle_ = "Çerçeve Dengeleme Yardımı";
            lblBezelWidgetHelp_ = "Yardım";
            lblBezelWidgetLeft_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
            lblBezelWidgetNext_ = "Sonraki ekrana gidin.";
            lblBezelWidgetPrev_ = "Önceki ekrana gidin.";
            lblBezelWidgetRight_ = "Test deseninin doğru görünmesi için yatay hizalamayı ayarlayın.";
            lblBezelWidgetUp_ = "Test deseninin doğru görünmesi için dikey hizalamayı ayarlayın.";
            lblBezelWidgetX_ = "Çerçeve dengelemeyi kapatın.";
            lblWarnNoBezels_ = "Yürürlükteki ayarlar kenar ayarı içermez.";
        }
    }

    /// <summary>
    /// Fills the control centre's shared dialog strings. It is a different class from the _Common
    /// in the Fuel namespace and derives from the base found through this namespace's using
    /// directive.
    /// </summary>
    internal sealed class _Common : Common
    {
        static _Common()
        {
            // Each Alt_ value has one underscore before a letter, so "İp_tal" puts it before "t"
            // and "Dev_am" before "a". The underscore is part of the stored text.
            Alt_Abort_ = "_Durdur";
            Alt_AutoApplyDismissable_ = "Değişiklikleri her zaman otomatik olarak uygula";
            // Alt_Button_OK_ and Alt_OK_ hold the same text, as do Alt_Retry_ and Alt_TryAgain_.
            Alt_Button_OK_ = "_TAMAM";
            Alt_Cancel_ = "İp_tal";
            Alt_Continue_ = "Dev_am";
            Alt_Dismissable_ = "_Bu iletiyi bir daha gösterme";
            Alt_Help_ = "_Yardım";
            Alt_Ignore_ = "_Yoksay";
            Alt_No_ = "_Hayır";
            Alt_OK_ = "_TAMAM";
            Alt_Retry_ = "_Tekrar Dene";
            Alt_Save_ = "Ka_ydet";
            Alt_TryAgain_ = "_Tekrar Dene";
            Alt_Yes_ = "_Evet";
            // Uses a printf-style %s for the seconds count, not a {0} composite slot, so a
            // translation must keep %s.
            Closing_Timered_ = "%s saniye sonra kapat";
            Default_ = "Varsayilan";
            Graphics_ = "Grafikler";
            Reverting_Timered_ = "%s saniye sonra geri dönülecek";
        }
    }

    /// <summary>
    /// Fills the external graphics module page with a keyword list and one mode-toggle hotkey
    /// label.
    /// </summary>
    internal sealed class _CrossDisplay : CrossDisplay
    {
        static _CrossDisplay()
        {
            XGPKeyWord_ = "XGP,Harici,Cihaz,Kablosu,Modül,Hızlandır,Performans,Etkinleştir,Ekranlar,Çoklu Ekran,Geliştir,Grafikler,Ek,Geçiş,Teknolojisi,Kablosu,Ekle,Entegre,Ayrı,Cihaz,3D,Uygulama";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "LANLETRA XGP modları arasında geçiş yap";
        }
    }

    /// <summary>
    /// Fills the multi-GPU page. Each label carries the ™ sign as a literal character.
    /// </summary>
    internal sealed class _CrossFireX : CrossFireX
    {
        static _CrossFireX()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performans,Oyun";
            lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ Etkinliğini Kaldır";
            lbStrHKEnableCFX_ = "LANLETRA CrossFireX™'ı Etkinleştir";
            lbStrHKToggleCFX_ = "LANLETRA CrossFireX™'a Geç";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }

    /// <summary>
    /// Fills the control centre's main window: menus, tooltips, restore and apply prompts, and wait
    /// messages.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        static _Dashboard()
        {
            AboutCatalystControlCenter_ = "Catalyst Control Center hakkında …";
            AboutDlg_Build_ = "İç sürüm";
            AboutDlg_CCC_ = "Catalyst™ Control Center Hakkında";
            AboutDlg_Copyright_ = "Telif Hakları © 2002 – 2010 Contoso Graphics Ltd.\n\nTüm Hakları Saklıdır.";
            AboutDlg_Technology_ = "Catalyst Control Center bir Microsoft® .NET Framework tabanlı uygulamadır.";
            AboutDlg_Version_ = "Sürümü";
            Add_Preset_ = "Ön Ayar Ekle...";
            AdvancedView_ = "Gelişmiş Görünüm";
            // Same underscore access-letter pattern as the Alt_ values in _Common: "A_t" puts the
            // underscore before "t".
            Alt_ApplyChanges_ = "_Uygula";
            Alt_DiscardChanges_ = "A_t";
            Alt_RestoreDefaults_ = "V_arsayılanlar";
            AlwaysAutomaticallyApply_ = "Değişiklikleri her zaman otomatik olarak uygula";
            AlwaysOnTop_ = "Her zaman üstte";
            ApplyChangesToolTip_ = "Tüm Catalyst Control Center değişikliklerini uygula.";
            CCCNoLongerSupportedText_ = "Catalyst Control Center'dan çıkmak üzeresiniz Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCNotSupportedText_ = "Catalyst Control Center başlatılamıyor Catalyst Control Center kullanılarak yapılandırılabilecek başka ayar bulunmamaktadır.";
            CCCTitle_ = "Catalyst Control Center";
            CloseToolTip_ = "Kapat";
            DiscardChangesToolTip_ = "Henüz uygulanmamış tüm Catalyst Control Center değişikliklerini atın.";
            EnableSystemTrayMenu_ = "Sistem Tepsisi Menüsünü Etkinleştir";
            FollowWindowsScheme_ = "Windows Düzenini İzle";
            HelpButtonTooltip_ = "Yardım";
            Hotkeys_ = "Geçiş Tuşları ...";
            ManageProfiles_ = "Profilleri Yönet...";
            Manage_Presets_ = "Önayarları Yönet...";
            MinimizeToolTip_ = "Küçült";
            NavigateWithUnAppliedText_ = "Bu sayfa uygulanmamış ayarlar içermektedir. Devam etmek için değişiklikleri uygulamanız gerekir.";
            Navigation_More_ = "Diğer...";
            Navigation_More_ToolTip_ = "Bu kategori için daha fazla seçim görmek üzere tıklayın.";
            PinPageToolTip_ = "Bu sayfayı işaretlenenler listesine ekleyin.";
            PinnedCCCPages_ = "İşaretli CCC Sayfaları";
            PinnedPages_ = "İşaretli";
            Preferences_ = "Tercihler";
            Presets_ = "Önayarlar";
            RestoreDefaultSettingsText_ = "Fabrika ayarlarına geri yükleme, tüm Catalyst Control Center ayarlarını varsayılan değerlere yükler. Devam etmek istiyor musunuz ?";
            RestoreDefaultSettingsTitle_ = "Varsayılan Ayarları Geri Yükle";
            RestoreDefaultsToolTip_ = "Bu sayfadaki tüm ayarları varsayılan değerlerine geri yükleyin.";
            RestoreFactoryDefaults_ = "Fabrika Ayarlarına Geri Dön ...";
            SearchBoxShadowText_ = "Ara";
            // {0} is a composite-format placeholder; if passed through string.Format, any literal
            // brace added to the translation would need doubling.
            SearchResults_ = "Arama Sonuçları ({0})";
            SelectALanguage_ = "Bir Dil seçin ...";
            StandardView_ = "Standart Görünüm";
            ToggleColorThemes_ = "Renk Temalarını Değiştir";
            UnpinPageToolTip_ = "Bu sayfayı işaretlenenler listesinden kaldırın.";
            // Uses %s like the timer strings in _Common, so it needs a different substitution from
            // SearchResults_.
            VisitProductURL_ = "Ziyaret et: %s ...";
            // The five Wait messages each end with the same "may take a few seconds" sentence, one
            // for each long-running action: apply, cancel, detect, factory reset and resync.
            WaitApply_ = "Değişiklikleriniz uygulanıyor. Bu işlem birkaç saniye sürebilir.";
            WaitCancel_ = "Değişiklikleriniz iptal ediliyor. Bu işlem birkaç saniye sürebilir.";
            WaitDetect_ = "Sistem ayarlarındaki değişiklikleri kontrol etme. Bu işlem birkaç saniye sürebilir.";
            WaitFactory_ = "Fabrika varsayılanlarına sıfırlama. Bu işlem birkaç saniye sürebilir.";
            WaitReconstruct_ = "Sistem ayarları değiştirildi. Catalyst Control Center eşitleniyor. Bu işlem birkaç saniye sürebilir.";
            WeAlsoSuggest_ = "Şunları öneriyoruz:";
        }
    }

    #pragma warning restore 1570
    #pragma warning restore 1591

}
