using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Class for all the text that gets displayed on the set FC level
    /// </summary>
    internal sealed class _User : User
    {
        /// <summary>
        /// This loads the access, license and log-off texts for the user screen.
        /// </summary>
        internal static void _Load()
        {
            // This is the same phrase as FriendlyAdapterName_ in _Common.
            TextLabel1_                         = "Controles de energía de plataforma";  //"Platform Power Controls";

            GroupBox1Header_                    = "Acceso a los controles de energía de plataforma"; //"Platform Power Controls Access";

            // This button caption is also the word CredentialDialogMessage_ tells the user to
            // click, so the two must stay identical.
            AcceptButtonText_                   = "Aceptar"; //"Accept";

            // The tooltip refers to the same agreement that the Accept button accepts.
            AccessButtonToolTip_                = "Haga clic para aceptar el contrato de licencia de usuario final para utilizar los controles de energía de plataforma."; // "Click to accept the User License Agreement for Platform Power Controls";

            // This button caption matches LogOffMessageBoxTitle_, so the button and its dialog
            // share one name.
            LogOffButtonText_                   = "Cerrar session"; // "Log Off";

            // The message names the Accept button by its caption, so it should follow
            // AcceptButtonText_.
            CredentialDialogMessage_            = "Para continuar, escriba el nombre de usuario y la contraseña de una cuenta de Administrador y luego haga clic en Aceptar."; //"To continue, please enter the User Name and Password of an Administrator account and then click Accept.";
                               
            // This is a comma-separated search list. "Energía" and "Combustible" each appear
            // twice.
            FuelUseriKeyWord_                   = "Plataforma,Energía,Licencia,Usuario,Permisos,Acceso,Rendimiento,Combustible,Wi-Fi,Radio," +
                "Dispositivo,Control,CPU,Energía,Perfiles,Preajustes,Términos,Combustible,Administrador";// "Platform,Power,License,User,Permissions,Access,Performance,Fuel,Wi-Fi,Radio," +
        //                                               "Device,Control,CPU,Power,Profiles,Presets,Terms,Fuel,Administrator";//;

            LogOffMessageBoxText_               = "Debe cerrar sesión y volver a iniciar sesión para acceder a los controles de energía de plataforma. ¿Desea cerrar sesión ahora?"; //"You will need to log off and log back in to access the Platform Power Controls. Do you want to log off now?";

            // This title is identical to LogOffButtonText_.
            LogOffMessageBoxTitle_              = "Cerrar session"; // "Log Off";


            // This message covers the case where the account cannot be added to the users group,
            // and it directs the user to an administrator.
            SecLogonServiceNotRunningMessage_   = "El servicio de Inicio de sesión secundario no está en ejecución, por lo tanto no se puede agregar su cuenta de usuario al grupo de usuarios LANLETRA Fuel. Contáctese con su administrador para agregar su cuenta al grupo."; //"Secondary Logon service is not running and cannot add your user account to LANLETRA Fuel users group. Please contact your administrator to add your account to the group.";

            // This is the title for the Secondary Logon message above.
            SecLogonServiceTitle_               = "Se solicita la asistencia de un administrador"; //"Adminitrator Assistance Required";
        }
    }
}
