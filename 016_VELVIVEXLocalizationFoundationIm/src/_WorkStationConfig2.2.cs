/*
 * Assigns the single Spanish keyword string for WorkStationConfig2 through _Load, writing a static
 * member that _WorkStationConfig2 inherits from WorkStationConfig2.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// ES strings for _WorkStationConfig2  
    /// </summary>
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        /// <summary>
        /// Loads all initial strings for _WorkStationConfig2.  
        /// </summary>
        internal static void _Load()
        {
            // Terms are separated only by commas, so a multi-word entry such as Contextos
            // múltiples counts as one term.
            DisplayConfigWorkstationConfig2KeyWord_ = @"Estación de trabajo,FirePro,3D,Estéreo,Video,Salida,10 bits,10 bits,Píxel,Formato,Cargar,Balance,GPU,Compartida,Atrás,Frontal,Dual,Pantalla,Z,Cuádruple,Búfer,Modo,Activo,Sincronizar,Señal,Activar,Cristales,Estereoscópico,Profundidad,Marco,Precisión,Imágenes,Renderización,OpenGL,Rendimiento,Contextos múltiples,simultáneas múltiples Aplicaciones,simultáneas";
        }
    }
}
