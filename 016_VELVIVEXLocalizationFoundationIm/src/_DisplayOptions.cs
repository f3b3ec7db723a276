using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Text for the display detection options page.
    /// </summary>
    sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {

            // "Resolución" appears twice and "Detectar pantallas" is a two-word keyword. The list
            // is kept exactly as written.
            DisplaysOptionsKeyWord_ = "Detección,TV,Por componentes,Video,Resolución,Modo,Resolución,Panning,Detectar pantallas";

            cbForceCVText_ = "Forzar detección de videocomponente";  //Force component video detection                
            cbForceCVToolTip_ = "Fuerce la detección de dispositivos de videocomponente que normalmente no detecta su tarjeta gráfica.";  //Check to force detection of component video devices normally not detected by your graphics card.
            cbForceTVText_ = "Forzar detección de TV" ; //Force TV detection
            cbForceTVToolTip_ = "Fuerza la detección de aparatos de TV que utilizan entradas no estándar normalmente no detectados por su tarjeta gráfica."; //Check to force detection of TV devices utilizing non-standard input that are usually not detected by your graphics card.
            displayDetectOptionText_ = "Opción de detección de pantalla"; //Display detection option
            gbForceDetectionText_ = "Si no se detecta mi dispositivo:"; //If my device does not get detected: 
            // The product name Catalyst Control Center stays untranslated in this text and in the
            // related strings below.
            rbAutoDetectText_ = "Detectar cada vez que Catalyst Control Center esté abierto."; //Detect each time Catalyst Control Center is opened. 
            rbAutoDetectToolTip_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Control Center está abierto."; //When checked, display detection is performed each time Catalyst Control Center opens.
            // This label names the Detect Displays button. If that button's Spanish caption
            // changes, this text should change with it so users can still find the button.
            rbManualDetectText_ = "Use sólo detección manual (Debo hacer clic en el botón Detectar Pantallas)"; //Use manual detection only (I will manually click the Detect Displays button)
            rbManualDetectToolTip_ = "Cuando está seleccionada, debe detectar en forma manual las pantallas adjuntas haciendo clic en el botón Crear y organizar escritorios."; //When checked, you must manually detect your attached displays by clicking the Create and Arrange Desktops button.
            tbDisplayDetectionText_ = "Seleccione la forma en que Catalyst Control Center detectará los dispositivos de pantalla:"; //Select how Catalyst Control Center will detect your display devices:
        }
    }
}
