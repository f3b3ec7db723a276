/*
 * Sets the Spanish search keywords and the toggle hotkey caption for the two-GPU performance page.
 * The static constructor does this once, before the first _MultiVPU2 instance.
 */
#pragma warning disable 1634, 1691

using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,GPU múltiple,GPU,Acelerar,Rendimiento,Mejorar,Pantalla,Renderizado,Juegos,Software,Juego,3D,Tecnología,Optimizar,FirePro,Radeon,Conector,Dongle,Interconexión,Adaptador";
            lblstrHotkeyToggleCF_ = "Alternar LANLETRA CrossFire™";
        }

        public _MultiVPU2()
        {
        }
    }
}
