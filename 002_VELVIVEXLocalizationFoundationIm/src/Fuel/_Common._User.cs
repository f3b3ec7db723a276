/*
 * Supplies the texts for granting a user access to the power controls: a header and label, an
 * accept button with its tooltip, and a log-off prompt with its title and button. It also sets a
 * credentials request and the message shown when the secondary logon service is not running. Load
 * only assigns these strings to static members of the base class and makes no check of its own.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _User : VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Accessing Platform Power Controls";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Platform Power Controls";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Accept";
            // The title and the button share the same words but are separate members, so each can
            // be changed alone.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Log Off";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "You must log off and log on again to access platform power controls. Do you want to log off now?";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Log Off";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Click to accept the end-user license agreement for using platform power controls.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "To continue, type the user name and password of an Administrator account and then click OK.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Administrator Assistance Required";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Secondary Logon service is not currently running therefore your user account cannot be added to the LANLETRA Fuel user group. Contact your administrator to add your account to the group.";
            // The keywords repeat some entries, such as Power, and the string is stored exactly as
            // written.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platform, Power, License, User, Permissions, Access, Performance, Fuel, Wi-Fi, Radio, Device, Control, CPU, Power, Profiles, Presets, Terms, Fuel, Administrator";
        }
    }
}
