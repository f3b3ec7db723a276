/*
 * Fills the display-management interface with Turkish text. Its one method, _Load, assigns a
 * string literal to each static member that _DisplaysManager inherits from DisplaysManager; the
 * class declares nothing else. Nothing is read, computed or returned, so the method's only effect
 * is the values it leaves in those shared static members. Code in this assembly has to run _Load
 * before reading the strings, or it sees whatever DisplaysManager holds at that point. The values
 * fall into groups: button captions and tooltips, page instructions, result, error and revert
 * messages for each activity, and comma-separated search keyword lists.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Being sealed and internal, the class cannot be derived from and only this assembly can reach
    /// _Load. Inheriting from DisplaysManager lets each assignment name a member through
    /// _DisplaysManager, because C# resolves an inherited static member through the derived type's
    /// name. Writing DisplaysManager.X instead would set the same storage.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Runs every assignment top to bottom with no branches. Each right-hand side is a plain
        /// literal and no assignment reads another member, so reordering the lines changes nothing.
        /// A second call writes the same literals again.
        /// </summary>
        internal static void _Load()
        {
            // Tooltip for the apply button of a popup. Its discard counterpart is
            // DiscardButtonPopupTT_ further down, so the two form a pair when the wording changes.
            _DisplaysManager.ApplyButtonPopupTT_ = "Değişiklikleri uygulayın.";
            // The underscore inside D_üzelt is part of the stored value and sits before one
            // letter, as in several other captions here (_Geri, _İptal, Dev_am, A_tla, _Bitti). A
            // new translation keeps the same shape only if it places one underscore before a
            // letter of the new word. CreateSLSArrangeButtonText_ holds this exact caption as a
            // separate member.
            _DisplaysManager.ArrangeButtonText_ = "D_üzelt";
            _DisplaysManager.ArrangeButtonTooltip_ = "Ekranların konumunu tekrar düzenleyin.";
            // Used when the display configuration changed and the arrangement can no longer be
            // applied. Extend, Rotate, DisableDisplay and DisableDesktop each have a sibling
            // message built the same way, and each sits in its own member, so editing one leaves
            // the others unchanged.
            _DisplaysManager.ArrangeDesktopErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü düzenlemeniz artık kullanılamıyor.";
            _DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Masaüstlerini yeni konumlarına sürükleyin:";
            // Names the arrow keys, Enter and Esc as the controls for moving the selected desktop,
            // confirming and cancelling. If the keyboard handling of this page changes, this text
            // has to follow it.
            _DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Klavyenizdeki ok tuşlarını kullanarak seçili bulunan masaüstünü taşıyın. Düzenlemeniz tamamlandığında Enter'a basın. Esc tuşuna basarak değişikliklerinizi iptal edebilirsiniz.";
            _DisplaysManager.ArrangePageInstruction_ = "Mavi yanan ekranınızın fiziksel konumuna karşılık gelen aşağıdaki ızgara konumunu seçin.";
            // Tells the user that chosen displays must share a row or column with the group. This
            // matches the 1xn or nx1 requirement stated in the CapabilityDescription_ mixed texts
            // below.
            _DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Ekran seçimleri, LANLETRA Eyefinity ekran grubu ile aynı sıra ya da sütunda olmalıdır.";
            // Separates its terms with a comma and a space, whereas most keyword lists in this
            // method use a bare comma, such as DisplaysManagerDandDKeyWord_. Both forms therefore
            // occur among the values this method sets.
            _DisplaysManager.AudioChannelMappingActivityKeywords_ = "Ses, kanal, Harita, Yapılandırma, Eyefinity, Hoparlör";
            // The header is just the abbreviation. The same abbreviation appears unchanged in
            // every Turkish string here that refers to the feature, such as
            // DDMAEnabledWarningText_ and ChannelMappingInstructionText_.
            _DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            _DisplaysManager.AudioDelayConfigActivityKeywords_ = "Ses, kanal, gecikme, kalibrasyon, Eyefinity, yapılandırma, DDMA";
            // Ends with a colon and a trailing space, so text appended directly after it starts
            // past the space. Trimming the space would run the label into whatever follows. The
            // SLSMiddleMode resolution labels end the same way.
            _DisplaysManager.AvailableChannelsConfigurationText_ = "Mevcut kanallar: ";
            _DisplaysManager.BackButtonText_ = "_Geri";
            // A keyword list is one string of comma-separated terms, and a term may contain
            // spaces, as Çoklu Monitör does. Splitting on spaces instead of commas would break
            // such terms into separate words.
            _DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Çerçeve,Dengeleme,Boşluk,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup,Izgara,Kenarlar,Hizala";
            // Result texts for activities start with Tamamlandı: (completed) followed by what was
            // done. Revert texts use the prefix İptal edildi: in the same way.
            _DisplaysManager.BezelCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun çerçeve dengelemesi.";
            _DisplaysManager.BezelCorrectionActivityText_ = "Çerçevelerini dengelemek istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            // The text warns that adjusting overlap compensation for the group replaces the
            // current bezel compensation settings. OverlapModesWarningMessage_ below holds the
            // reverse warning, so each member's text describes the effect on the other mode.
            _DisplaysManager.BezelModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için örtüşme dengelemesinin ayarlanması, geçerli çerçeve dengeleme ayarlarını değiştirecektir.";
            // Warns that the detected resolution and the physical size of the displays do not
            // match, so bezel compensation may not fit.
            _DisplaysManager.BezelWarningText_ = "Algılanan çözünürlük ve ekranlarınızın boyutu eşleşmiyor. Çerçeve dengeleme uygun olmayabilir.";
            _DisplaysManager.CancelButtonText_ = "_İptal";
            _DisplaysManager.CancelButtonTooltip_ = "Önceki sayfaya gidin.";
            _DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
            // Heading for the four configuration types that follow. Each type has a short label
            // ending in a colon (Standart:, Karma hizalama:), a longer description, and a
            // lowercase name among the Capability_ members below.
            _DisplaysManager.CapabilityDescriptionTitle_ = "Ekran grubunuz için uygun olan yapılandırma türü, ekran kart(lar)ınızın özelliklerine bağlıdır.";
            // Each mixed description ends by requiring a 1xn or nx1 layout, meaning a single row
            // or a single column. The standard description removes the row and column limit only
            // when all displays share a resolution and orientation and line up with each other.
            _DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Farklı sıralamaya sahip ekranlar, aynı ekran grubunda kullanılabilir. Bu yapılandırmada, bitişik ekranların sınırları bir diğeri ile uyumlu değildir. Ayrıca, 1xn veya nx1 düzenini kullanmalısınız.";
            _DisplaysManager.CapabilityDescription_MixedAlignment_ = "Karma hizalama:";
            _DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Farklı boyut ve çözünürlüklere sahip ekranlar, aynı ekran grubunda kullanılabilir. Ayrıca, 1xn veya nx1 düzenini kullanmalısınız.";
            _DisplaysManager.CapabilityDescription_MixedDimension_ = "Karma boyut:";
            _DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Farklı oryantasyonlara döndürülen ekranlar, aynı ekran grubunda kullanılabilir. Ayrıca, 1xn veya nx1 düzenini kullanmalısınız.";
            _DisplaysManager.CapabilityDescription_MixedRotation_ = "Karma döndürme:";
            // The standard case is the only one of the four whose text states no layout
            // restriction. Its conditions (common resolution, same orientation, aligned edges) are
            // the opposite of the three mixed cases above.
            _DisplaysManager.CapabilityDescription_StandardDescription_ = "Bütün ekranlar ortak bir çözünürlüğü destekliyor, aynı yöne sahip ve birbiriyle hizalanıyorsa, ekran grubunuz için kullanılabilen satır veya sütun sayısında bir sınırlama yoktur.";
            _DisplaysManager.CapabilityDescription_Standard_ = "Standart:";
            _DisplaysManager.CapabilityLabel_ = "Ekran grubunuz için desteklenen yapılandırmalar";
            // CapabilityShowMore_ has a tooltip member (CapabilityShowMoreTooltip_), while this
            // show-less caption has none set in this method.
            _DisplaysManager.CapabilityShowLess_ = "Daha az gösterin";
            _DisplaysManager.CapabilityShowMoreTooltip_ = "Bu yapılandırmalar hakkında daha fazla bilgi gösterin.";
            _DisplaysManager.CapabilityShowMore_ = "Daha fazla gösterin";
            // The lowercase names repeat the four capability labels without the colon and capital
            // letter, so they can appear in the middle of other text.
            _DisplaysManager.Capability_MixedAlignment_ = "karma hizalama";
            _DisplaysManager.Capability_MixedDimension_ = "karma boyut";
            _DisplaysManager.Capability_MixedRotation_ = "karma döndürme";
            _DisplaysManager.Capability_Standard_ = "standart";
            // Disabling and enabling channel mapping each get their own result message, both using
            // the Tamamlandı: prefix.
            _DisplaysManager.ChannelMappingDisablesResultMsg_ = "Tamamlandı: DDMA yapılandırma devre dışı bırakıldı.";
            // The tooltips for supported and already-configured displays appear on the desktop and
            // display choices, next to ChannelMappingUnSupportedDesktopTT_, which says the display
            // does not support the feature.
            _DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Bu ekran DDMA için zaten yapılandırılmış.";
            _DisplaysManager.ChannelMappingEnabledResultMsg_ = "Tamamlandı: DDMA yapılandırma etkinleştirildi.";
            _DisplaysManager.ChannelMappingInstructionText_ = "DDMA'yı etkinleştirin ve belirlenen kanalları el ile yapılandırmak için bir ekrana tıklayın.";
            // Tells the user to click and drag speakers to pair them with the selected audio
            // channel.
            _DisplaysManager.ChannelMappingPopupInstructionText_ = "Mevcut hoparlörleri, seçilen ses kanalı ile eşleştirmek için hoparlörlere tıklayın ve sürükleyin.";
            _DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Bu ekran DDMA'yı desteklemiyor.";
            _DisplaysManager.ClearAllButtonText_ = "Hepsini Sil";
            _DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Ekran grubunu düzenlemeye devam edin.";
            // Dev_am is the continue caption that CreateSLSActivityInstructionTextAllExtend_ and
            // CreateSLSActivityInstructionTextSomeExtend_ quote as Devam, without the underscore.
            // Renaming the button means editing those instructions as well.
            _DisplaysManager.ContinueButtonText_ = "Dev_am";
            _DisplaysManager.ContinueButtonTooltip_ = "Ekran grubunu oluşturmaya devam edin.";
            _DisplaysManager.ContinueWithDisablingButtonTooltip_ = "İlave ekranları devre dışı bırakın ve devam edin.";
            // A_tla is the skip caption quoted as Atla in
            // CreateSLSActivityInstructionTextSomeExtend_. ContinueWithoutDisablingTooltip_
            // explains that it continues without disabling the extended desktops.
            _DisplaysManager.ContinueWithoutDisablingButtonText_ = "A_tla";
            _DisplaysManager.ContinueWithoutDisablingTooltip_ = "Genişletilmiş masaüstlerinin etkinliğini kaldırmadan devam edin.";
            // Covers the case where the only displays that can join the group belong to extended
            // desktops, so the text offers only Devam. SomeExtend_ below covers a mix and offers
            // Devam or Atla. The _MGPUSLS_ variant words the all-extended case differently in its
            // own member.
            _DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Ekran grubuna eklenebilen yegane ekranlar genişletilmiş masaüstlerine ait olanlardır. Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a tıklayın.";
            _DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Ekran grubuna eklenebilen ekranlar yalnız genişletilmiş masaüstlerine ait olan ekranlardır. Tüm genişletilmiş masaüstlerini devre dışı bırakmak için Devam'a tıklayın.";
            // Contains two spaces after the first sentence, and they are kept as part of the
            // stored value.
            _DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Genişletilmiş masaüstlerinizin etkinliğini kaldırarak, ekran grubuna eklenebilen ekranların sayısını artırabilirsiniz.  Genişletilmiş masaüstlerinin etkinliğini kaldırmak için Devam'a veya geçerli ekranlarla devam etmek için Atla'ya tıklayın.";
            _DisplaysManager.CreateSLSActivityInstructionText_ = "Bir LANLETRA Eyefinity ekran grubu oluşturmak istediğiniz masaüstünü seçin.";
            _DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Yaratın,Düzen,Görüntüle,Grup,Ekle,Seç,Ekranlar,Izgara,Masaüstü,Çoklu Ekran,Çoklu Monitör,Monitör,Yapılandır";
            _DisplaysManager.CreateSLSActivityResultInstructionText_ = "Gerekirse, ekran grubunuzdaki ekranların ilgili konumunu düzeltmek için Düzenle'ye tıklayın.";
            // Uses three printf-style %s markers rather than .NET composite items such as {0}, so
            // string.Format leaves them untouched. For a 3 by 2 grid of 6 displays, filling the
            // markers in order with 6, 3 and 2 gives 6 ekranlarla (3 x 2).
            _DisplaysManager.CreateSLSActivityResultText_ = "Tamamlandı: %s ekranlarla (%s x %s) LANLETRA Eyefinity ekran grubunun oluşturulması.";
            _DisplaysManager.CreateSLSArrangeButtonText_ = "D_üzelt";
            _DisplaysManager.CreateSLSErrorInstructionText_ = "Devam etmek için yeni bir görev başlatın.";
            _DisplaysManager.CreateSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            // Explains that displays in an active channel-mapping configuration cannot be set as
            // the default audio or communication device.
            _DisplaysManager.DDMAEnabledWarningText_ = "Bu masaüstü için DDMA etkinleştirilmiş. Etkin DDMA yapılandırmasındaki ekranlar varsayılan ses veya iletişim aygıtı olarak ayarlanamaz.";
            _DisplaysManager.DelayConfigActivityInstructionText_ = "Referans ekran sesiyle kalibre etmek için bir ekran seçin.";
            _DisplaysManager.DelayConfigResultPageText_ = "Tamamlandı: Ses gecikmesi kalibre edildi.";
            _DisplaysManager.DelaySliderTT_ = "Bu ekranla eşleştirilmiş tüm kanallarda ses gecikmesini kalibre etmek için kaydırıcıyı ayarlayın.";
            _DisplaysManager.DesktopSelectionInstructionText_ = "DDMA yapılandırması için bir masaüstü seçin.";
            _DisplaysManager.DetectResultText_ = "Algılama tamamlandı.";
            // The message tells the user that the primary desktop is marked with an asterisk. If
            // the marker drawn for the primary desktop changes, this text has to change with it.
            _DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Ana masaüstünün (* sembolüyle gösterilir) etkinliğini kaldıramazsınız.";
            _DisplaysManager.DisableDesktopErrorText_ = "Ekran yapılandırmanız değişti. Bir masaüstünün etkinliğini artık kaldıramazsınız.";
            _DisplaysManager.DisableDesktopResultText_ = "Masaüstünün etkinliğini kaldırma işlemi tamamlandı.";
            _DisplaysManager.DisableDesktopRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            _DisplaysManager.DisableDesktopSelectDesktop_ = "Devre dışı bırakılacak bir masaüstü seçin:";
            _DisplaysManager.DisableDisplayActivityText_ = "Devre dışı bırakılacak bir ekran seçin:";
            _DisplaysManager.DisableDisplayErrorText_ = "Ekran konfigürasyonunuz değişti.  Bu ekranı artık devre dışı bırakamazsınız. ";
            _DisplaysManager.DisableDisplayResultText_ = "Ekranın devre dışı bırakılması tamamlandı.";
            _DisplaysManager.DisableDisplayRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            _DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Etkinliğini kaldır,Kaldır,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup";
            _DisplaysManager.DisableSLSActivityText_ = "Etkinliğini kaldırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            _DisplaysManager.DisableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.DisableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.DisableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            // The multi-select wording quotes Hepsini Sil, which is the ClearAllButtonText_
            // caption. Both this and DisableSelectOnlyOneDesktop_ end by saying that the primary
            // desktop cannot be disabled, in line with DisableDesktopErrorCurrentPrimary_.
            _DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Devre dışı bırakılacak bir veya daha fazla masaüstü seçin. Bir seçim yapmak veya temizlemek için tek bir masaüstüne tıklayın ya da Hepsini Seç veya Hepsini Sil düğmelerine tıklayın. Ana masaüstünü devre dışı bırakamazsınız.";
            // Single-select counterpart of the line above. It starts with the same sentence as
            // DisableDesktopSelectDesktop_ and then adds the primary-desktop rule.
            _DisplaysManager.DisableSelectOnlyOneDesktop_ = "Devre dışı bırakılacak bir masaüstü seçin: Ana masaüstünü devre dışı bırakamazsınız.";
            _DisplaysManager.DiscardButtonPopupTT_ = "Değişiklikleri iptal edin.";
            _DisplaysManager.DisplaySelectionInstructionText_ = "DDMA yapılandırmasında kullanılacak ekranları seçin.";
            _DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Düzenle,Genişlet,Konum,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Taşı,Değiştir";
            // The broadest keyword list in the method, covering rotation, cloning, extending,
            // bezel and primary-display terms, apparently for searches over the whole tool.
            _DisplaysManager.DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler";
            _DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip";
            _DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Algıla,Ekranlar,Bul,Tanımla";
            _DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip,Genişlet,Kaldır";
            _DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip";
            _DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Klon,Klon,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Mevcut,Proje,Projektör";
            _DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Genişlet,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey";
            // The cloned and extended manner lists hold identical terms, so a search term matching
            // one also matches the other.
            _DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Gelişmiş,Masaüstü,Kopya,Dönüştür,Değiştir";
            _DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Gelişmiş,Masaüstü,Kopya,Dönüştür,Değiştir";
            _DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Döndür,Masaüstü,Yatay,Dikey,Döndürülmüş,Saat yönünde,Saatin Ters Yönünde,Yön,Görüntüle,Monitör,Yatay,Dikey,Döndür";
            _DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Kopya,Klon,Genişlet,Birincil,Tercih edilen,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Özellikler,Başlat Menüsü,Görev Çubuğu,Tam ekran";
            _DisplaysManager.DisplaysText_ = "Ekranlar";
            _DisplaysManager.DoneButtonText_ = "_Bitti";
            _DisplaysManager.DoneButtonTooltip_ = "Ekranları düzenlemeyi tamamla.";
            // The Initial variants and the non-Initial DuplicateArrangerSurfaceAreaText_ and
            // DuplicatePaletteDisplaysAreaText_ hold the same wording. Each lives in its own
            // member, so any pair can be changed independently.
            _DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
            _DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Lütfen klonlamak için bir masaüstü seçin.";
            _DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Lütfen klonlamak için bir masaüstü seçin.";
            _DisplaysManager.DuplicateErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
            _DisplaysManager.DuplicateResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.DuplicateRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            // Revert message for the enable activity, next to EnableSLSErrorText_ and
            // EnableSLSResultText_. It carries the same İptal edildi: text as the other revert
            // messages.
            _DisplaysManager.EeableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            _DisplaysManager.EnableChannelMappingChkBoxTT_ = "DDMA'yı yapılandırmaya başlamak için bunu seçin.";
            _DisplaysManager.EnableChannelMappingChkBoxText_ = "DDMA'yı etkinleştirin";
            _DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Etkinleştir,Geri Yükle,Çoklu Monitör,Çoklu Ekran,Görüntüle,Grup";
            _DisplaysManager.EnableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.EnableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity ekran grubu olarak tekrar etkinleştirmek istediğiniz masaüstünü seçin:";
            _DisplaysManager.ExtendActivityText_ = "Masaüstünü genişleteceğiniz bir ekran seçin:";
            _DisplaysManager.ExtendErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü genişletme artık kullanılamıyor.";
            _DisplaysManager.ExtendResultText_ = "Masaüstü genişletme tamamlandı.";
            _DisplaysManager.ExtendRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            // Worded as a yes-or-no question asking whether the display is connected to external
            // speakers, which this kind of display needs for channel mapping.
            _DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Bu tür ekranların DDMA ile kullanılması için harici hoparlörlere gereksinim vardır. Bu ekran harici bir hoparlöre bağlı mı?";
            // The freeze page offers two options, each with a caption and a tooltip. One turns the
            // current extended desktops into a group as they are, and the other builds a new
            // arrangement with a different group.
            _DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Farklı bir ekran grubu kullanarak yeni bir düzenleme oluşturun.";
            _DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Yeni bir düzenleme kullanın";
            _DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Genişletilmiş masaüstlerinizi bir ekran grubuna dönüştürün.";
            _DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Mevcut düzenlemeyi kullanın";
            _DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Ekran grubunuz için bir ekran düzenlemesi seçin:";
            // The Generic page messages repeat the per-activity error, link, result and revert
            // wording. The activity-specific members such as MoveErrorText_ hold their own copies,
            // and some of those copies put two spaces after the first sentence.
            _DisplaysManager.GenericErrorPageMessage_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.GenericRelatedLinkMessage_ = "Devam etmek için yeni bir görev başlatın.";
            _DisplaysManager.GenericResultPageMessage_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.GenericRevertPageMessage_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            // Short tooltip label with no final period. The fuller explanation is in
            // GenericSLSUnCapableMessage_ on the next line.
            _DisplaysManager.GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ekran gruplarında kullanılamaz";
            _DisplaysManager.GenericSLSUnCapableMessage_ = "Uyarı: ekran yapılandırmanız değişmiş veya LANLETRA Eyefinity ekran gruplarıyla kullanılamıyor. Ekranlarınızın takılı ve düzgün çalıştığından ve yapılandırmanızın ekran gruplarıyla uyumlu olduğundan emin olun.";
            // The five align-all choices (bottom, center, left, right, top) share the
            // AlignAllInstruction_ heading and the AlignAllPrompt_ caption that opens them.
            _DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Tümünü en alta hizalayın";
            _DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Tümünü ortaya hizalayın";
            _DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Ekranınız için bir hizalama seçin:";
            _DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Tümünü sola hizalayın";
            _DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Tümünü Hizalayın ...";
            _DisplaysManager.LayoutAlignment_AlignAllRight_ = "Tümünü sağa hizalayın";
            _DisplaysManager.LayoutAlignment_AlignAllTop_ = "Tümünü yukarı hizalayın";
            // Refers to an arrow control for moving one or more selected displays and to the
            // Tümünü Hizala button for aligning all of them at once.
            _DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Bir ya da daha fazla ekran seçtikten sonra, ok düğmesini istediğiniz yöne hareket ettirin. Ayrıca tek seferde tüm ekranları ayarlamak için Tümünü Hizala düğmesini kullanabilirsiniz.";
            _DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Gerekirse ekranlarınızı hizalayın.";
            _DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Mevcut düzenlemeyi sürdürün";
            // The four move captions give the directions used by the alignment arrows. The up
            // caption is abbreviated as har. ettir.
            _DisplaysManager.LayoutAlignment_MoveDown_ = "Aşağı hareket ettir";
            _DisplaysManager.LayoutAlignment_MoveLeft_ = "Sola hareket ettirin";
            _DisplaysManager.LayoutAlignment_MoveRight_ = "Sağa hareket ettirin";
            _DisplaysManager.LayoutAlignment_MoveUp_ = "Yukarı har. ettir";
            // The arrangement captions cover start, in progress, complete and restart, each held
            // in its own member.
            _DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Düzenleme tamamlandı.";
            _DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Düzenleme yürütülüyor";
            // Refers to the display that lights up blue, the same cue used in
            // ArrangePageInstruction_.
            _DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Mavi yanan ekranın fiziksel konumuna karşılık gelen düzende kutuyu tıklayın.";
            _DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Gerekirse ekranlarınızı yeniden düzenleyin.";
            _DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Düzenlemeyi yeniden başlatın";
            _DisplaysManager.LayoutArrangement_ArrangeStart_ = "Düzenlemeyi başlatın";
            // Both orientation labels end with a colon, so an orientation name can appear right
            // after them.
            _DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Şu yönde değiştirin:";
            _DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Mevcut yönü sürdürün:";
            // Tells the user to use the anchor in the display's corner as a reference while
            // rotating.
            _DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Döndürmeyi düzenlemek için bir ekran seçin. Ekranınızı döndürme sırasında referans olarak ekranın köşesindeki sabitleyiciyi kullanın.";
            _DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Gerekirse ekranlarınızı döndürün.";
            _DisplaysManager.LoadDefaultMappingButtonTT_ = "En iyi varsayılan yapılandırmayı yükleyin.";
            _DisplaysManager.LoadDefaultMappingButtonText_ = "Varsayılan ayarları yükleyin";
            _DisplaysManager.MoveActivityKeyWord_ = "Taşı,Değiştir,Değiştir,Ekranlar,Değiştir,Geçiş Yap";
            _DisplaysManager.MoveDisabledDisplayActivityText_ = "Etkinleştirilecek bir ekran seçin:";
            _DisplaysManager.MoveEnabledDisplayActivityText_ = "Değiştirmek istediğiniz ekranı seçin:";
            _DisplaysManager.MoveErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.MoveResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.MoveRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            // Says only one channel-mapping configuration is possible per GPU. The İleri it quotes
            // is the NextButtonText_ caption _İleri without its underscore.
            _DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Her GPU için yalnız bir adet DDMA yapılandırması olabilir. Mevcut DDMA yapılandırmasını devre dışı bırakmak için İleri'ye tıklayın.";
            _DisplaysManager.NextButtonText_ = "_İleri";
            // Warns that cloning one channel to several displays can affect channel delay when
            // those displays support different delays in the audio stream.
            _DisplaysManager.NonGTCChannelDuplicationMsg_ = "Aynı kanalın birden çok ekrana klonlanması, ekranlar ses akışında farklı gecikmeleri desteklediğinde kanal gecikmesini etkileyebilir.";
            _DisplaysManager.OverlapCompensationActivityKeyWord_ = "Örtüşme,projektör,görüntüler,uzaklık,dikey,yatay,ayar,kalibrasyon,dengeleme,pikseller,Eyefinity,çözünürlük,boyut,masaüstü,kenarlar,yapılandır,ekran,görüntü,sunum";
            _DisplaysManager.OverlapCompensationActivityText_ = "Örtüşme dengelemesi yapmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
            _DisplaysManager.OverlapCompensationInstructionText_ = "Ekran grubunuzun boyutunu ve örtüşme sınırları için geçerli olacak ilk dengeleme miktarını seçin.";
            _DisplaysManager.OverlapCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun örtüşme dengelemesi.";
            _DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Yatay örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            _DisplaysManager.OverlapHorizontalOffsetText_ = "Yatay Örtüşme";
            _DisplaysManager.OverlapModesWarningMessage_ = "Bu LANLETRA Eyefinity ekran grubu için çerçeve dengelemesinin ayarlanması, geçerli örtüşme dengeleme ayarlarını değiştirecektir.";
            // Unit label shown next to the horizontal and vertical overlap sliders, whose tooltips
            // are OverlapHorizontalOffsetSliderTT_ and OverlapVerticalOffsetSliderTT_.
            _DisplaysManager.OverlapOffSetUnit_ = "pikseller";
            _DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity Masaüstü Boyutu";
            _DisplaysManager.OverlapSLSModesTT_ = "LANLETRA Eyefinity ekran grubunuzun masaüstü boyutunu seçin.";
            // Used when the group already has more than one overlap value. In that case the simple
            // horizontal and vertical sliders cannot express the setting, and compensation starts
            // from the current values.
            _DisplaysManager.OverlapUnevenOffSetsMessage_ = "Ekran grubu zaten çoklu örtüşme ayarları kullanacak şekilde ayarlanmış. Bu nedenle, ekran görüntülerini basit yatay ve dikey ayarlar kullanarak ayarlayamazsınız. Örtüşme dengelemesi geçerli örtüşme ayarları ile başlayacaktır.";
            _DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Dikey örtüşme sınırları için geçerli olacak ilk dengeleme değerini seçin.";
            _DisplaysManager.OverlapVerticalOffsetText_ = "Dikey Örtüşme";
            _DisplaysManager.ReEnableSLS_Layout_ = "Düzen";
            _DisplaysManager.ReEnableSLS_Name_ = "Ad";
            _DisplaysManager.ReEnableSLS_Prompt_ = "Yeniden etkinleştirmek istediğiniz ekran grubunu seçin:";
            _DisplaysManager.ReferenceDisplayTT_ = "Ses gecikmesi kalibrasyonu için referans ekran.";
            // The three render modes trade off differently. Expand scales to the tallest display
            // and may crop parts such as the taskbar, Fill covers each display and may stretch,
            // and Fit shows everything and may leave empty areas. Each mode has a caption and a
            // tooltip member.
            _DisplaysManager.RenderModePage_ExpandTooltip_ = "Masaüstünüzü orantılı olarak en uzun ekran yüksekliğine yeniden boyutlandırın. Windows Başlat menüsü ve görev çubuğu dahil masaüstü bölümü, bazı ekranlarda kırpılmış veya eksik görünebilir.";
            _DisplaysManager.RenderModePage_Expand_ = "Genişletin";
            _DisplaysManager.RenderModePage_FillTooltip_ = "Her ekran alanını tamamen masaüstü bölümüyle doldurun. Masaüstü bazı ekranlarda uzatılmış görünebilir.";
            _DisplaysManager.RenderModePage_Fill_ = "Doldurun";
            _DisplaysManager.RenderModePage_FitTooltip_ = "Masaüstünü kırpmadan veya çizmeden tüm ekranların masaüstünü tamamen gösterin. Ekranlarınızın bazı alanları boş görünebilir.";
            _DisplaysManager.RenderModePage_Fit_ = "Sığdırın";
            _DisplaysManager.RenderModePage_SelectRenderMode_ = "Masaüstünüzü nasıl yeniden boyutlandırmak istediğinizi seçin:";
            // A yes-or-no question asking whether to keep the new display configuration. The
            // Reverted texts above report the other outcome.
            _DisplaysManager.RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
            _DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "İstediğiniz döndürmeyi seçin:";
            _DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü döndürme:";
            // The four orientation captions give landscape, landscape rotated, portrait rotated
            // and portrait. RotateLeft_ maps to portrait rotated and RotateRight_ to plain
            // portrait.
            _DisplaysManager.RotateActivityOrientationLandscape_ = "Yatay";
            _DisplaysManager.RotateActivityOrientationRotate180_ = "Yatay (döndürülmüş)";
            _DisplaysManager.RotateActivityOrientationRotateLeft_ = "Dikey (döndürülmüş)";
            _DisplaysManager.RotateActivityOrientationRotateRight_ = "Dikey";
            _DisplaysManager.RotateErrorText_ = "Ekran konfigürasyonunuz değişti. Döndürme artık kullanılamaz.";
            _DisplaysManager.RotateResultText_ = "Döndürme tamamlandı.";
            _DisplaysManager.RotateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
            // Warns that rearranging a group that has channel mapping enabled can affect the audio
            // channel configuration. ContinueArrangeWithChannelMappingEnabledTT_ is the tooltip
            // for going ahead anyway.
            _DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "Bu LANLETRA Eyefinity ekran grubu için DDMA etkinleştirildi. Ekranların yeniden düzenlenmesi, ses kanalı yapılandırmasını etkileyebilir.";
            _DisplaysManager.SLSArrangementActivityKeyWord_ = "Düzenleme,Eyefinity,Izgara,Konum,Taşı,Yapılandır,Çoklu Ekran,Çoklu Monitör,Görüntüle,Grup,Düzen,Değiştir";
            // Three variants of the closing question. The default recommends bezel compensation
            // for gaming, _BezelNotAvailable_ drops the recommendation, and _WithBezel_ recommends
            // it for large images across displays.
            _DisplaysManager.SLSArrangementActivityResultQuestion_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.  Optimum oyun deneyimi için çerçeve dengeleme önerilir.";
            _DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.";
            _DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın. Büyük görüntüleri birden fazla ekranda görüntülerken, çerçeve dengeleme önerilir.";
            _DisplaysManager.SLSArrangementActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity grubunun ekran dengelemesi.";
            _DisplaysManager.SLSArrangementErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Çoklu Monitör,Çoklu Ekran,Ekran,Grubu,Izgara,Düzen,Değiştirin,Yen. boyutlandır,Masaüstü,Kenarlar,Hizalayın,Doldurun,Sığdırın,Genişletin";
            _DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,kip,çözünürlük,boyut,özel,yüksek,düşük,masaüstü,alan,orta,orta";
            // The current, custom, maximum and minimum resolution labels end with a colon. Three
            // of them also end with a trailing space.
            _DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Geçerli Masaüstü Çözünürlüğü:";
            _DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Özel Çözünürlük: ";
            _DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Desteklenen masaüstü çözünürlüklerinin listesi.";
            _DisplaysManager.SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ekran grubunuz için kullanılabilecek masaüstü çözünürlüğünü seçin.";
            _DisplaysManager.SLSMiddleModeLinkText_ = "Eyefinity Grubu Masaüstü Boyutu Özelleştirmeyi ilgili bağlantı olarak gösteren Masaüstü Özellikleri sayfası.";
            _DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maksimum Çözünürlük: ";
            _DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimum Çözünürlük: ";
            _DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Yapılandırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
            // The Disable result says the taskbar moved across the whole group, and the Enable
            // result says it was placed on one display. Both refer to the single-display option in
            // SLSTaskbarCheckboxText_.
            _DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Tamamlandı: görev çubuğu ful LANLETRA Eyefinity ekran grubuna geçirildi.";
            _DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Tamamlandı: görev çubuğu tek bir ekrana yerleştirildi.";
            _DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Görev Çubuğu,Değiştir,Konum,Sürükle,Konum,Tek,Görüntüle,Grup,Windows";
            _DisplaysManager.SLSTaskbarCheckboxText_ = "Windows görev çubuğunu tek bir ekrana yerleştir";
            _DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Windows görev çubuğunu yalnızca tek bir ekranda görüntülemek için bu seçeneği işaretleyin.";
            _DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Windows görev çubuğunu yerleştirmeye devam edin.";
            // The disabled and enabled reminders differ only in where the taskbar can be dragged:
            // to another position, or to another display.
            _DisplaysManager.SLSTaskbarDisabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir konuma sürükleyerek değiştirebilirsiniz.";
            _DisplaysManager.SLSTaskbarEnabledReminderText_ = "Windows görev çubuğunun konumunu, çubuğu başka bir ekrana sürükleyerek değiştirebilirsiniz.";
            _DisplaysManager.SaveSLS_Prompt_ = "Bu ekran grubunu şöyle kaydedin:";
            _DisplaysManager.SaveSLS_Title_ = "Eyefinity Ekran Grubunu Kaydedin";
            _DisplaysManager.SelectAllButtonText_ = "Tümünü Seç";
            // Two %s markers take the selected count and the total in that order. For example, 2
            // and 4 give 2 / 4. SelectDisplayInformationText_ uses the same pattern.
            _DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Ekran grubuna eklenecek ekranları seçin: %s / %s";
            _DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Sisteme şu anda bağlı olan tüm ekranları ekran grubu için uygun hale getirin. Tüm genişletilmiş masaüstleri devre dışı bırakılacak.";
            _DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Bağlı olan tüm ekranlar (diğer tüm masaüstleri devre dışı bırakılacak)";
            _DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Bir ekran grubu oluşturmak istediğiniz masaüstünü seçin:";
            _DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Ekran grubunun bölümü olabilecek ekranları seçin:";
            _DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Genişletilmiş masaüstlerine ait olanlar hariç tüm ekranları, ekran grubu için uygun hale getirin. Genişletilmiş masaüstlerinde hiçbir değişiklik yapılmayacaktır.";
            _DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Yalnızca şu anda kullanılmayan ekranlar";
            _DisplaysManager.SelectDisplayInformationText_ = "Seçilen ekranlar: %s / %s.";
            // Three %s markers again: the display count and then the two grid dimensions, as in
            // CreateSLSActivityResultText_. For example, 4, 2 and 2 give 4 ekran (2 x 2).
            _DisplaysManager.SelectDisplayInstructionText_ = "Ekran grubuna eklenecek ekranları seçin: %s ekran (%s x %s)";
            _DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Ekran grubunda istediğiniz ekran sayısına karşılık gelen bir düzen seçin.";
            _DisplaysManager.SelectLayoutPage_SelectLayout_ = "Ekran grubu için bir düzen seçin:";
            // Shown when the selected surface is not a group desktop, asking the user to pick one
            // that is.
            _DisplaysManager.SelectNonSLSSurfaceWarning_ = "Seçili bulunan yüzey, Eyefinity olmayan bir masaüstüdür. Lütfen düzenlemek üzere bir Eyefinity masaüstü seçin.";
            _DisplaysManager.SelectSLSLayoutInstructionText_ = "Ekran grubu için bir düzen seçin.";
            _DisplaysManager.SetPreferred_ErrorText_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
            _DisplaysManager.SetPreferred_ResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
            _DisplaysManager.SetPreferred_RevertText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
            _DisplaysManager.SetPreferred_SearchKeyWord_ = "Ekranlar,Tercih edilen,Grup,Eyefinity,Kopya,Klon,Çoklu Monitör,Çoklu Ekran,Kip,Yapılandır";
            // The display and grid instructions for setting the preferred display hold the same
            // text in separate members.
            _DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Tercih edilen ekranı seçin:";
            _DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Tercih edilen ekranı seçin:";
            // Defines the primary desktop as the one that runs full-screen applications such as
            // games and video. SetPrimaryErrorCurrentPrimary_ handles picking the desktop that is
            // already primary.
            _DisplaysManager.SetPrimaryDefinition_ = "Ana masaüstü, oyun ve video gibi tam ekran uygulamaları çalıştırır.";
            _DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Bu ana masaüstü. Başka bir tane seçin.";
            _DisplaysManager.SetPrimarySelectDesktop_ = "Ana masaüstünü seçin.";
            _DisplaysManager.StartButtonText_ = "_Başlat";
            _DisplaysManager.StartButtonTooltip_ = "Ekranlarınızı düzenlemeye başlayın.";
            _DisplaysManager.StartPageInstruction_ = "Düzenlemek istediğiniz LANLETRA Eyefinity grubunu seçin, sonra Başla'ya tıklayın.";
            // The stop and test captions belong to the channel-mapping test tone. TestDelayButton
            // and TestDelayConfigButton test delay for the selected display and for all shown
            // displays respectively.
            _DisplaysManager.StopButtonTT_ = "Test tonunu kapatın.";
            _DisplaysManager.StopButtonText_ = "Durdur";
            _DisplaysManager.TestButtonTT_ = "Bir test tonu kullanarak, yapılandırılmış kanallarda DDMA'yı test edin.";
            _DisplaysManager.TestButtonText_ = "Test";
            _DisplaysManager.TestDelayButtonTT_ = "Seçilen ekran için ses gecikmesini test edin.";
            _DisplaysManager.TestDelayButtonText_ = "Test";
            _DisplaysManager.TestDelayConfigButtonTT_ = "Gösterilen tüm ekranlar için ses gecikmesini test edin.";
            _DisplaysManager.TestDelayConfigButtonText_ = "Test Sesi";
            // Tooltip for the anchor display, telling the user that it is the group's preferred
            // display and must stay selected.
            _DisplaysManager.Tooltip_AnchorDisplay_ = "Bu, ekran grubu için tercih edilen ekrandır. Seçilmiş olmalı.";
            _DisplaysManager.Tooltip_ContinueButton_ = "Sonraki adım için devam edin";
            _DisplaysManager.Tooltip_NotSelectableDisplay_ = "Uyumluluk sebebiyle bu ekran, geçerli ekran seçimiyle kullanılamıyor.";
            _DisplaysManager.Tooltip_PreviousButton_ = "Önceki ekrana gidin";
            // Undo caption with an underscore before its first letter, like the other marked
            // button captions.
            _DisplaysManager.UndoButtonText_ = "_Geri Al";
            _DisplaysManager.UndoButtonTooltip_ = "Son adımı geri al.";
        }
    }
}
