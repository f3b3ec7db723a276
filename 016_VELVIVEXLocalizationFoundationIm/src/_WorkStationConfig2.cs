/*
 * Sets one long comma-separated Spanish keyword list for a workstation display configuration page;
 * multiword entries such as "Contextos múltiples" stay whole, and "10 bits" appears twice.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Estación de trabajo,FirePro,3D,Estéreo,Video,Salida,10 bits,10 bits,Píxel,Formato,Cargar,Balance,GPU,Compartida,Atrás,Frontal,Dual,Pantalla,Z,Cuádruple,Búfer,Modo,Activo,Sincronizar,Señal,Activar,Cristales,Estereoscópico,Profundidad,Marco,Precisión,Imágenes,Renderización,OpenGL,Rendimiento,Contextos múltiples,simultáneas múltiples Aplicaciones,simultáneas,CrossFireX";
        }
    }
}
