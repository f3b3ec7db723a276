/*
 * Supplies the Spanish search keywords for the configure and diagnostics pages of the four-GPU
 * setup. The static constructor assigns them once, before the first _MultiVPU4 is created. This
 * file disables compiler warnings 1668 and 1699 as well as 1634 and 1691.
 */
#pragma warning disable 1634, 1691
#pragma warning disable 1668, 1699
using System.Windows.Forms;
using System.Management;
using System.Runtime;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        static _MultiVPU4()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
        }

        public _MultiVPU4()
        {
        }
    }
}
