/*
 * Stores the Danish title and wait message for the first preparation of help in two static fields
 * inherited from Help.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Help : Help
    {
        internal static void _Load()
        {
            Help.lbstrPleaseWaitText_ = "Vent mens Hjælp forberedes for første gang.";
            Help.lbstrTitleText_ = "Forbereder Hjælp";
        }
    }
}
