/*
 * Loads the Turkish device-toggle strings, including the on/off captions and the button tooltip,
 * into the inherited static members of the Fuel Fets base.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _Fets : global::VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void _Load()
        {
            FetsButtonToolTips_ = "Bir cihazı açar veya kapatır.";
            FetsOff_ = "KAPALI";
            FetsOn_ = "AÇIK";
            FuelFetsKeyWord_ = "Güç,Performans,Etkinliğini kaldır,Etkinleştir,Kapalı,Açık,Donanım,Cihaz,Sakla,Bileşen";
            GroupBox1Header_ = "Cihaz Ayarları";
        }
    }
}
