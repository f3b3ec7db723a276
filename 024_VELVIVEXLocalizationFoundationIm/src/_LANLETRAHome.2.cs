// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish texts for the start page, filled into the fields of its base class.
    /// </summary>
    internal sealed class _LANLETRAHome : Private.LANLETRAHome
    {
        internal static void _Load()
        {       
            AllowWebContentTooltip_ = "Bu sayfa açıldığında içeriği otomatik olarak güncelleştirmek için bu seçeneği seçin.";
            AllowWebContent_ = "Web içeriğine izin ver";
            // "LANLETRA" appears twice and "Catalyst_" keeps its underscore; the string is used as
            // written, so splitting it gives duplicate entries.
            InformationLANLETRAHomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Destek,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,LANLETRA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
            Loading_ = "Yüklüyor...";
            RefreshContentTooltip_ = "İçeriği şimdi yenilemek için tıklayın.";
            // Describes both choices, so the tooltip stays correct whether the option is on or
            // off.
            ShowPageOnStartupTooltip_ = "Her zaman önce LANLETRA ana sayfasını görüntülemek için bu seçeneği işaretleyin. Bu seçeneğin etkinliği kaldırıldığında, son ziyaret edilen sayfa görüntülenir.";
            ShowPageOnStartup_ = "Bu sayfayı başlangıçta göster";
        }
    }
}
