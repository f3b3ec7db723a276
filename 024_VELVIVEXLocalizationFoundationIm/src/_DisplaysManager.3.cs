/*
 * Fills the static text fields of DisplaysManager with Turkish strings for the
 * display-configuration screens. These include prompts for picking a desktop, display or display
 * group, per-activity error, result and reverted messages, button labels and tooltips, orientation
 * names, and comma-separated search keyword lists. The single method _Load takes no input and only
 * assigns literals, so the fields carry these values once it has run, and a repeat call writes the
 * same values again. Nothing here reads the fields back, so which screen shows which string is
 * decided by the code that reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DisplaysManager : DisplaysManager
	{
		/// <summary>
		/// Runs as one straight sequence of assignments with no branches or checks, so no input can
		/// make it fail. No line reads another field, so the order of the assignments has no effect
		/// on the result.
		/// </summary>
		internal static void _Load()
		{
			// Arrange-desktop group: the error text covers a display configuration that changed
			// mid-task. The two instructions split mouse dragging from keyboard moving, where
			// arrow keys move, Enter finishes and Esc cancels.
			DisplaysManager.ArrangeDesktopErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü düzenlemeniz artık kullanılamıyor.";
			DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Masaüstlerini yeni konumlarına sürükleyin:";
			DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Klavyenizdeki ok tuşlarını kullanarak seçili bulunan masaüstünü taşıyın. Düzenlemeniz tamamlandığında Enter'a basın. Esc tuşuna basarak değişikliklerinizi iptal edebilirsiniz.";
			// Asks the user to click the position in the display group that matches the screen
			// currently lit in blue.
			DisplaysManager.ArrangePageInstruction_ = "Aşağıdaki ekran grubunda, au an mavi renkte yanan ekrana karşılık gelen konuma tıklayın.";
			// Each keyword field holds one string whose terms are separated by commas with no
			// space after them. A term may itself contain spaces, as the multi-word entries
			// further down do.
			DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Çerçeve,Dengeleme";
			DisplaysManager.BezelCorrectionActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity ekran grubunun çerçeve dengelemesi.";
			DisplaysManager.BezelCorrectionActivityText_ = "Çerçevelerini dengelemek istediğiniz LANLETRA Eyefinity ekran grubunu seçin.";
			DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Bu masaüstü seçilemez.";
			DisplaysManager.DetectResultText_ = "Algılama tamamlandı.";
			// Shown when the user tries to disable the primary desktop; the text names the *
			// symbol as the marker of that desktop.
			DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Ana masaüstünün (* sembolüyle gösterilir) etkinliğini kaldıramazsınız.";
			DisplaysManager.DisableDesktopErrorText_ = "Ekran yapılandırmanız değişti. Bir masaüstünün etkinliğini artık kaldıramazsınız.";
			DisplaysManager.DisableDesktopResultText_ = "Masaüstünün etkinliğini kaldırma işlemi tamamlandı.";
			// Every reverted-text field gets its own literal even where the wording matches
			// another activity's, so editing one field's text leaves the others unchanged.
			DisplaysManager.DisableDesktopRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
			DisplaysManager.DisableDesktopSelectDesktop_ = "Etkinliği kaldırılacak bir masaüstü seçin:";
			DisplaysManager.DisableDisplayActivityText_ = "Devre dışı bırakılacak bir ekran seçin:";
			DisplaysManager.DisableDisplayErrorText_ = "Ekran konfigürasyonunuz değişti.  Bu ekranı artık devre dışı bırakamazsınız. ";
			DisplaysManager.DisableDisplayResultText_ = "Ekranın devre dışı bırakılması tamamlandı.";
			DisplaysManager.DisableDisplayRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
			// The disable and enable display-group activities follow the same pattern: a short
			// keyword list, a selection prompt, then error, result and reverted messages.
			DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,etkinliğini kaldır";
			DisplaysManager.DisableSLSActivityText_ = "Etkinliğini kaldırmak istediğiniz LANLETRA Eyefinity ekran grubunu seçin:";
			DisplaysManager.DisableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			DisplaysManager.DisableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
			DisplaysManager.DisableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
			// Several of these activity keyword lists share the words for display, desktop,
			// multi-monitor and configure, so the same term appears under more than one activity.
			DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Düzenle,Genişlet,Konum,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz";
			DisplaysManager.DisplaysManagerDandDKeyWord_ = "Görüntüle,Masaüstü,Döndürme,Döndür,Düzenle,Etkinleştir,Etkinliğini kaldır,Eyefinity,Grup,Yaratın,Klon,Klon,Etkinliğini kaldır,Genişlet,Çerçeve,Dengeleme,Birincil,Tercih edilen,Tanımla,Değiştir,Değiştir,Palet,Algıla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yatay,Dikey,Döndürülmüş,Yön,Yapılandır,Cihaz,Özellikler";
			DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekranlar,Masaüstü,Yenileme,Hızı,Boyut,Alan,Özellikler,Döndürme,Renk,Kalite,Grup,Çerçeve,Dengeleme,HDTV,Çözünürlük,Eyefinity,Kip";
			DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Algıla,Ekranlar";
			DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip";
			DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinliğini kaldır,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey,Yapılandır,Cihaz,Kip";
			DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Klon,Klon,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Mevcut,Proje,Projektör";
			DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Genişlet,Tanımla,Monitör,Çoklu Monitör,Çoklu Ekran,Yüzey";
			DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "gelişmiş,masaüstü,klon";
			DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "gelişmiş,masaüstü,klon";
			DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Döndür,Masaüstü,Yatay,Dikey,Döndürülmüş,Saat yönünde,Saatin Ters Yönünde,Yön,Görüntüle,Monitör,Yatay,Dikey";
			DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Görüntüle,Masaüstü,Etkinleştir,Kopya,Klon,Genişlet,Birincil,Tercih edilen,Monitör,Çoklu Monitör,Çoklu Ekran,Kip,Yüzey,Yapılandır,Cihaz,Özellikler,Başlat Menüsü,Görev Çubuğu";
			// Done, Start and Undo each get a button label plus a separate tooltip field that
			// describes the action the label names.
			DisplaysManager.DoneButtonText_ = "Bitti";
			DisplaysManager.DoneButtonTooltip_ = "Ekranları düzenlemeyi tamamla.";
			// Duplicate activity: one prompt asks for the display to copy the desktop onto, the
			// other for the desktop to clone. The arranger and palette variants reuse those two
			// wordings.
			DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
			DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Lütfen klonlamak için bir masaüstü seçin.";
			DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Lütfen klonlamak için bir masaüstü seçin.";
			DisplaysManager.DuplicateErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Masaüstünün kopyalanacağı bir ekran seçin:";
			DisplaysManager.DuplicateResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
			DisplaysManager.DuplicateRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
			DisplaysManager.EeableSLSRevertedText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
			DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,etkinleştir";
			DisplaysManager.EnableSLSErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			DisplaysManager.EnableSLSResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
			// Prompt for choosing a desktop to enable again as a display group.
			DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity ekran grubu olarak tekrar etkinleştirmek istediğiniz masaüstünü seçin:";
			DisplaysManager.ExtendActivityText_ = "Masaüstünü genişleteceğiniz bir ekran seçin:";
			DisplaysManager.ExtendErrorText_ = "Ekran konfigürasyonunuz değişti. Masaüstü genişletme artık kullanılamıyor.";
			DisplaysManager.ExtendResultText_ = "Masaüstü genişletme tamamlandı.";
			DisplaysManager.ExtendRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
			// Generic page messages give error, result, related-link and revert wording that is
			// not tied to any single activity.
			DisplaysManager.GenericErrorPageMessage_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			DisplaysManager.GenericRelatedLinkMessage_ = "Devam etmek için yeni bir görev başlatın.";
			DisplaysManager.GenericResultPageMessage_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
			DisplaysManager.GenericRevertPageMessage_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
			// Move activity: separate prompts ask for a disabled display to enable and an enabled
			// display to change, followed by the usual error, result and reverted texts.
			DisplaysManager.MoveActivityKeyWord_ = "Taşı,değiştir,değiştir,görüntüler,değiştir";
			DisplaysManager.MoveDisabledDisplayActivityText_ = "Etkinleştirilecek bir ekran seçin:";
			DisplaysManager.MoveEnabledDisplayActivityText_ = "Değiştirmek istediğiniz ekranı seçin:";
			DisplaysManager.MoveErrorText_ = "Ekran yapılandırmanız değişti. Artık bir ekranın etkinliğini kaldıramazsınız.";
			DisplaysManager.MoveResultText_ = "Ekran değiştirme tamamlandı.";
			DisplaysManager.MoveRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
			// Confirmation question shown after the displays are reconfigured, asking whether to
			// keep the changes.
			DisplaysManager.RevertMessage_ = "Ekranlarınız yeniden yapılandırıldı. Bu değişiklikleri saklamak istiyor musunuz?";
			// Rotation texts: one prompt for the desired orientation and one label for the current
			// orientation, then a name for each of the four orientation fields.
			DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "İstediğiniz döndürmeyi seçin:";
			DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Geçerli masaüstü döndürme:";
			DisplaysManager.RotateActivityOrientationLandscape_ = "Yatay";
			DisplaysManager.RotateActivityOrientationRotate180_ = "Yatay (çevrilmiş)";
			// The two side rotations map to the portrait labels: RotateRight gets plain portrait
			// and RotateLeft gets flipped portrait, while Rotate180 gets flipped landscape.
			DisplaysManager.RotateActivityOrientationRotateLeft_ = "Dikey (çevrilmiş)";
			DisplaysManager.RotateActivityOrientationRotateRight_ = "Dikey";
			DisplaysManager.RotateErrorText_ = "Ekran konfigürasyonunuz değişti. Döndürme artık kullanılamaz.";
			DisplaysManager.RotateResultText_ = "Döndürme tamamlandı.";
			DisplaysManager.RotateRevertedText_ = "Önceki ayarlarınız geri yüklendi.";
			// Display-group arrangement activity: a keyword list, a result question that
			// recommends bezel compensation for gaming, and the completed and error messages.
			DisplaysManager.SLSArrangementActivityKeyWord_ = "Düzenleme,Eyefinity,Izgara konumu";
			DisplaysManager.SLSArrangementActivityResultQuestion_ = "Devam etmek için, aşağıda bir bağlantı seçin veya yeni bir görev başlatın.  Optimum oyun deneyimi için çerçeve dengeleme önerilir.";
			DisplaysManager.SLSArrangementActivityResultText_ = "Tamamlandı: LANLETRA Eyefinity grubunun ekran dengelemesi.";
			DisplaysManager.SLSArrangementErrorText_ = "Uyarı: ekran yapılandırmanız değişti.  Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			// Warning shown when the selected surface is not a display group while the user is
			// arranging one.
			DisplaysManager.SelectNonSLSSurfaceWarning_ = "Seçili bulunan yüzey, Eyefinity olmayan bir masaüstüdür. Lütfen düzenlemek üzere bir Eyefinity masaüstü seçin.";
			// Set-preferred fields repeat the error, result and revert pattern, then add a keyword
			// list and the selection instructions.
			DisplaysManager.SetPreferred_ErrorText_ = "Uyarı: ekran yapılandırmanız değişti. Ekranınızın bağlandığından ve düzgün çalıştığından emin olun.";
			DisplaysManager.SetPreferred_ResultText_ = "Tamamlandı: ekran yapılandırmanız güncelleştirildi.";
			DisplaysManager.SetPreferred_RevertText_ = "İptal edildi: önceki ayarlarınız geri yüklendi.";
			DisplaysManager.SetPreferred_SearchKeyWord_ = "Ekranlar,Tercih edilen,Grup,Eyefinity,Kopya,Klon,Çoklu Monitör,Çoklu Ekran,Kip,Yapılandır";
			DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Tercih edilen ekranı seçin:";
			DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Tercih edilen ekranı seçin:";
			// Set-primary text: the definition says the primary desktop hosts the Windows sign-in
			// screen and is where most applications start. The error text covers choosing the
			// desktop that is already primary.
			DisplaysManager.SetPrimaryDefinition_ = "Ana masaüstünüz windows oturum açma ekranı için kullanılan ve çoğu uygulamanın başladığı masaüstüdür.";
			DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Bu ana masaüstü.  Başka bir tane seçin.";
			DisplaysManager.SetPrimarySelectDesktop_ = "Ana masaüstünü seçin.";
			DisplaysManager.StartButtonText_ = "Başlat";
			DisplaysManager.StartButtonTooltip_ = "Ekranlarınızı düzenlemeye başlayın.";
			// Start page instruction asking the user to pick a display group to arrange and then
			// click start.
			DisplaysManager.StartPageInstruction_ = "Düzenlemek istediğiniz LANLETRA Eyefinity grubunu seçin, sonra Başla'ya tıklayın.";
			// Undo label and a tooltip saying it reverses the last step.
			DisplaysManager.UndoButtonText_ = "Geri Al";
			DisplaysManager.UndoButtonTooltip_ = "Son adımı geri al.";
		}
	}
}
