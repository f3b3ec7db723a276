/*
 * Fills in the Turkish display texts for the display-management screens. One static loader assigns
 * a fixed literal to each member it sets: button labels and tooltips, step instructions, result,
 * error and revert messages, and comma-separated search keyword lists. The class declares no
 * fields of its own. Every value goes into a static member reachable from the base type, so any
 * code reading those members sees these Turkish strings once _Load has run. Nothing here chooses a
 * language, reads input or branches, and a second call writes the same literals over whatever the
 * members hold.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so it can't be subclassed and is visible only inside its assembly. It
    /// derives from DisplaysManager and adds only the static _Load method, which writes into
    /// members that the base type makes reachable.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// _Load is static and names each target without a qualifier, so every target must be a
        /// static member reachable from this class; no instance is needed or touched. Each
        /// statement assigns a distinct member from a literal with no branching, so the order of
        /// the statements has no effect. A statement can be moved or added without touching the
        /// others, and none of them can fail on input.
        /// </summary>
        internal static void _Load()
        {
            // The underscore before one letter is part of the stored label. This method passes it
            // on unchanged, like the markers in "_Geri", "Dev_am" and "_İptal" below, so any
            // change to a label must keep or move that underscore on purpose.
            ArrangeButtonText_ = "D_üzelt";
            ArrangeButtonTooltip_ = "Ekranların konumunu tekrar düzenleyin.";
            ArrangeDesktopErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü düzenlemeniz artık kullanılamıyor.";
            ArrangeDesktopInstructionGeneral_ = "Masaüstlerini yeni konumlarına sürükleyin:";
            // The keyboard instruction names the arrow keys, Enter and Esc in the text itself. If
            // the key handling for arranging desktops changes, this sentence has to be rewritten
            // to match.
            ArrangeDesktopInstructionKeyboard_ = "Klavyenizdeki ok tuşlarını kullanarak seçili bulunan masaüstünü taşıyın. Düzenlemeniz tamamlandığında Enter'a basın. Esc tuşuna basarak değişikliklerinizi iptal edebilirsiniz.";
            ArrangePageInstruction_ = "Mavi yanan ekranınızın fiziksel konumuna karşılık gelen aşağıdaki ızgara konumunu seçin.";
            AssymetricDisplaysSelectionForChannelMappingMsg_ = "Ekranları simetrik olarak seçin.";
            AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asimetrik Yapılandırma Lütfen, ekranlarınızı fiziki olarak tekrar düzenleyin.";
            AudioAudioDisplaysText_ = "Kullanılabilir Ekranlar: ";
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDisplayExternalSpeakersSupportMsg_ = "Bu ekranın bağlı harici Kanalları var mı?";
            AudioSplitResultMessage_ = "Mirabilis grubunu değiştirmek için geri dönün.";
            BackButtonText_ = "_Geri";
            BackButtonTooltip_ = "Mirabilis grubunu değiştirmek için geri dönün.";
            // Keyword lists are single strings, with entries separated by commas and no spaces
            // after them. Entries such as "Çoklu Monitör" contain spaces, so a consumer has to
            // split on the comma only; splitting on whitespace would break multi-word terms apart.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Çerçeve,Dengeleme,Boşluk,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup,Izgara,Kenarlar,Hizala";
            BezelCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun çerçeve dengelemesi.";
            BezelCorrectionActivityText_ = "Çerçevelerini dengelemek istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            BezelModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için örtüşme dengelemesinin ayarlanması, geçerli çerçeve dengeleme ayarlarını değiştirecektir.";
            BezelWarningText_ = "Algılanan çözünürlük ve ekranlarınızın boyutu eşleşmiyor. Çerçeve dengeleme uygun olmayabilir.";
            CancelButtonText_ = "_İptal";
            CancelButtonTooltip_ = "Önceki sayfaya gidin.";
            CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
            ChkEnableDisableChannelMappingTT_ = "Mirabilis Yapılandırmasını etkinleştirin veya devre dışı bırakın.";
            ChkEnableDisableChannelMappingText_ = "Kanal Eşlemeyi Etkinleştir";
            ContinueButtonText_ = "Dev_am";
            ContinueButtonTooltip_ = "Ekran grubunu oluşturmaya devam edin.";
            ContinueWithDisablingButtonTooltip_ = "İlave ekranları devre dışı bırakın ve devam edin.";
            ContinueWithoutDisablingButtonText_ = "A_tla";
            ContinueWithoutDisablingTooltip_ = "Genişletilmiş masaüstlerinin etkinliğini kaldırmadan devam edin.";
            CreateSLSActivityInstructionTextAllExtend_ = "Ekran grubuna eklenebilen yegane ekranlar genişletilmiş masaüstlerine ait olanlardır. Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a tıklayın.";
            CreateSLSActivityInstructionTextSomeExtend_ = "Genişletilmiş masaüstlerinizin etkinliğini kaldırarak, ekran grubuna eklenebilen ekranların sayısını artırabilirsiniz.  Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a veya geçerli ekranlarla devam etmek için Atla'ya tıklayın.";
            CreateSLSActivityInstructionText_ = "Bir LANLETRA Eyefinity ekran grubu oluşturmak istediğiniz masaüstünü seçin.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Yaratın,Düzen,Görüntüle,Grup,Ekle,Seç,Ekranlar,Izgara,Masaüstü,Çoklu Ekran,Çoklu Monitör,Monitör,Yapılandır";
            CreateSLSActivityResultInstructionText_ = "Gerekirse, ekran grubunuzdaki ekranların ilgili konumunu düzeltmek için Düzenle'ye tıklayın.";
            // Three "%s" tokens are filled in order: the display count, then the two grid
            // dimensions. For example 6, 3 and 2 would give "Tamamlandı: 6 ekranlarla (3 x 2)
            // ...". The tokens are printf-style, not .NET "{0}" placeholders, so whatever fills
            // them must replace "%s" occurrences in sequence.
            CreateSLSActivityResultText_ = "Tamamlandı: %s ekranlarla (%s x %s) LANLETRA Eyefinity ekran grubunun oluşturulması.";
            CreateSLSArrangeButtonText_ = "D_üzelt";
            CreateSLSErrorInstructionText_ = "Devam etmek için yeni bir görev başlatın.";
            CreateSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            DetectResultText_ = "Algılama tamamlandı.";
            // The message tells the user that the primary desktop is marked with a "*" symbol. If
            // the marker shown next to a desktop ever changes, this text must change with it.
            DisableDesktopErrorCurrentPrimary_ = "Ana masaüstünün (* sembolüyle gösterilir) etkinliğini kaldıramazsınız.";
            DisableDesktopErrorText_ = "Ekran yapılandırmanız değişti. Bir masaüstünün etkinliğini artık kaldıramazsınız.";
            DisableDesktopResultText_ = "Masaüstünün etkinliğini kaldırma işlemi tamamlandı.";
            // The same revert sentence is also stored in DisableDisplayRevertedText_,
            // ExtendRevertedText_ and RotateRevertedText_. Each is its own member, so localizing
            // one of them differently affects only that activity.
            DisableDesktopRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            DisableDesktopSelectDesktop_ = "Devre dışı bırakılacak bir masaüstü seçin:";
            DisableDisplayActivityText_ = "Devre dışı bırakılacak bir ekran seçin:";
            DisableDisplayErrorText_ = "Ekran konfigürasyonunuz değişti.  Bu ekranı artık devre dışı bırakamazsınız. ";
            DisableDisplayResultText_ = "Ekranın devre dışı bırakılması tamamlandı.";
            DisableDisplayRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Etkinliğini kaldır,Kaldır,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup";
            DisableSLSActivityText_ = "Etkinliğini kaldırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            DisableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            DisableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            DisableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Düzenle,Genişlet,Konum,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Taşı,Değiştir";
            // The broad keyword list for the whole display area repeats entries, for example
            // "Klon", "Değiştir" and "Etkinliğini kaldır". Splitting it yields those tokens more
            // than once, so a consumer that needs unique terms must remove duplicates itself.
            DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip";
            DisplaysManagerDetectActivityKeyWord_ = "Algıla,Ekranlar,Bul,Tanımla";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip,Genişlet,Kaldır";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip";
            DisplaysManagerDuplicateActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Klon,Klon,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Mevcut,Proje,Projektör";
            DisplaysManagerExtendActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Genişlet,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Gelişmiş,Masaüstü,Kopya,Dönüştür,Değiştir";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Gelişmiş,Masaüstü,Kopya,Dönüştür,Değiştir";
            DisplaysManagerRotateActivityKeyWord_ = "Döndür,Masaüstü,Yatay,Dikey,Döndürülmüş,Saat yönünde,Saatin Ters Yönünde,Yön,Görüntüle,Monitör,Yatay,Dikey,Döndür";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Kopya,Klon,Genişlet,Birincil,Tercih edilen,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Özellikler,Başlat Menüsü,Görev Çubuğu,Tam ekran";
            DisplaysText_ = "Ekranlar";
            DoneButtonText_ = "_Bitti";
            DoneButtonTooltip_ = "Ekranları düzenlemeyi tamamla.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Lütfen klonlamak için bir masaüstü seçin.";
            DuplicateArrangerSurfaceAreaText_ = "Lütfen klonlamak için bir masaüstü seçin.";
            DuplicateErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            DuplicatePaletteDisplaysAreaText_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
            DuplicateResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            DuplicateRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            EeableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            EnableSLSActivityKeyWord_ = "Eyefinity,Etkinleştir,Geri Yükle,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup";
            EnableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            EnableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            EnabledSLSActivityText_ = "LANLETRA Eyefinity ekran grubu olarak tekrar etkinleştirmek istediğiniz masaüstünü seçin:";
            ExtendActivityText_ = "Masaüstünü genişleteceğiniz bir ekran seçin:";
            ExtendErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü genişletme artık kullanılamıyor.";
            ExtendResultText_ = "Masaüstü genişletme tamamlandı.";
            ExtendRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            GenericErrorPageMessage_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            GenericRelatedLinkMessage_ = "Devam etmek için yeni bir görev başlatın.";
            GenericResultPageMessage_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            GenericRevertPageMessage_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ekran gruplarında kullanılamaz";
            GenericSLSUnCapableMessage_ = "Uyarı: ekran yapılandırmanız değişmiş veya LANLETRA Eyefinity ekran gruplarıyla kullanılamıyor. Ekranlarınızın takılı ve düzgün çalıştığından ve yapılandırmanızın ekran gruplarıyla uyumlu olduğundan emin olun.";
            LoadDefaultSpeakersButtonTT_ = "Seçilen ekran yapılandırması için Önerilen Hoparlör Eşlemesini yüklemek için bu düğmeye tıklayın.";
            LoadDefaultSpeakersButtonText_ = "Önerilen Eşlemeleri Yükle";
            MoveActivityKeyWord_ = "Taşı,Değiştir,Değiştir,Ekranlar,Değiştir,Geçiş Yap";
            MoveDisabledDisplayActivityText_ = "Etkinleştirilecek bir ekran seçin:";
            MoveEnabledDisplayActivityText_ = "Değiştirmek istediğiniz ekranı seçin:";
            MoveErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            MoveResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            MoveRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            MultipleChannelMappingsEnableWarningMsg_ = "İleri düğmesine tıkladığınızda mevcut Mirabilis yapılandırmasını devre dışı kalacaktır";
            NextButtonText_ = "_İleri";
            NextButtonTooltip_ = "Mirabilis grubunu oluşturmaya devam edin.";
            OverlapCompensationActivityKeyWord_ = "Örtüşme,projektör,görüntüler,uzaklık,dikey,yatay,ayar,kalibrasyon,dengeleme,pikseller,Eyefinity,çözünürlük,boyut,masaüstü,kenarlar,yapılandır,ekran,görüntü,sunum";
            OverlapCompensationActivityText_ = "Örtüşme dengelemesi yapmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            OverlapCompensationInstructionText_ = "Ekran grubunuzun boyutunu ve örtüşme sınırları için geçerli olacak ilk dengeleme miktarını seçin.";
            OverlapCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun örtüşme dengelemesi.";
            OverlapHorizontalOffsetSliderTT_ = "Yatay örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            OverlapHorizontalOffsetText_ = "Yatay Örtüşme";
            OverlapModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için çerçeve dengelemesinin ayarlanması, geçerli örtüşme dengeleme ayarlarını değiştirecektir.";
            OverlapOffSetUnit_ = "pikseller";
            OverlapSLSModesLabelText_ = "LANLETRA Eyefinity Masaüstü Boyutu";
            OverlapSLSModesTT_ = "LANLETRA Eyefinity ekran grubunuzun masaüstü boyutunu seçin.";
            OverlapUnevenOffSetsMessage_ = "Ekran grubu zaten çoklu örtüşme ayarları kullanacak şekilde ayarlanmış. Bu nedenle, ekran görüntülerini basit yatay ve dikey ayarlar kullanarak ayarlayamazsınız. Örtüşme dengelemesi geçerli örtüşme ayarları ile başlayacaktır.";
            OverlapVerticalOffsetSliderTT_ = "Dikey örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            OverlapVerticalOffsetText_ = "Dikey Örtüşme";
            RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
            RotateActivityChooseDesiredDesktopOrientation_ = "İstediğiniz döndürmeyi seçin:";
            RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü döndürme:";
            // The four orientation labels map as follows: Landscape becomes "Yatay" and Rotate180
            // becomes "Yatay (döndürülmüş)". RotateRight is the plain portrait label "Dikey", and
            // RotateLeft is the rotated portrait label "Dikey (döndürülmüş)". Swapping either pair
            // would show the wrong name for a rotation.
            RotateActivityOrientationLandscape_ = "Yatay";
            RotateActivityOrientationRotate180_ = "Yatay (döndürülmüş)";
            RotateActivityOrientationRotateLeft_ = "Dikey (döndürülmüş)";
            RotateActivityOrientationRotateRight_ = "Dikey";
            RotateErrorText_ = "Ekran konfigürasyonunuz değişti. Döndürme artık kullanılamaz.";
            RotateResultText_ = "Döndürme tamamlandı.";
            RotateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            SLSArrangementActivityKeyWord_ = "Düzenleme,Eyefinity,Izgara,Konum,Taşı,Yapılandır,Çoklu Ekran,Çoklu Monitör,Görüntüle,Grup,Düzen,Değiştir";
            SLSArrangementActivityResultQuestion_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.  Optimum oyun deneyimi için çerçeve dengeleme önerilir.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın. Büyük görüntüleri birden fazla ekranda görüntülerken, çerçeve dengeleme önerilir.";
            SLSArrangementActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity grubunun ekran dengelemesi.";
            SLSArrangementErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,kip,çözünürlük,boyut,özel,yüksek,düşük,masaüstü,alan,orta,orta";
            // Unlike the custom, maximum and minimum resolution labels on the next lines, this
            // label has no space after its colon. Text appended to it directly will touch the
            // colon.
            SLSMiddleModeCurrentResolutionLabel_ = "Geçerli Masaüstü Çözünürlüğü:";
            SLSMiddleModeCustomResolutionLabel_ = "Özel Çözünürlük: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Desteklenen masaüstü çözünürlüklerinin listesi.";
            SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ekran grubunuz için kullanılabilecek masaüstü çözünürlüğünü seçin.";
            SLSMiddleModeLinkText_ = "Eyefinity Grubu Masaüstü Boyutu Özelleştirmeyi ilgili bağlantı olarak gösteren Masaüstü Özellikleri sayfası.";
            SLSMiddleModeMaxResolutionLabel_ = "Maksimum Çözünürlük: ";
            SLSMiddleModeMinResolutionLabel_ = "Minimum Çözünürlük: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Yapılandırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            SLSTaskbarActivityDisableResultText_ = "Tamamlandı: görev çubuğu ful LANLETRA Eyefinity ekran grubuna geçirildi.";
            SLSTaskbarActivityEnableResultText_ = "Tamamlandı: görev çubuğu tek bir ekrana yerleştirildi.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Görev Çubuğu,Değiştir,Konum,Sürükle,Konum,Tek,Görüntüle,Grup,Windows";
            SLSTaskbarCheckboxText_ = "Windows görev çubuğunu tek bir ekrana yerleştir";
            SLSTaskbarCheckboxTooltipText_ = "Windows görev çubuğunu yalnızca tek bir ekranda görüntülemek için bu seçeneği işaretleyin.";
            SLSTaskbarContinueButtonTooltip_ = "Windows görev çubuğunu yerleştirmeye devam edin.";
            SLSTaskbarDisabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir konuma sürükleyerek değiştirebilirsiniz.";
            SLSTaskbarEnabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir ekrana sürükleyerek değiştirebilirsiniz.";
            // Two "%s" tokens, filled in order with the selected count and the required total. For
            // example 2 and 6 would give "Seçilen ekranlar: 2 / 6.".
            SelectDisplayInformationText_ = "Seçilen ekranlar: %s / %s.";
            SelectDisplayInstructionText_ = "Ekran grubuna eklenecek ekranları seçin: %s ekran (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "Seçili bulunan yüzey, Eyefinity olmayan bir masaüstüdür. Lütfen düzenlemek üzere bir Eyefinity masaüstü seçin.";
            SelectSLSLayoutInstructionText_ = "Ekran grubu için bir düzen seçin.";
            SetPreferred_ErrorText_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            SetPreferred_ResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            SetPreferred_RevertText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            SetPreferred_SearchKeyWord_ = "Ekranlar,Tercih edilen,Grup,Eyefinity,Kopya,Klon,Çoklu Monitör,Çoklu Ekran,Kip,Yapılandır";
            SetPreferred_SelectDisplayInstruction_ = "Tercih edilen ekranı seçin:";
            SetPreferred_SelectSLSGridInstruction_ = "Tercih edilen ekranı seçin:";
            SetPrimaryDefinition_ = "Ana masaüstü, oyun ve video gibi tam ekran uygulamaları çalıştırır.";
            SetPrimaryErrorCurrentPrimary_ = "Bu ana masaüstü. Başka bir tane seçin.";
            SetPrimarySelectDesktop_ = "Ana masaüstünü seçin.";
            StartButtonText_ = "_Başlat";
            StartButtonTooltip_ = "Ekranlarınızı düzenlemeye başlayın.";
            StartPageInstruction_ = "Düzenlemek istediğiniz LANLETRA Eyefinity grubunu seçin, sonra Başla'ya tıklayın.";
            TestToneButtonPlayTxt_ = "Test";
            TestToneButtonStopTxt_ = "Durdur";
            TestToneButtonTT_ = "Bir test tonu kullanarak yapılandırmayı test etmek için bu düğmeye tıklayın.";
            TestToneButtonText_ = "Test Tonu";
            UndoButtonText_ = "_Geri Al";
            // This is the last assignment. When _Load returns, every member named in the method
            // holds its Turkish literal, and nothing else is changed.
            UndoButtonTooltip_ = "Son adımı geri al.";
        }

    }
}
