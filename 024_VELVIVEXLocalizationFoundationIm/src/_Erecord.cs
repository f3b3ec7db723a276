/*
 * Supplies the Turkish texts for an error-message dialog by assigning string literals to static
 * members reached through the base Erecord from the Private namespace. The single method, _Load,
 * takes no input and returns nothing. Each call writes the same values over the same members, so
 * calling it again changes nothing. Nothing in the file reads the values back, and until _Load
 * runs the members hold whatever the base gives them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// The assignments are independent of each other, so their order does not matter. The file
        /// must keep an encoding that preserves the Turkish letters, the ellipsis character and the
        /// typographic apostrophes and quotes, or the texts will be corrupted.
        /// </summary>
        internal static void _Load()
        {
            Alt_SystemMessage_ = "_Sistem İletileri (Olay Görüntüleyicisi)…";
            DisplayProps_ = "Windows Ekran Özellikleri";
            Erecord_Title_ = "LANLETRA Hata Mesajı";
            EvntViewerErrText_ = "Olay Görüntüleyicisi bulunamadı.";
            EvntViewerErrTitle_ = "Uygulama Bulunamadı";
            // Message_1_ ends with a full stop, while Message_2_ through Message_9_ end with a
            // colon that introduces a link. That link is not part of any string here.
            Message_1_ = "Sisteminizdeki bir yonga setiyle çelişki var. Uygun chipset sürücüsü sürücünün kurulduğunu doğrulamanızı öneririz. (Chipset sürücüleri genellikle anakart satıcınızın web sitesinde bulunur).";
            Message_2_ = "Grafik kartınızda yeterli bellek yok veya kaynakları dolmuş. Monitör çözünürlüğünüzü azaltarak veya 3D/çoklu ortam uygulamalarını kapatarak belleği boşaltmanızı öneririz. (Windows Ekran Özellikleri ile monitörünüzün çözünürlüğünü azaltabilirsiniz.) Windows ekran özelliklerini başlatmak için aşağıdaki bağlantıya tıklayın:";
            Message_3_ = "Yürürlükteki LANLETRA Catalyst sürücünüz ve grafik kartınızın BIOS’u arasında çelişki var. Doğru sürücünün yüklü olduğundan emin olmanızı tavsiye ederiz. Sürücüler aşağıdaki bağlantıda mevcut:";
            Message_4_ = "Grafik kartınızın belleği dolmuş. Monitör çözünürlüğünüzü azaltarak veya uygulamaları kapatarak belleği boşaltmanızı öneririz. (Windows Ekran Özellikleri ile monitörünüzün çözünürlüğünü azaltabilirsiniz.) Windows görüntü özelliklerini başlatmak için aşağıdaki bağlantıya tıklayın:";
            Message_5_ = "Yürürlükteki LANLETRA Catalyst sürücünüz ve grafik kartınızın BIOS’u arasında çelişki var. Doğru sürücüyü yüklediğinizi doğrulamanızı öneririz. Sürücüler aşağıdaki bağlantıda mevcut:";
            Message_6_ = "Grafik kartınız doğru kurulmamış görünüyor. Paketinizdeki “video kartınızın kurulumu” dokümanını uygulayın. Bu dokümanı aşağıdaki bağlantıdan da alabilirsiniz:";
            Message_7_ = "Bir system konfigürasyon sorunu algılandı. Doğru Catalyst sürücüsünü kurmanızı öneririz. Sürücüler aşağıdaki bağlantıda mevcut:";
            Message_8_ = "Catalyst sürücünüz eski. Mevcut en yeni sürücüye güncellemenizi öneririz. Sürücüler aşağıdaki bağlantıda mevcut:";
            Message_9_ = "Kurulu Microsoft DirectX versiyonunuzda bir sorun var. DirectX’i yeniden kurun. Daha fazla bilgi için aşağıdaki bağlantıya başvurun:";
        }
    }
}
