/*
 * Assigns the English header, label, button texts, log-off prompt, credential prompt, service
 * message and keyword list to the static fields of the base User class. ReLoad only writes these
 * fields. Every call sets the same values, so repeating it is harmless to the values themselves.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _User : global::VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Accessing Platform Power Controls";
            // This text is the same as Common.FriendlyAdapterName_, but each is set independently
            // by its own ReLoad.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Platform Power Controls";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Accept";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Log Off";
            // The text ends in a yes-or-no question. LogOffMessageBoxTitle_ and LogOffButtonText_
            // both hold "Log Off".
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "You must log off and log on again to access platform power controls. Do you want to log off now?";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Log Off";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Click to accept the end-user license agreement for using platform power controls.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "To continue, type the user name and password of an Administrator account and then click OK.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Administrator Assistance Required";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Secondary Logon service is not currently running therefore your user account cannot be added to the LANLETRA Fuel user group. Contact your administrator to add your account to the group.";
            // "Power" and "Fuel" each appear twice, so splitting this string on commas yields
            // duplicate entries unless they are removed.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platform, Power, License, User, Permissions, Access, Performance, Fuel, Wi-Fi, Radio, Device, Control, CPU, Power, Profiles, Presets, Terms, Fuel, Administrator";
        }
    }
}
