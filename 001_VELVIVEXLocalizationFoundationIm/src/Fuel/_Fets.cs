/*
 * Sets the Traditional Chinese on/off labels, tooltip, header and search terms for the device
 * settings page when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _Fets : Fets
    {
        static internal void _Load()
        {
            FetsButtonToolTips_ = "啟動或關閉裝置。";
            FetsOff_ = "關";
            FetsOn_ = "開";
            FuelFetsKeyWord_ = "電源,效能,停用,啟用,關閉,開啟,硬體,裝置,儲存,色差";
            GroupBox1Header_ = "裝置設定";
        }
    }
}
