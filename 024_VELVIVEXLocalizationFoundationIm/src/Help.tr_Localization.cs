/*
 * Sets the two static texts of the Private.Help class, a title and a please-wait message about
 * preparing help the first time, to Turkish.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Help : global::VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Lütfen Yardım ilk kez hazırlanırken biraz bekleyiniz.";
            global::VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Yardım Hazırlanıyor";
        }
    }
}
