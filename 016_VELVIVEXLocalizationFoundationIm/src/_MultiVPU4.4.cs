/*
 * Writes two comma-separated Spanish word lists into static fields of the base MultiVPU4 type, one
 * for configuration and one for diagnostics. Each list is stored whole, without splitting, and a
 * repeat call rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            // One entry keeps a trailing space before its comma; the literal is stored verbatim,
            // so that space is part of the entry.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
        }
    }
}
