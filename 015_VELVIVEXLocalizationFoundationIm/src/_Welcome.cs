/*
 * Sets the single Simplified Chinese keyword string of the base welcome class through its static
 * _Load method; its entries are comma-separated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "驱动程序。,下载,客户支持, 支持,信息,链接,参照,关于,常规,Catalyst,LANLETRA,PRIRETIA,网站,内容,促销,页面,启动,启动";
        }
    }
}
