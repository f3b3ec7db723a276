/*
 * Sets the Turkish text for the home page by writing static fields of its base class in _Load. It
 * covers the web-content and show-on-startup options with their tooltips, a loading message, a
 * refresh tooltip and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Bu sayfa açıldığında içeriği otomatik olarak güncelleştirmek için bu seçeneği seçin.";
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Web içeriğine izin ver";
		    // Items are separated by bare commas and some contain spaces themselves, such as
		    // Müşteri Hizmetleri. Splitting on whitespace would therefore break them apart where
		    // splitting on ',' does not.
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Destek,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,LANLETRA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Yüklüyor...";
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "İçeriği şimdi yenilemek için tıklayın.";
		    // The tooltip says that when the option is off, the last visited page is shown
		    // instead. This method only supplies that sentence and sets no such behaviour.
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Her zaman önce LANLETRA ana sayfasını görüntülemek için bu seçeneği işaretleyin. Bu seçeneğin etkinliği kaldırıldığında, son ziyaret edilen sayfa görüntülenir.";
		    VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Bu sayfayı başlangıçta göster";
        }
    }
}
