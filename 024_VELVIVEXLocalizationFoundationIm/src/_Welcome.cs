/*
 * Sets the Turkish welcome keyword list, held as static state on the Welcome base class, from one
 * literal.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : Welcome
    {
        internal static void _Load()
        {
            // Commas separate the entries, and multi-word entries such as Müşteri Hizmetleri keep
            // their inner spaces.
            Welcome.InformationWelcomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Desteği,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,PRIRETIA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
        }
    }
}
