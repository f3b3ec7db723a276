/*
 * Stores Turkish search keywords for the hardware, software and info-center pages in static fields
 * of the TutorialInfoCenter base. A static constructor sets them once, when _TutorialInfoCenter is
 * first used.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        static _TutorialInfoCenter()
        {
            // Each list is one comma-separated literal, and its entries may contain spaces, as in
            // "Yonga seti".
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafikler,Donanım,Yonga seti,BIOS,Bellek,Bant genişliği,Cihaz,Kimlik,Veriyolu,Özelliği,Bilgi,Özet,Ayrıntılar,LANLETRA,PRIRETIA,Platform,Bilgisayar,Boyut,Yüklü,Bileşen";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Bilgi,Ayrıntılar,Donanım,Yazılım,Platform,Bilgisayar,Catalyst_";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafikler,Yazılım,Sürümü,Bilgi,Özet,Ayrıntılar,Catalyst_,LANLETRA,PRIRETIA,Platform,Bilgisayar,OpenGL,DirectX,2D,3D,Sürücü,Yüklü";
        }
    }
}
