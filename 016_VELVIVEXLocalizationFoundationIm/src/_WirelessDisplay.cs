/*
 * Supplies Spanish text for a wireless display screen: warning and failure messages, connection
 * states, button captions, view options, tooltips, pairing prompts and a keyword list. _Load
 * assigns each string straight to a static field of the base class. The values are shared by all
 * code that reads them and stay until something assigns them again. The assignments are
 * independent of one another, so their order does not matter.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        internal static void _Load()
        {
            WirelessDisplay.AdapterWarningMsgContent_ = "No hay un adaptador inalámbrico disponible.";
            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Su pantalla inalámbrica ha sido desconectada debido al insuficiente ancho de banda de la red.";
            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Su pantalla inalámbrica ha sido desconectada debido a una solicitud del receptor.";
            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Su pantalla inalámbrica se ha desconectado.";
            WirelessDisplay.Available_ = "Disponible";
            WirelessDisplay.Cancel_ = "Cancelar";
            WirelessDisplay.Connect_ = "Conectar";
            // Three state strings build on "Conectada", using the feminine form that agrees with
            // "pantalla"; a new state string should keep that agreement.
            WirelessDisplay.ConnectedAndDisabled_ = "Conectada y desactivada";
            WirelessDisplay.ConnectedAndEnabled_ = "Conectada y activada";
            WirelessDisplay.Connected_ = "Conectada";
            // The text asks for the current wireless display to be disconnected before connecting
            // to another device.
            WirelessDisplay.ConnectingWarningMsgContent_ = "Desconecte la pantalla inalámbrica actual antes de conectarse a este dispositivo.";
            WirelessDisplay.Connecting_ = "Conectando";
            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "No se puede conectar a su pantalla inalámbrica. Asegúrese de que su pantalla esté correctamente configurada y reinténtelo.";
            WirelessDisplay.Disconnect_ = "Desconectar";
            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "No se puede desconectar su pantalla inalámbrica.";
            // Icon_ and List_ hold the plural "Iconos" and "Lista"; together with ViewAs_ they
            // read as the names of two views.
            WirelessDisplay.Icon_ = "Iconos";
            WirelessDisplay.Info_ = "Información";
            WirelessDisplay.List_ = "Lista";
            WirelessDisplay.MyComputer_ = "Mi computadora";
            WirelessDisplay.Name_ = "Nombre";
            WirelessDisplay.NotAvailable_ = "No disponible";
            // OK_ maps to "Aceptar", the usual Spanish button caption, rather than a literal
            // word-for-word rendering.
            WirelessDisplay.OK_ = "Aceptar";
            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "No se puede emparejar su pantalla inalámbrica.";
            // The push-button prompt and the PIN prompt each have a matching failure message, and
            // only the PIN failure text tells the user what to check.
            WirelessDisplay.PBCPairingMsgContent_ = "Presiones el botón Conectar en su pantalla inalámbrica.";
            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "No se puede emparejar su pantalla inalámbrica. Asegúrese de introducir el número PIN correcto.";
            WirelessDisplay.PageDescription_ = "Para conectarse a una pantalla disponible, selecciónela en la lista a continuación y haga clic en Conectar. Para desconectar una pantalla, selecciónela y haga clic en Desconectar. Use la vista de lista si hay muchas pantallas.";
            WirelessDisplay.PairingMsgTitle_ = "Conexión a la pantalla inalámbrica";
            WirelessDisplay.PinPairingMsgContent_ = "Introduzca el número de PIN como aparece en su pantalla inalámbrica.";
            WirelessDisplay.RadioStateWarningMsgContent_ = "Para conectarse una pantalla inalámbrica, su radio Wi-Fi debe estar encendida.";
            // Rescan_ is "Explorar", the same verb whose gerund "Explorando..." fills Scanning_
            // and whose noun form fills StopScanning_.
            WirelessDisplay.Rescan_ = "Explorar";
            WirelessDisplay.Scanning_ = "Explorando...";
            WirelessDisplay.Signal_ = "Señal";
            WirelessDisplay.Status_ = "Estado";
            WirelessDisplay.StopScanning_ = "Detener exploración";
            WirelessDisplay.TPForAvailableForConnection_ = "Disponible para conexión";
            WirelessDisplay.TPForChangingDeviceName_ = "Para cambiar el nombre de pantalla, haga doble clic en su nombre.";
            WirelessDisplay.TPForConnectedDisplay_ = "Actualmente conectada";
            WirelessDisplay.TPForNotAvailableForConnection_ = "No disponible para conexión";
            WirelessDisplay.Undefined_ = "Sin definir";
            // The text ends with a space after the colon, so anything placed right after it is
            // already separated.
            WirelessDisplay.ViewAs_ = "Ver como: ";
            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Mostrar pantallas conectadas y disponibles";
            WirelessDisplay.WarningMsgTitle_ = "Pantalla inalámbrica";
            // The text uses the single ellipsis character "…" rather than the three dots found in
            // Scanning_; the two are different characters when text is compared or searched.
            WirelessDisplay.Win8AddDeviceLinkText_ = "Agregar dispositivo …";
            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Haga clic para emparejar una pantalla inalámbrica con esta computadora que usa la página Agregar un dispositivo de Windows®.";
            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "No hay pantallas inalámbricas emparejadas con esta computadora dentro del rango.";
            // The " > " sequence spells out a settings path step by step, with each step a page
            // name inside the same string.
            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Para emparejar una pantalla inalámbrica con este equipo, hacer clic en agregar dispositivo o ir a Configuración de PC > Dispositivos > Agregar un dispositivo.";
            WirelessDisplay.WirelessAspectTitle_ = "Pantallas inalámbricas";
            WirelessDisplay.WirelessDisplayAspectDescription_ = "Ver, conectar y administrar pantallas inalámbricas";
            // The list ends with a comma after "Explorar" and includes both "Reescanear" and
            // "Explorar" for the rescan action.
            WirelessDisplay.WirelessDisplayKeyWord_ = "Inalámbrica,Conectar,Desconectar,Disponible,Reescanear,Explorar,";
            WirelessDisplay.WirelessDisplays_ = "Pantallas inalámbricas";
            WirelessDisplay.WirelessGroupTitle_ = "Mis pantallas inalámbricas";
        }
    }
}
