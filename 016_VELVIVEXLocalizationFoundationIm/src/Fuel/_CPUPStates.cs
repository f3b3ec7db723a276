using System;
using VELVIVEX.Localization.Foundation.Private.Fuel;

// This namespace will follow the directory path!
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in all UI-based
    /// </summary>
    internal sealed class _CPUPStates : CPUPStates
    {
        /// <summary>
        /// This static function will be called to load the settings.
        /// The settings will be loaded into the strings that are accecessable in the base class CPUPStates.
        /// </summary>
        internal static void _Load()
        {
            // GroupBox Header: "Energía de CPU"
            GroupBox1Header_ = "Energía de CPU"; //"CPU Power";

            // This is the same text as the label of the same name in _DPPE. Change both together
            // so the two screens stay consistent.
            ActiverPowerPlan_ = "Esquema de alimentación activo:"; //"Active Power Plan:";

            // The label ends with a colon because the speed values are shown after it.
            CPUProcessorRange_ = "Velocidades del procesador de CPU:";  //"CPU Processor Speeds:";

            // This pairs with OnBattery_ as the two power-source column headings, so translate
            // them as a matched pair.
            PluggedIn_ = "Enchufado"; //"Plugged in";

            //"En batería"
            OnBattery_ = "En batería"; //"On battery";

            //"Máximo:"
            Maximum_ = "Máximo: "; //"Maximum: ";

            //"Mínimo:"
            Minimum_ = "Mínimo: "; //"Minimum: ";

            // The terms are comma-separated, and "CA" and "CC" are the Spanish abbreviations for
            // the AC and DC power sources.
            CPUStatesKeyWord_ = "Procesador,Rendimiento,Velocidad,Mínimo,Máximo,Computadora,Frecuencia,Energía,MHz," +
                "Rango,Plan,Enchufado,Batería,CA,CC";// "Processor,Performance,Speed,Min,Max,Computer,Frequency,Power,MHz,Range,Plan,Plugged in,Battery,AC,DC";
        }
    }
}
