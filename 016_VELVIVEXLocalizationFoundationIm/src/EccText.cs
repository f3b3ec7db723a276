/*
 * Supplies the Spanish strings for the memory error-correction page by assigning static fields
 * that EccText inherits from ECC, so those fields keep their earlier values until _Load runs.
 */
using VELVIVEX.Localization.Foundation; 
using VELVIVEX.Localization.Foundation.Private; 

namespace VELVIVEX.Localization.Foundation.Implementation 
{ 
    /// <summary>
    /// Spanish text for the memory error-correction page; _Load assigns it into fields held by
    /// ECC.
    /// </summary>
    sealed class EccText : ECC
    { 
        /// <summary>
        /// Each call writes the same seven values again, so calling it twice changes nothing.
        /// </summary>
        internal static void _Load() 
        { 
            CorrectedErrosText_ = "Errores Corregidos";
            ECCInstructionText_ = "Use los botones de cambio siguientes para activar o desactivar la corrección de errores para su(s) procesador(es) de gráficos.";
            // This is a comma-separated list of search terms with no spaces after the commas, so
            // splitting on commas gives eight terms.
            ECCKeyWord_ = "ECC,SEC,DED,error,corrección,memoria,RAM,detectar";
            EnableTooltipText_ = "Activar o desactivar la corrección de errores para este procesador de gráficos.";
            RestartWarningText_ = "Es posible que esta  página ya no muestre la última configuración de corrección de errores. Para ver la última configuración, debe reiniciar su computadora.";
            TotalStatisticsText_ = "Errores totales:";
            UncorrectedErrosText_ = "Errores que no se pueden corregir";

        } 
    } 	 
} 
