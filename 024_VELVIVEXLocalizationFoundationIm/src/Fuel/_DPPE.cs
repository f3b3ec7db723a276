/*
 * Supplies the Turkish text for the power-profile page through _Load, which writes labels and
 * tooltips into the inherited static members of the Fuel DPPE base. Each of the four timed or
 * brightness settings has a pair of tooltips: an AC one for plugged-in use and a DC one for
 * battery. Within a pair the two texts differ mainly in that phrase.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _DPPE : global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void _Load()
        {
            // The same text is set as ActiverPowerPlan_ in _CPUPStates. The two are assigned
            // separately, so a wording change must be made in both.
            ActiverPowerPlan_ = "Aktif Güç Planı:";
            ComputerSleepACToolTip_ = "Bilgisayarınızın uyku durumuna geçmeden önce hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            ComputerSleepDCToolTip_ = "Bilgisayarınızın uyku durumuna geçmeden önce hareketsiz kalacağı süreyi (pil gücüyle çalışırken) seçin.";
            DimDisplayACToolTip_ = "Bilgisayarınızın ekranınız kararmadan önce hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            DimDisplayDCToolTip_ = "Bilgisayarınızın ekranınız kararmadan önce hareketsiz kalacağı süreyi (pil gücünde çalışırken) seçin.";
            DimDisplay_ = "Ekranı Karartın:";
            DisplayBrightnessACToolTip_ = "Bilgisayarınız fişe takılıyken ekranınızın parlaklık seviyesini seçin.";
            DisplayBrightnessDCToolTip_ = "Bilgisayarınız pil gücüyle çalışırken ekranınızın parlaklık seviyesini seçin.";
            DisplayBrightness_ = "Ekran Parlaklığı:";
            FuelDPPEKeyWord_ = "Güç,Profil,Plan,Performans,Görüntüle,Parlaklık,Boşta,Aktif Değil,Uyku,Pil,Takılı,AC,DC,Kaynak,Karartma";
            GroupBox1Header_ = "Güç Profilleri";
            // Turkish does not pluralise a noun after a number, so the singular and plural unit
            // fields hold the same word.
            Hour_ = "saat";
            Hours_ = "saat";
            Minute_ = "dakika";
            Minutes_ = "dakika";
            Never_ = "Hiçbir zaman";
            OnBattery_ = "Pil Gücünde";
            PluggedIn_ = "Takılı";
            PutComputerToSleep_ = "Bilgisayarı Uyku Durumuna Getir:";
            TurnOffDisplayACToolTip_ = "Ekranınız kapanmadan önce bilgisayarınızın hareketsiz kalacağı süreyi (fişe takılıyken) seçin.";
            TurnOffDisplayDCToolTip_ = "Ekranınız kapanmadan önce bilgisayarınızın hareketsiz kalacağı süreyi (pil gücüyle çalışırken) seçin.";
            TurnOffDisplay_ = "Ekranı Kapat:";
        }
    }
}
