using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Class for all the text that gets displayed in the HydraGrid Module.
    /// </summary>
    internal sealed class _Hydragrid : Hydragrid
    {
        /// <summary>
        /// This loads the HydraGrid labels, tooltips, hotkey names and search terms.
        /// </summary>
        internal static void _Load() {
            // Banner text    
            // "HydraGrid"
            lblstrBannerText_                       = "HydraGrid";
            
            //Menu name
            // "HydraGrid"
            lblstrMenuName_                         = "HydraGrid";

            //"No se puede cargar "
            lblstrCannotFind_                       = "No se puede cargar "; //"Cannot load ";

            //lblstrEnableGrid_
            // "Activar HydraGrid"
            lblstrEnableGrid_                       = "Activar HydraGrid"; //"Enable HydraGrid";


            //lblstrControlGroupBox_
            // "Control de HydraGrid"
            lblstrControlGroupBox_                  = "Control de HydraGrid"; //"HydraGrid Control";  

            // "Cargar HydraGrid"
            lblstrEnableHydraGrid_                  = "Cargar HydraGrid"; //"Load HydraGrid";

            // "Descargar HydraGrid"
            lblstrDisableHydraGrid_                 = "Descargar HydraGrid"; //"Unload HydraGrid";

            // "Mostrar tabla"
            Alt_lblstrShowGrid_                     = "Mostrar Hydra_Grid"; //"Show HydraGrid";

            // "Mostrar la tabla al _desplazar la ventana"
            Alt_lblstrShowGridWhileMoving_          = "Mostrar la tabla al _desplazar la ventana";
            //"Show _HydraGrid while moving the window";

            //Information - "To attach an application to the grid, first enable the HydraGrid and then right click on the window's title bar of the application click \"Attach to Grid\"."
            // "Para conectar una aplicación a una tabla, primero debe activar HydraGrid y luego haga clic con el botón derecho en la barra de título de la ventana de la aplicación y seleccione \"Adjuntar a la tabla\"."
            lblstrInfo_                             =
                "Para conectar una aplicación a una tabla, primero debe activar " +
                "HydraGrid y luego haga clic con el botón derecho en la barra de título " +
                "de la ventana de la aplicación y seleccione \"Adjuntar a la tabla\".";

            //lblstrPropertiesGroupBox_
            // "Propiedades de HydraGrid"
            lblstrPropertiesGroupBox_               = "Propiedades de HydraGrid"; //"HydraGrid Properties";


            // In strings whose names start with Alt_, the underscore marks the access-key letter
            // rather than showing as text. In this string, H is the access key.
            Alt_lblstrEditGrid_                     = "Editar _HydraGrid"; //"Edit _HydraGrid";

            // "Mostrar icono en la bandeja del sistema"
            Alt_lblstrShowGridIcon_                 = "Mostrar icono en la _Bandeja del sistema"; //"Show icon in _Taskbar";

            //lblstrTTLoadUnloadGrid_
            // "Marcar este cuadro para activar o desactivar HydraGrid."
            lblstrTTLoadUnloadGrid_                 = "Seleccionar este cuadro de verificación para activar o desactivar HydraGrid."; //"Check this box to Enable or Disable HydraGrid."


            //lblstrTTPictureButton_
            lblstrTTPictureButton_                  =
                "Hacer clic sobre esta imagen para mostrar HydraGrid.";

            //lblstrTTShowGrid_
            // "Presionar este botón para mostrar u ocultar HydraGrid actual en todos los monitores."
            lblstrTTShowGrid_                       =
                "Presionar este botón para mostrar HydraGrid actual en todas las pantallas.";
            //"Press this button to display or hide the current HydraGrid on all monitors."


            //lblstrTTShowGridIcon_
            // "Mostrar icono de HydraGrid en la Bandeja del sistema."
            lblstrTTShowGridIcon_                   = "Mostrar el icono de HydraGrid en la Bandeja del sistema."; //"Show HydraGrid icon in the Taskbar.";

            // "Mostrar HydraGrid mientras arrastra una ventana adjunta al diseño."
            lblstrTTShowHydraGridWhileMoving_       = "Mostrar HydraGrid mientras arrastra una ventana adjunta a la tabla."; //"Show HydraGrid while dragging an application window attached to the grid.";

            //lblstrTTEditGrid_
            // "Presionar este botón para editar HydraGrid."
            lblstrTTEditGrid_                       = "Presionar este botón para editar HydraGrid."; //"Press this button to edit the HydraGrid.";

            //lblstrHKShowIcon_ 
            // "Mostrar/Ocultar el icono de HydraGrid"
            lblstrHKShowIcon_                       = "Mostrar/Ocultar el icono de HydraGrid"; // "Show/Hide the HydraGrid Icon";


            //lblstrHKShowGrid_
            // "Mostrar tabla" 
            lblstrHKShowGrid_                       = "Mostrar Tabla"; //"Display HydraGrid";


            //lblstrHKEditHydraGrid_
            // "Editar HydraGrid."
            lblstrHKEditHydraGrid_                  = "Editar HydraGrid"; //"Edit HydraGrid.";

            // This is a comma-separated search list. Its English source is in the trailing
            // comments.
            HydraVersionGridKeyWord_                 = "HydraVision,HydraGrid,Tabla,Diseño,Celda,Ventana,Administración,"+
                "Ubicación,Cuadro de diálogo,Escritorio,Área,Virtual,Eyefinity,Adjuntar,Activar,Desactivar,Propiedades,"+
                "Mostrar,Ocultar,Ícono,Línea,Dividir,Centro,Mover,Eliminar,Agregar,Acceso directo,Teclado"; //"HydraVision,HydraGrid,Grid,Layout,Cell,Window,Management," +
                //"Placement,Dialog Box,Desktop,Real Estate,Virtual,Eyefinity,Attach,Enable,Disable,Properties," +
                //"Show,Hide,Icon,Line,Split,Center,Move,Remove,Add,Hotkey,Keyboard";
        }
    }
} 
