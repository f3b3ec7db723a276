using System.Diagnostics;
using System.Security.AccessControl;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Class for all the text that gets displayed when the MD dialog is displayed
    /// </summary>
    internal sealed class _MDProp : MDProp
    {
        /// <summary>
        /// This static function will be called to load the settings.
        /// The settings will be loaded into the strings that are accecessable in the base class MDProp.
        /// </summary>
        internal static void _Load()
        {
            // properties label
            // "Número de escritorios"
            lblStrNumberOfDesktops_ = "Número de escritorios"; //"Number of desktops";

            // multi desktop groupbox title 
            // "Control de escritorio múltiple"
            multiDesktopGroupName_ = "Control de Escritorio Múltiple"; //"Multi Desktop Control";

            // general settings groupbox title 
            // "Configuración general"
            generalSettingsGroupName_ = "Configuración general"; //"General Settings";

            // enable multi desktop checkbox
            // "Activar escritorio múltiple"
            checkBoxEnableMultiDesktop_ = "Activar Escritorio Múltiple"; //"Enable Multi Desktop";

            // use mouse wheel to switch checkbox
            // Cambiar escritorios con el desplazador del mouse"
            checkBoxSwitchDesktopsWithMousewheel_ = "Cambiar escritorios con la Rueda del mouse"; //"Switch desktops with mousewheel";

            // preserve display state checkbox
            // "Conservar la configuración de pantalla"
            checkBoxPreserveDisplaySettings_ = "Conservar la configuración de pantalla"; //"Preserve display settings";

            // show icon on system tray checkbox
            // "Mostrar icono en la bandeja del sistema"
            checkBoxShowIconOnSystemTray_ = "Mostrar icono en la Bandeja del sistema"; //"Show icon on system tray";

            // multi desktop checkbox tooltip
            // "Marcar este cuadro para activar o desactivar Escritorio Multiple"
            cbTTEnableMultiDesktop_ = "Marcar este cuadro para activar o desactivar Escritorio Múltiple."; //"Check this box to Enable or Disable Multi Desktop"

            // number of desktops combobox tooltip
            // "Seleccionar el número de Escritorios virtuales a utilizar, el mínimo depende de la(s) aplicación(es) que estén en ejecución en cada escritorio."
            cbTTNumberOfDesktops_ = "Seleccionar el número de Escritorios virtuales a utilizar. El valor mínimo depende del estado de las aplicaciones de ejecución en los distintos escritorios."; // "Select Number Of Desktops To Use, minimum is based on the applications that are running on each desktop." 

            // switch desktops with mousewheel checkbox tooltip
            // "Marcar este cuadro para activar o desactivar el cambio entre Escritorios virtuales con la rueda del mouse."
            checkBoxTTSwitchDesktopsWithMousewheel_ = "Marcar este cuadro para activar o desactivar el cambio entre Escritorios virtuales con la rueda del mouse."; // "Check this box to Enable or Disable Switching Between Virtual Desktops With Mouse Wheel"

            // preserve display settings checkbox tooltip
            // "Marcar este cuadro para preservar la resolución y profundidad de color de casa Escritorio virtual."
            checkBoxTTPreserveDisplaySettings_ = "Marcar este cuadro para conservar la resolución y profundidad de color de casa Escritorio virtual."; //"Check this box to Preserve display resolution and color depth for each Virtual Desktop."

            // show icon on system tray checkbox tooltip
            // "Marcar este cuadro para mostrar u ocultar el icono de Escritorio Múltiple en la bandeja del sistema."
            checkBoxTTShowIconOnSystemTray_ = "Marcar este cuadro para mostrar u ocultar el icono de Escritorio Múltiple en la bandeja del sistema."; //"Check this box to Show or Hide the Multi Desktop icon on the system tray."

            // label: "Acceso directo de teclado para cambio entre escritorios mediante rueda del mouse"
            lblstrHKMousewheel_ = "Desactivar/Activar la Rueda del mouse"; //"Keyboard hotkey for change between desktops with Mouse Wheel:";

            // label: "Acceso directo de teclado para Mostrar/Ocultar icono de Escritorio múltiple"
            lblstrHKEnableShowIcon_ = "Mostrar/Ocultar el icono de Escritorio Múltiple"; //"Keyboard hotkey for Show/Hide Multi Desktop Tray Icon";

            // Keywords for Multi desk
            HydraVersionMDPropKeyWord_  = "Escritorio múltiple,HydraVision,Virtual,Escritorio,Cambiar,Alternar,Configuración,"+
                "Propiedades,Permitir,Máximo,Estado,Activar,Desactivada,Inactivo,Cambiar,Mouse,Rueda,Rueda del mouse,Miniatura,Preservar,Borrar,"+
                "Guardar,Restaurar,Eliminar,Ejecutar,Aplicación,Escritorio,Renombrar"; //"Multi Desktop,HydraVision,Virtual,Desktop,Switch,Alternate,Settings," +
                //"Properties,Enable,Maximum,Status,On,Disabled,Off,Change,Mouse,Wheel,Mouse Wheel,Tray,Preserve,Clear," +
                //"Save,Restore,Delete,Execute,Application,Desktop,Rename";
        }
    }
}
