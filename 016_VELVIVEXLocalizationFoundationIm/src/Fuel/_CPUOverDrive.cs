using System;
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in all CPU OverDrive PopUp
    /// </summary>
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        /// <summary>
        /// Overwrites the shared CPU OverDrive text holders inherited from CPUOverDrive with
        /// Spanish text. Every call assigns the same constants, so loading twice gives the same
        /// result, and loading another language pack afterwards replaces these values.
        /// </summary>
        internal static void _Load()
        {
            // Each assignment keeps the English source in a trailing comment, so a translator can
            // check the meaning without the base class.
            AutoClockTitle_               =  "Probando CPU"; //"Testing CPU";

            OverrideWarning_              =  "Anular las configuraciones de CPU existentes"; //"Override Existing CPU Settings";

            
            // This describes the checkbox whose label is OverrideWarning_, so the two strings
            // should keep naming the same setting.
            AutoClockDescription_         =  "Seleccione la casilla de verificación para anular las configuraciones de CPU existentes al ejecutar la Auto-Afinación."; //"Check the box to override existing CPU settings when running Auto-Tune.";

            CurrentMultiplier_            =  "Multiplicador de CPU actual"; //"Current CPU Multiplier";

            CurrentClock_                 =  "Reloj de CPU actual"; //"Current CPU Clock";

            NumberOfFrequencies_          =  "Cantidad de frecuencias probadas"; //"Number Of Frequencies Tested";

            Progress_                     =  "Progreso de la prueba actual"; //"Current Test Progress";

            StartButton_                  =  "Iniciar"; //"Start";

            StopButton_                   =  "Detener"; //"Stop";

            EnableOD_                     =  "Activar CPU OverDrive"; //"Enable CPU Overdrive";

            COD_Enabled_                  =  "CPU OverDrive activado"; //"CPU Overdrive Enabled";

            COD_Disabled_                 =  "CPU OverDrive desactivado"; //"CPU Overdrive Disabled";

            StartAutoClock_               =  "Auto-Afinación..."; //"Auto-Tune...";

            // This text tells the user that Auto-Tune must run before the slider works, so it
            // should keep naming the same action as StartAutoClock_.
            OverClockDescription_         =  "Para hacer overclock a la CPU manualmente, ajuste el deslizador a continuación. Para activar el deslizador y los niveles de rendimiento, primero ejecute Auto afinación."; //"To manually overclock the CPU, adjust the slider below.  To activate the slider and performance levels, first run Auto-Tune";

            CurrentVoltage_               =  "Voltaje de CPU actual"; //"Current CPU Voltage";

            // The text asks the user to click OK, so the word for OK should match the button
            // caption the dialog actually shows.
            RebootMessage_                =  "¡Se debe reiniciar el sistema ahora! Haga clic en Aceptar para reiniciar."; // "You must reboot now!  Click OK to Reboot.";

            // Each "\n\n" ends a paragraph with a blank line between paragraphs, giving three
            // blocks: preparation, the expected instability and restart, then the warranty notice.
            // Keep the escapes if the wording changes. The upper-case warranty paragraph follows
            // the English source.
            WarningMessage_               = "Guarde y cierre las demás aplicaciones. Para obtener mejores resultados, desactive reposo/hibernación y no use su sistema mientras se ejecuta la prueba. \n\nDurante la prueba, su sistema puede volverse inestable temporalmente. Cuado termine la prueba, se le solicitará que reinicie el sistema. \n\nLOS DAÑOS CAUSADOS POR LA UTILIZACIÓN DE SU PROCESADOR LANLETRA U OTROS COMPONENTES (EJ. MEMORIA) FUERA DE LAS ESPECIFICACIONES OFICIALES DE LANLETRA O FUERA DE LAS CONFIGURACIONES DE FÁBRICA NO ESTÁN CUBIERTAS BAJO LAS GARANTÍAS DE PRODUCTO LANLETRA Y PUEDE NO SER CUBIERTA POR LA GARANTÍA DEL FABRICANTE DE PLACA O SISTEMA. Para detalles, vea el Acuerdo de licencia para consumidor final bajo el software de overlocking LANLETRA correspondiente."; //"Save your work and close other applications.  For best results, disable sleep/hibernation and avoid using the system while the test is running. \n\nD" + "uring testing, your system may become temporarily unstable.  When the test has completed, you will be asked to restart your system. \n\nDAMAGE CAUSED BY OPERATING YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (SUCH AS MEMORY) OUTSIDE OF THEIR OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF THEIR FACTORY SETTINGS, ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR SYSTEM BUILDER'S OR MOTHERBOARD MANUFACTURER'S WARRANTY. For details refer to the end user license agreement under the specific LANLETRA overclocking software.";

            WarningTitle_                 = "Advertencia de CPU OverDrive"; //"CPU Overdrive Warning";

            // This is one comma-separated list of search terms. Every comma starts a new term, so
            // a term must not contain a comma. Repeated terms such as "Reloj" and "Prueba" appear
            // twice in the list as written.
            FuelCPUOverDriveKeyWord_       = "Reloj,Overclock,OverDrive,CPU,Sincronización,Prueba,Rendimiento," +
                "Procesador,Velocidad,Multiplicador,Núcleo,Voltaje,MHz,Prueba,Reloj,Maximizar,Auto-Afinación,Límite," +
                "Activar,Desactivar,Ciclos,Frecuencia,Actividad,Desbloquear"; //"Clock,OverClock,OverDrive,CPU,Timing,Test,Performance,Processor,Speed,Multiplier,Core,Voltage,MHz,Test,Clock,Maximize,Auto-Tune,End, Start,Cycles,Frequency,Testing,Unlock";
        }
    }
}
