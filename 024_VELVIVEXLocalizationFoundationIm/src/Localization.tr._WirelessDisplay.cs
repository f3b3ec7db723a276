/*
 * Assigns the Turkish texts of the wireless display page. These cover warnings for adapter, radio,
 * connection, disconnection and pairing problems, status words for each display, button and view
 * labels, push-button and PIN pairing prompts, the Win8 texts, and the page and group titles.
 * _Load writes each value straight into a static member inherited from WirelessDisplay, so the
 * last write before a text is read decides what appears.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WirelessDisplay: VELVIVEX.Localization.Foundation.Private.WirelessDisplay
	{
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = "Kablosuz adaptör kullanılabilir değil.";
			// The three AutoDisconnection texts share the sentence saying the connection was lost.
			// The bad-network and sink-request versions put the cause in front of it, and the
			// plain version gives no cause.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Yetersiz ağ bant genişliği sebebiyle kablosuz ekranınızın bağlantısı kesildi.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Alıcıdan gelen talep doğrultusunda kablosuz ekranınızın bağlantısı kesildi.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Kablosuz ekranınızın bağlantısı kesildi.";
			// Available_, NotAvailable_, Connecting_, Connected_ and the two ConnectedAnd values
			// are status words. NotAvailable_ holds the same Kullanılabilir değil as
			// UpdateNotification.NotAvailableText_, but the two are separate members.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = "Kullanılabilir";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = "İptal";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = "Bağlan";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = "Bağlandı ve Devre Dışı Bırakıldı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = "Bağlandı ve Etkinleştirildi";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = "Bağlandı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = "Bu cihaza bağlanmadan önce mevcut kablosuz ekranın bağlantısını kesin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = "Bağlanıyor";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Kablosuz ekranınıza bağlanılamıyor. Ekranınızın düzgün bir şekilde yapılandırıldığından emin olun ve tekrar deneyin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = "Bağlantıyı kes";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Kablosuz ekranınızın bağlantısı kesilemiyor.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = "Simgeler";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = "Bilgi";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = "Liste";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = "Bilgisayarım";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = "Adı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = "Kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = "Tamam";
			// The PBC texts ask for a button press on the display, and the PIN texts ask for a
			// number to be typed in; each method has its own prompt and its own failure message.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Kablosuz ekranınız eşleştirilemiyor.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = "Lütfen kablosuz ekranınızda bulunan bağlantı düğmesine basın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Kablosuz ekranınız eşleştirilemiyor. Doğru PIN numarasını girdiğinizden emin olun.";
			// The description names the Bağlan and bağlantıyı kes buttons with the same words that
			// Connect_ and Disconnect_ hold, so a change to those labels should be carried into
			// this text.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = "Kullanılabilir bir ekrana bağlanmak için bu ekranı aşağıdaki listeden seçin ve Bağlan öğesine tıklayın. Bir ekran bağlantısını kesmek için bu ekranı seçin ve bağlantıyı kes öğesine tıklayın. Birçok ekran bulunması durumunda liste görünümünü kullanın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = "Kablosuz Ekrana Bağlanma";
			// This member is spelled with Pin, unlike PINPairingFailureWarningMsgContent_, and
			// must be referred to with exactly that case.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = "Lütfen kablosuz ekranınızda görüntülenen PIN numarasını girin.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = "Bir kablosuz ekrana bağlanmak için Wi-Fi radyonuz açık olması gerekir.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = "Tara";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = "Taranıyor...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = "Sinyal";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = "Durum";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = "Taramayı Durdur";
			// The TP values are short status hints. TPForChangingDeviceName_ tells the user that
			// double-clicking a display's name renames it.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = "Bağlantı için kullanılabilir";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = "Bir ekranı yeniden isimlendirmek için ismine çift tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = "Şu anda bağlı";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = "Bağlantı için kullanılabilir değil";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = "Tanımlanmamış";
			// The value ends in a colon and a space, so text joined directly after it reads
			// correctly; for example, appending Liste gives Olarak görüntüle: Liste.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = "Olarak görüntüle: ";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = "Bağlı ve kullanılabilir ekranları göster";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = "Kablosuz Ekran";
			// The Win8 values point to the Windows Add Device page.
			// Win8PageDescriptionForNoAvailableDisplay_ gives the menu path with > between the
			// steps.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = "Aygıt Ekle ...";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Windows® Aygıt Ekle sayfasını kullanarak bu bilgisayar ile bir kablosuz ekran eşleştirmek için tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "Kapsama alanında bu bilgisayarla eşlenmiş bir kablosuz ekran mevcut değil.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Bu bilgisayar ile bir kablosuz ekran eşleştirmek için PC Ayarları > Aygıtlar > Aygıt Ekle seçeneklerine tıklayın.";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = "Kablosuz Ekranlar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = "Kablosuz ekranları görüntüleyin, bağlayın ve yönetin";
			// The keyword string ends in a comma, so String.Split(',') on it returns six items
			// (Kablosuz through Tara) followed by one empty string.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = "Kablosuz,Bağlan,Bağlantıyı kes,Kullanılabilir,Yeniden tara,Tara,";
			// WirelessDisplays_ and WirelessAspectTitle_ hold the same text, Kablosuz Ekranlar, in
			// two separate members; WirelessGroupTitle_ adds the possessive form, Kablosuz
			// Ekranlarım.
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = "Kablosuz Ekranlar";
			VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = "Kablosuz Ekranlarım";
		}
	}
}
