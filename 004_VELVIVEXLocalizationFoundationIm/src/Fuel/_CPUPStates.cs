/*
 * Loads the Polish labels for the processor speed range page into the inherited static fields.
 * There is one assignment per field, and nothing is read back or computed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _CPUPStates : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Aktywny plan zasilania:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "Szybkości procesora CPU:";
            // The list gives both the Polish power-source words and the short forms AC and DC as
            // separate comma-delimited terms.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Procesor,Wydajność,Szybkość,Minimum,Maksimum,Komputer,Częstotliwość,Zasilanie,MHz,Zakres,Plan,Zasilanie sieciowe,Akumulator,AC,DC";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "Zasilanie proc. CPU";
            // "Maksimum: " and "Minimum: " end in a colon and a space, so a value written right
            // after them stays apart. For example, "Minimum: " followed by "800 MHz" reads
            // "Minimum: 800 MHz".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maksimum: ";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
            // The battery and mains labels are the same texts that _DPPE assigns to its own fields
            // of these names.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "Akumulator";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Zasilanie zewnętrzne";
        }
    }
}
