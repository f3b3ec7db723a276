/*
 * Sets the two Japanese strings for the help-preparation notice, a wait message and its title, on
 * the static members of the Private.Help base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help :
#region class
            VELVIVEX.Localization.Foundation.Private.Help
#endregion //class
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "ヘルプが最初に準備されるまでお待ちください。";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "ヘルプの準備";
        }
    }
}
