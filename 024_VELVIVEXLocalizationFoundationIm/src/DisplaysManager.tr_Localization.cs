/*
 * Loads the Turkish text for the display-management screens by assigning one fixed string literal
 * to each of a long run of static members reached through DisplaysManager. The whole file is one
 * static method, _Load, with no branches, loops or inputs, so the members hold these values only
 * after _Load has run, and a repeat call writes the same text again. The strings fall into a few
 * groups: button labels with their tooltips, step instructions, result, error and reverted
 * messages, and comma-separated search keyword lists. Some messages contain %s markers, and some
 * name a button whose label is set elsewhere in the same method.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, and its only member is _Load. The unqualified names assigned below resolve to static
    /// members reachable through the DisplaysManager base, not to anything declared in this class.
    /// </summary>
    sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Runs the assignments top to bottom with no checks and no return value. Each line
        /// replaces whatever value its member held before, so the order of lines does not matter.
        /// Every member assigned here ends up with exactly the literal shown.
        /// </summary>
        internal static void _Load()
        {
            // "Düzenle" is also assigned to CreateSLSArrangeButtonText_, and the instruction in
            // CreateSLSActivityResultInstructionText_ quotes it as "Düzenle'ye". If this label is
            // renamed, those strings must be changed by hand to match.
            ArrangeButtonText_ = "Düzenle";
            ArrangeButtonTooltip_ = "Ekranların konumunu tekrar düzenleyin.";
            ArrangeDesktopErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü düzenlemeniz artık kullanılamıyor.";
            ArrangeDesktopInstructionGeneral_ = "Masaüstlerini yeni konumlarına sürükleyin:";
            // The text tells the user to move the selected desktop with the arrow keys, finish
            // with Enter and cancel with Esc. It only describes those keys; no key handling is set
            // up here.
            ArrangeDesktopInstructionKeyboard_ = "Klavyenizdeki ok tuşlarını kullanarak seçili bulunan masaüstünü taşıyın. Düzenlemeniz tamamlandığında Enter'a basın. Esc tuşuna basarak değişikliklerinizi iptal edebilirsiniz.";
            ArrangePageInstruction_ = "Mavi yanan ekranınızın fiziksel konumuna karşılık gelen aşağıdaki ızgara konumunu seçin.";
            // Keyword lists are separated by bare commas, with no space after each comma. Some
            // entries contain spaces, such as "Çoklu Monitör", so one entry can be a phrase rather
            // than a single word.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Çerçeve,Dengeleme,Boşluk,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup,Izgara,Kenarlar,Hizala";
            BezelCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun çerçeve dengelemesi.";
            BezelCorrectionActivityText_ = "Çerçevelerini dengelemek istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            BezelModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için örtüşme dengelemesinin ayarlanması, geçerli çerçeve dengeleme ayarlarını değiştirecektir.";
            BezelWarningText_ = "Algılanan çözünürlük ve ekranlarınızın boyutu eşleşmiyor. Çerçeve dengeleme uygun olmayabilir.";
            CancelButtonText_ = "İptal";
            CancelButtonTooltip_ = "Önceki sayfaya gidin.";
            CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
            ContinueButtonText_ = "Devam";
            ContinueButtonTooltip_ = "Ekran grubunu oluşturmaya devam edin.";
            ContinueWithDisablingButtonTooltip_ = "İlave ekranların etkinliğini kaldırın ve devam edin.";
            ContinueWithoutDisablingButtonText_ = "Atla";
            ContinueWithoutDisablingTooltip_ = "Genişletilmiş masaüstlerinin etkinliğini kaldırmadan devam edin.";
            // The closing sentence quotes the button as "Devam'a". That matches
            // ContinueButtonText_ "Devam" plus a Turkish suffix after an apostrophe, so the quoted
            // name follows the label's value.
            CreateSLSActivityInstructionTextAllExtend_ = "Ekran grubuna eklenebilen yegane ekranlar genişletilmiş masaüstlerine ait olanlardır. Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a tıklayın.";
            // This text quotes two buttons, "Devam'a" and "Atla'ya", which match
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_. It also holds two
            // spaces between its first two sentences, and that spacing is part of the stored
            // value.
            CreateSLSActivityInstructionTextSomeExtend_ = "Genişletilmiş masaüstlerinizin etkinliğini kaldırarak, ekran grubuna eklenebilen ekranların sayısını artırabilirsiniz.  Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a veya geçerli ekranlarla devam etmek için Atla'ya tıklayın.";
            CreateSLSActivityInstructionText_ = "Bir LANLETRA Eyefinity ekran grubu oluşturmak istediğiniz masaüstünü seçin.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Yaratın,Düzen,Görüntüle,Grup,Ekle,Seç,Ekranlar,Izgara,Masaüstü,Çoklu Ekran,Çoklu Monitör,Monitör,Yapılandır";
            CreateSLSActivityResultInstructionText_ = "Gerekirse, ekran grubunuzdaki ekranların ilgili konumunu düzeltmek için Düzenle'ye tıklayın.";
            // The message has three %s markers: the first before "ekranlarla" and two inside the
            // parentheses around "x". A translation must keep all three in that order, because the
            // filled-in values land wherever the markers sit.
            CreateSLSActivityResultText_ = "Tamamlandı: %s ekranlarla (%s x %s) LANLETRA Eyefinity ekran grubunun oluşturulması.";
            CreateSLSArrangeButtonText_ = "Düzenle";
            CreateSLSErrorInstructionText_ = "Devam etmek için yeni bir görev başlatın.";
            CreateSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            DetectResultText_ = "Algılama tamamlandı.";
            // The message tells the user that the primary desktop is marked with an asterisk. The
            // sentence relies on that asterisk appearing next to the primary desktop on screen.
            DisableDesktopErrorCurrentPrimary_ = "Ana masaüstünün (* sembolüyle gösterilir) etkinliğini kaldıramazsınız.";
            DisableDesktopErrorText_ = "Ekran yapılandırmanız değişti. Bir masaüstünün etkinliğini artık kaldıramazsınız.";
            DisableDesktopResultText_ = "Masaüstünün etkinliğini kaldırma işlemi tamamlandı.";
            DisableDesktopRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            DisableDesktopSelectDesktop_ = "Etkinliği kaldırılacak bir masaüstü seçin:";
            DisableDisplayActivityText_ = "Devre dışı bırakılacak bir ekran seçin:";
            // This value ends with a trailing space, and there are two spaces after its first
            // sentence. Both are stored as written.
            DisableDisplayErrorText_ = "Ekran konfigürasyonunuz değişti.  Bu ekranı artık devre dışı bırakamazsınız. ";
            DisableDisplayResultText_ = "Ekranın devre dışı bırakılması tamamlandı.";
            DisableDisplayRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Etkinliğini kaldır,Kaldır,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup";
            DisableSLSActivityText_ = "Etkinliğini kaldırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            DisableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            DisableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            DisableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Düzenle,Genişlet,Konum,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Taşı,Değiştir";
            // This is the broadest keyword list in the file. It covers terms found in the separate
            // rotate, duplicate, extend, bezel and primary lists, so one search term can appear in
            // more than one list.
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
            DoneButtonText_ = "Bitti";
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
            // The four Generic* messages have the same wording as several task-specific error,
            // result and revert texts. Each member holds its own literal, so editing one does not
            // change the others.
            GenericErrorPageMessage_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            GenericRelatedLinkMessage_ = "Devam etmek için yeni bir görev başlatın.";
            GenericResultPageMessage_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            GenericRevertPageMessage_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ekran gruplarında kullanılamaz";
            GenericSLSUnCapableMessage_ = "Uyarı: ekran yapılandırmanız değişmiş veya LANLETRA Eyefinity ekran gruplarıyla kullanılamıyor. Ekranlarınızın takılı ve düzgün çalıştığından ve yapılandırmanızın ekran gruplarıyla uyumlu olduğundan emin olun.";
            MoveActivityKeyWord_ = "Taşı,Değiştir,Değiştir,Ekranlar,Değiştir,Geçiş Yap";
            MoveDisabledDisplayActivityText_ = "Etkinleştirilecek bir ekran seçin:";
            MoveEnabledDisplayActivityText_ = "Değiştirmek istediğiniz ekranı seçin:";
            MoveErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            MoveResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            MoveRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            OverlapCompensationActivityKeyWord_ = "Örtüşme,projektör,görüntüler,uzaklık,dikey,yatay,ayar,kalibrasyon,dengeleme,pikseller,Eyefinity,çözünürlük,boyut,masaüstü,kenarlar,yapılandır,ekran,görüntü,sunum";
            OverlapCompensationActivityText_ = "Örtüşme dengelemesi yapmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            OverlapCompensationInstructionText_ = "Ekran grubunuzun boyutunu ve örtüşme sınırları için geçerli olacak ilk dengeleme miktarını seçin.";
            OverlapCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun örtüşme dengelemesi.";
            OverlapHorizontalOffsetSliderTT_ = "Yatay örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            OverlapHorizontalOffsetText_ = "Yatay Örtüşme";
            OverlapModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için çerçeve dengelemesinin ayarlanması, geçerli örtüşme dengeleme ayarlarını değiştirecektir.";
            // The unit word is lowercase and has no number in it. It reads as a word placed after
            // a separate pixel count rather than as a template.
            OverlapOffSetUnit_ = "pikseller";
            OverlapSLSModesLabelText_ = "LANLETRA Eyefinity Masaüstü Boyutu";
            OverlapSLSModesTT_ = "LANLETRA Eyefinity ekran grubunuzun masaüstü boyutunu seçin.";
            // This message explains that simple horizontal and vertical settings cannot be applied
            // once the group already uses several overlap settings. It also says compensation will
            // start from the current settings.
            OverlapUnevenOffSetsMessage_ = "Ekran grubu zaten çoklu örtüşme ayarları kullanacak şekilde ayarlanmış. Bu nedenle, ekran görüntülerini basit yatay ve dikey ayarlar kullanarak ayarlayamazsınız. Örtüşme dengelemesi geçerli örtüşme ayarları ile başlayacaktır.";
            OverlapVerticalOffsetSliderTT_ = "Dikey örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            OverlapVerticalOffsetText_ = "Dikey Örtüşme";
            RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
            RotateActivityChooseDesiredDesktopOrientation_ = "İstediğiniz döndürmeyi seçin:";
            RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü döndürme:";
            // The orientation labels map as follows: Landscape is "Yatay", Rotate180 is "Yatay
            // (çevrilmiş)", RotateRight is "Dikey" and RotateLeft is "Dikey (çevrilmiş)". The
            // member names, not the text, pick which rotation each label stands for.
            RotateActivityOrientationLandscape_ = "Yatay";
            RotateActivityOrientationRotate180_ = "Yatay (çevrilmiş)";
            RotateActivityOrientationRotateLeft_ = "Dikey (çevrilmiş)";
            RotateActivityOrientationRotateRight_ = "Dikey";
            RotateErrorText_ = "Ekran konfigürasyonunuz değişti. Döndürme artık kullanılamaz.";
            RotateResultText_ = "Döndürme tamamlandı.";
            RotateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            SLSArrangementActivityKeyWord_ = "Düzenleme,Eyefinity,Izgara,Konum,Taşı,Yapılandır,Çoklu Ekran,Çoklu Monitör,Görüntüle,Grup,Düzen,Değiştir";
            // There are three variants of the same prompt. This one recommends bezel compensation
            // for gaming, _BezelNotAvailable_ drops the recommendation, and _WithBezel_ recommends
            // it for large images shown across several displays.
            SLSArrangementActivityResultQuestion_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.  Optimum oyun deneyimi için çerçeve dengeleme önerilir.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın. Büyük görüntüleri birden fazla ekranda görüntülerken, çerçeve dengeleme önerilir.";
            SLSArrangementActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity grubunun ekran dengelemesi.";
            SLSArrangementErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,kip,çözünürlük,boyut,özel,yüksek,düşük,masaüstü,alan,orta,orta";
            // Each resolution label ends in a colon and a space. A resolution value placed
            // straight after the label is therefore set off by one space.
            SLSMiddleModeCurrentResolutionLabel_ = "Mevcut Masaüstü Çözünürlüğü: ";
            SLSMiddleModeCustomResolutionLabel_ = "Özel Çözünürlük: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Desteklenen masaüstü çözünürlüklerinin listesi.";
            SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ekran grubunuz için kullanılabilecek masaüstü çözünürlüğünü seçin.";
            SLSMiddleModeLinkText_ = "Eyefinity Grubu Masaüstü Boyutu Özelleştirmeyi ilgili bağlantı olarak gösteren Masaüstü Özellikleri sayfası.";
            SLSMiddleModeMaxResolutionLabel_ = "Maksimum Çözünürlük: ";
            SLSMiddleModeMinResolutionLabel_ = "Minimum Çözünürlük: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Yapılandırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            // "Disable" moves the taskbar across the whole display group, and "Enable" (next line)
            // places it on a single display. This matches SLSTaskbarCheckboxText_, where the
            // checked state means one display.
            SLSTaskbarActivityDisableResultText_ = "Tamamlandı: görev çubuğu ful LANLETRA Eyefinity ekran grubuna geçirildi.";
            SLSTaskbarActivityEnableResultText_ = "Tamamlandı: görev çubuğu tek bir ekrana yerleştirildi.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Görev Çubuğu,Değiştir,Konum,Sürükle,Konum,Tek,Görüntüle,Grup,Windows";
            SLSTaskbarCheckboxText_ = "Windows görev çubuğunu tek bir ekrana yerleştir";
            SLSTaskbarCheckboxTooltipText_ = "Windows görev çubuğunu yalnızca tek bir ekranda görüntülemek için bu seçeneği işaretleyin.";
            SLSTaskbarContinueButtonTooltip_ = "Windows görev çubuğunu yerleştirmeye devam edin.";
            // The two reminders differ only in where the taskbar can be dragged. The disabled text
            // says to another position, and the enabled text says to another display.
            SLSTaskbarDisabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir konuma sürükleyerek değiştirebilirsiniz.";
            SLSTaskbarEnabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir ekrana sürükleyerek değiştirebilirsiniz.";
            // The message has two %s markers around "/", in the order of the first value and then
            // the second. A translation that reorders or drops either marker changes which number
            // shows where.
            SelectDisplayInformationText_ = "Seçilen ekranlar: %s / %s.";
            // The message has three %s markers in the same pattern as
            // CreateSLSActivityResultText_: one before "ekran" and two joined by "x" inside the
            // parentheses.
            SelectDisplayInstructionText_ = "Ekran grubuna eklenecek ekranları seçin: %s ekran (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "Seçili bulunan yüzey, Eyefinity olmayan bir masaüstüdür. Lütfen düzenlemek üzere bir Eyefinity masaüstü seçin.";
            SelectSLSLayoutInstructionText_ = "Ekran grubu için bir düzen seçin.";
            SetPreferred_ErrorText_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            SetPreferred_ResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            SetPreferred_RevertText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            SetPreferred_SearchKeyWord_ = "Ekranlar,Tercih edilen,Grup,Eyefinity,Kopya,Klon,Çoklu Monitör,Çoklu Ekran,Kip,Yapılandır";
            // The two SetPreferred instructions currently share the same text but are separate
            // members. The display prompt and the grid prompt can therefore be reworded
            // independently.
            SetPreferred_SelectDisplayInstruction_ = "Tercih edilen ekranı seçin:";
            SetPreferred_SelectSLSGridInstruction_ = "Tercih edilen ekranı seçin:";
            // Defines the primary desktop for the user as the one that runs full-screen
            // applications such as games and video. SetPrimaryErrorCurrentPrimary_ then asks the
            // user to pick a different one when the current primary is chosen.
            SetPrimaryDefinition_ = "Ana masaüstü, oyun ve video gibi tam ekran uygulamaları çalıştırır.";
            SetPrimaryErrorCurrentPrimary_ = "Bu ana masaüstü. Başka bir tane seçin.";
            SetPrimarySelectDesktop_ = "Ana masaüstünü seçin.";
            // The start, undo and done buttons each have a short label with a matching tooltip.
            // StartPageInstruction_ and UndoButtonTooltip_ below describe how the flow starts and
            // what a single undo reverts.
            StartButtonText_ = "Başlat";
            StartButtonTooltip_ = "Ekranlarınızı düzenlemeye başlayın.";
            StartPageInstruction_ = "Düzenlemek istediğiniz LANLETRA Eyefinity grubunu seçin, sonra Başla'ya tıklayın.";
            // These are the last assignments, so once the undo label and tooltip are stored, every
            // member in this file is set. The tooltip promises to undo only the most recent step.
            UndoButtonText_ = "Geri Al";
            UndoButtonTooltip_ = "Son adımı geri al.";
        }
    }
}
