using VELVIVEX.Localization.Foundation.Private.Hydravision;

// This namespace will follow the directory path!
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Class for all the text that gets displayed in the Desktop Manger module.
    /// </summary>
    internal sealed class _DeskMan : DeskMan
    {
        /// <summary>
        /// This static function will be called to load the settings.
        /// The settings will be loaded into the strings that are accecessable in the base class DeskMan.
        /// </summary>
        internal static void _Load()
        {
            // Explain what is Desktop Manager (has a helpful tool tip).
            // "Administrador de escritorio"
            HV_DeskMan_MenuName_                    = "Administrador de escritorio"; //"Desktop Manager";


            // Enable Desktop Manager heading
            // "Activar Administrador de Escritorio"
            HV_DeskMan_CheckBoxEnableDM_            = "Activar Administrador de Escritorio"; //"Enable Desktop Manager";

            // Heading, "Control de diálogo"
            HV_DeskMan_GroupBox1_                   = "Control de diálogo"; //"Dialog Control";

            // Heading, "Control de ventana extendida"
            HV_DeskMan_GroupBox2_                   = "Control de ventana de pantalla extendida"; //"Spanned Window Control";

            // Heading, "Configuración general"
            HV_DeskMan_GroupBox3_                   = "Configuración general"; //"General Settings";

            // "Activar Reposición de diálogo"
            HV_DeskMan_DialogReposition_            = "Activar Reposición de diálogo"; //"Enable Dialog Reposition";

            // "Evita que las ventanas generadas por aplicaciones principales
            // se dividan entre las pantallas. La capacidad de mantener ventanas
            // secundarias en una pantalla única cuando se maximiza es útil para editar
            // documentos múltiples simultáneos en una aplicación principal."
            HV_DeskMan_TTMaxChild_                  = 
                "Evita que las ventanas generadas por aplicaciones principales " +
                "se dividan entre las pantallas. La capacidad de mantener ventanas " +
                "secundarias en una pantalla única cuando se maximiza es útil para editar " +
                "documentos múltiples simultáneos en una aplicación principal."; 


            // "Maximizar ventanas secundarias"
            HV_DeskMan_CheckBoxChildMaxWindows_     = "Maximizar ventanas secundarias"; //"Maximize child windows";


            // "Marcar este cuadro para activar o desactivar Administrador de Escritorio."
            HV_DeskMan_TTEnableDM_                  = "Marcar este cuadro para activar o desactivar Administrador de Escritorio."; //"Check this box to Enable or Disable the Desktop Manager."


            // This radio button and the one for the full desktop are two choices of maximize
            // target. Each has its own tooltip below.
            HV_DeskMan_RadioButtonMaxToCorners_     = "Maximizar a las esquinas de la ventana"; //"Maximize to window corners";


            // "Maximiza ventanas en la(s) pantalla(s) que contiene(n)
            // las esquinas superior izquierda e inferior derecha de la ventana"
            HV_DeskMan_TTMaxCorners_                =
                "Maximiza ventanas en la(s) pantalla(s) que contiene(n) " +
                "las esquina superior izquierda e inferior derecha de la ventana."; //"Maximizes windows on the monitor(s) containing the top left and bottom right corners of the window."

            // "Maximizar a escritorio mompleto"
            HV_DeskMan_RadioButtonMaxToDesktop_     = "Maximizar a escritorio completo"; //"Maximize to full desktop";

            // "Maximiza ventanas a todos los monitores."
            HV_DeskMan_TTMaxFull_                   = "Maximiza ventanas a todos las pantallas."; //"Maximizes windows to all monitors.";

            // "Permitir extenderse entre pantallas"
            HV_DeskMan_CheckBoxSingleWindowMode_    = "Permitir extenderse entre pantallas";//"Allow spanning between monitors";

            // "Cuando no está marcado, las ventanas tendrán un tamaño no mayor a una pantalla
            // única sin extenderse entre pantallas y las ventanas divididas se volverán a ubicar
            // automáticamente en la pantalla en la que aparece la mayor parte de la ventana."
            HV_DeskMan_TTSingleMonitor_             =
                "Cuando no está marcado, las ventanas tendrán un tamaño no mayor a una pantalla " +
                "única sin extenderse entre pantallas y las ventanas divididas se volverán a ubicar " +
                "automáticamente en la pantalla en la que aparece la mayor parte de la ventana.";
            //"When unchecked, windows will be sized to fit on a single monitor without spanning and split windows will be automatically repositioned onto the monitor where the majority of the window resides."


            HV_DeskMan_RadioButtonShowMonitor_      = "Mostar en pantalla preferida"; //"Show monitor";

            // "Seleccionar la pantalla para mostrar los diálogos."
            HV_DeskMan_TTShowOnMonitor_             = "Seleccionar la pantalla para mostrar los cuadros de diálogo."; //"Select monitor to display dialogs on.";

            // "Mostrar en pantalla de aplicación"
            HV_DeskMan_RadioButtonShowOnAppsMon_    = "Mostrar en pantalla de aplicación";//"Show on application's monitor";

            // "Volver a ubicar los cuadros de diálogo en la pantalla de aplicaciones."
            HV_DeskMan_TTToApplication_             = "Volver a ubicar los cuadros de diálogo en la pantalla de aplicaciones."; //"Reposition dialog boxes on application's monitor."

            // "Mostrar en pantalla donde se encuentre el cursor"
            HV_DeskMan_RadioButtonShowCursor_       = "Mostrar en cursor"; //"Show on cursor";

            // "Volver a ubicar los cuadros de diálogo en la pantalla donde se
            // encuentra el cursor."
            HV_DeskMan_TTToCursor_                  = 
                "Volver a ubicar los cuadros de diálogo" +
                " en la pantalla donde se encuentra el cursor.";
            //"Reposition dialog boxes to the monitor where the cursor is."

            // "Volver a ubicar los cuadros de diálogo en la pantalla especificada."
            HV_DeskMan_TTToMonitor_                 = "Volver a ubicar los cuadros de diálogo en la pantalla especificada."; // "Reposition dialog boxes to the monitor specified."

            // "Marcar este cuadro para activar o desactivar Reposición de cuadro de diálogo."
            HV_DeskMan_TTEnableDialog_              = 
                "Marcar este cuadro para activar o desactivar " +
                "Reposición de cuadro de diálogo."; //"Check this box to Enable or Disable Dialog Reposition."

            // "Acceso directo de teclado para activar/desactivar Reposición de diálogo"
            HV_DeskMan_HKEnableDialog_              = "Activar/Desactivar Reposición de diálogo"; // "Keyboard hotkey for Enable/Disable Dialog Reposition"

            // "Acceso directo de teclado para activar/disable Permitir extenderse entre pantallas"
            HV_DeskMan_HKEnableSingleWindow_        = "Activar/Desactivar Permitir extenderse entre pantallas";
            //"Keyboard hotkey for Enable/Disable Allow spanning between monitors"
            
            // "Preservar APS"
            HV_DeskMan_CheckBoxPreserveAPS_         = "Conservar el tamaño y ubicación de la aplicación"; // "Preserve Application Placement";

            // "Marcar este cuadro para activar o desactivar Preservar APS."
            HV_DeskMan_TTEnablePreserveAPS_         = 
                "Cuando este cuadro está activado, el tamaño y ubicación " +
                "de la aplicación (APS, por su sigla en inglés) se preservan entre sesiones.";
            //"When this box is checked, Application Placement Size (APS) will be preserved between sessions."


            // "Acceso directo de teclado para activar/desactivar Preservar APS."
            lblstrHKEnablePreserveAPS_           = 
                "Activar/Desactivar Preservar APS"; //"Keyboard hotkey for Enable/Disable Preserve " +
                //"Application Placement";

            // "Mejoras de LANLETRA Eyefinity™ "
            HV_DeskMan_PRIRETIAEyefinity_                = "Mejoras de LANLETRA Eyefinity™ "; 

            // "No se puede cargar "
            HV_DeskMan_CannotFind_                  = "No se puede cargar "; //"Cannot load ";

            // This is a comma-separated search list. "Cuadro de diálogo" appears twice, as "Dialog
            // Box" does in the English source.
            HydraVersionDeskManKeyWord_              = "HydraVision,Escritorio,Gestionar,Maximizar,Minimizar,Windows," +
                "Múltiple,Pantalla,Aplicación,Ventana,Cuadro de diálogo,Posición,Preservar,Restaurar,Tamaño,Cuadro de diálogo," +
                "Ubicación,Magnitud,Esquina,Completo,Secundario,Extendido,Acceso directo,Mover,Preferido"; //"HydraVision,Desktop,Manage,Maximize,Minimize,Windows," +
                //"Multiple,Monitor,Application,Window,Dialog Box,Position,Preserve,Restore,Size,Dialog Box," +
                //"Location,Magnitude,Corner,Full,Child,Spanned,Hotkey,Move,Preferred";

        }
    }
} 
