/*
 * Sets the Hungarian labels for the processor speed range and power source view by writing the
 * static members of Private.Fuel CPUPStates in a single _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Foundation.Private.Fuel;

    internal sealed class _CPUPStates : CPUPStates
    {
        internal static void _Load()
        {
            // Has the same text as DPPE.ActiverPowerPlan_, as do OnBattery_ and PluggedIn_ below.
            // They are separate members, so editing one leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Aktív áramellátás ütemezés:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU processzorsebességek:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processzor,Teljesítmény,Sebesség,Minimum,Maximum,Számítógép,Gyakoriság,Energiaellátás,MHz,Tartomány,Tápellátás,Hálózati,Akkumulátor,Váltóáram,Egyenáram";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU energiaellátás";
            // The trailing space keeps an appended value clear of the colon; for example,
            // "Maximum: " + "3200" gives "Maximum: 3200".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maximum: ";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "Akkumulátorról";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Csatlakoztatva";
        }
    }
}
