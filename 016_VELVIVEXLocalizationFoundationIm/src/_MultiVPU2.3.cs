/*
 * Assigns two Spanish strings to static fields of the base MultiVPU2 type, a comma-separated word
 * list and one toggle caption, with no processing or validation.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
        }
    }
}
