/*
 * Sets the Welcome page's Turkish search keyword list once, in a static constructor run when
 * _Welcome is first used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Welcome : Welcome
    {
        static _Welcome()
        {
            Welcome.InformationWelcomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Desteği,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,PRIRETIA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
        }
    }
}
