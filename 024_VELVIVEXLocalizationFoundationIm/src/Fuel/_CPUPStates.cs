/*
 * Assigns the Turkish labels for the CPU power-range view to the inherited static members of the
 * Fuel CPUPStates base when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{

    internal sealed class _CPUPStates : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void _Load()
        {
            ActiverPowerPlan_ = "Aktif Güç Planı:";
            CPUProcessorRange_ = "CPU İşlemci Hızları:";
            CPUStatesKeyWord_ = "İşlemci,Performans,Hız,Minimum,Maksimum,Bilgisayar,Frekans,Güç,MHz,Aralık,Plan,Takılı,Pil,AC,DC";
            GroupBox1Header_ = "CPU Gücü";
            // Ends with a space, so whatever follows it stays apart; Minimum_ does the same.
            Maximum_ = "Maksimum: ";
            Minimum_ = "Minimum: ";
            OnBattery_ = "Pil Gücünde";
            PluggedIn_ = "Takılı";
        }
    }
}
