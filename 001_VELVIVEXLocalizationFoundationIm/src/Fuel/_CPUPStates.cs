/*
 * Sets the Traditional Chinese labels for the processor speed range page when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _CPUPStates : CPUPStates
    {
        static internal void _Load()
        {
            ActiverPowerPlan_ = "作用中的省電方案：";
            CPUProcessorRange_ = "CPU 處理器速度：";
            CPUStatesKeyWord_ = "處理器,效能,速度,最小值,最大值,電腦,頻率,電源,MHz,範圍,計劃,一般電源,電池,AC,DC";
            GroupBox1Header_ = "CPU 功率";
            // Both labels end with a full-width colon and a space, and both are part of the value.
            Maximum_ = "最大： ";
            Minimum_ = "最小： ";
            OnBattery_ = "電池電源";
            PluggedIn_ = "一般電源";
        }
    }
}
