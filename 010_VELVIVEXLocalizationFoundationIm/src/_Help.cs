/*
 * Sets the Korean title and please-wait text shown while help is generated for the first time,
 * writing both into the Private Help base's static members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help {
        internal static void _Load() {
            // lbstrPleaseWaitText_
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "최초로 도움말을 생성하는 동안 잠시 기다려 주십시오.";
            // lbstrTitleText_
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "도움말 생성";
        }
    }
}
