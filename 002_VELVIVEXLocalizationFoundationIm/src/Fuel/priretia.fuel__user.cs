/*
 * Provides English text for the screen that grants access to the power controls: the accept
 * prompt, a log-off question, a credential request and a message for when the secondary logon
 * service is not running, plus a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.user Localization Class
    /// </summary>
    internal sealed class _User : User
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            User.GroupBox1Header_ = "Accessing Platform Power Controls";
            User.TextLabel1_ = "Platform Power Controls";
            User.AcceptButtonText_ = "Accept";
            User.LogOffMessageBoxTitle_ = "Log Off";
            // The text is a yes/no question, so it fits a message box that offers both answers;
            // LogOffButtonText_ is a separate label for the log-off button.
            User.LogOffMessageBoxText_ = "You must log off and log on again to access platform power controls. Do you want to log off now?";
            User.LogOffButtonText_ = "Log Off";
            User.AccessButtonToolTip_ = "Click to accept the end-user license agreement for using platform power controls.";
            User.CredentialDialogMessage_ = "To continue, type the user name and password of an Administrator account and then click OK.";
            // Title and body go together for the case where the secondary logon service is
            // unavailable. The body tells the user to ask an administrator rather than offering a
            // retry.
            User.SecLogonServiceTitle_ = "Administrator Assistance Required";
            User.SecLogonServiceNotRunningMessage_ = "Secondary Logon service is not currently running therefore your user account cannot be added to the LANLETRA Fuel user group. Contact your administrator to add your account to the group.";
            User.FuelUseriKeyWord_ = "Platform, Power, License, User, Permissions, Access, Performance, Fuel, Wi-Fi, Radio, Device, Control, CPU, Power, Profiles, Presets, Terms, Fuel, Administrator";
        }
    }
}
