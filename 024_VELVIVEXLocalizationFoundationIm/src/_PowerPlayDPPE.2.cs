/*
 * Fills the PowerPlayDPPE base's static text slots with Turkish strings from a static constructor.
 * It runs once, when _PowerPlayDPPE is first created or used, not when the base fields are read
 * directly.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        static _PowerPlayDPPE()
        {
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Güç,Performans,Yönet,Pil,Seç,Dönüştür,Sakla,Grafikler,İşlemci,Denge,Vari-Bright,Vari,Takılı,Plan,Kaynak,Tasarruf,Parlaklık,Mobil,Dizüstü,Gamma,Tam Ekran,Etkinleştir,Etkinliğini kaldır,Takılı,AC,DC,Yenileme,Hızı,Azaltma,Renk,Derinlik";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™'in Etkinliğini Kaldır";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™'i Etkinleştir";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }
    }
}
