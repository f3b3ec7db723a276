using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed in all FETS PopUp
    /// </summary>
    internal sealed class _Fets : Fets
    {
        /// <summary>
        /// This loads the device on/off switch texts into the Fets holders.
        /// </summary>
        internal static void _Load()
        {
            // GroupBox Header: " Configuraciones de FETS"
            GroupBox1Header_ = "Configuraciones de dispositivo"; //"FETS Settings";

            // This is upper case to match the state words WiFiOn_ and WiFiOff_ used in
            // WiFiStrings.
            FetsOn_ = "ACTIVADO"; //"ON"

            // This is the off-state partner of FetsOn_.
            FetsOff_ = "DESACTIVADO"; //"OFF";

            // This tooltip has the same wording pattern as WiFiButtonToolTips_.
            FetsButtonToolTips_ = "Encienda o apague un dispositivo."; //"Turn on or off a device.";

            // This is a comma-separated search list. Its English source is on the next line as a
            // comment.
            FuelFetsKeyWord_ = "Energía,Rendimiento,Desactivar,Activar,Desactivado,Activado,Hardware,Dispositivo,Guardar,Por componentes";
            //"Power,Performance,Off,On,Turn off,Turn on,Hardware,Device,Save,Device by device";
        }
    }
}
