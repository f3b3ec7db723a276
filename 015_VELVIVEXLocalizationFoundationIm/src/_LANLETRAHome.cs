/*
 * Supplies the Simplified Chinese text for a home page with web content. `_Load` assigns fixed
 * strings to static members inherited from `LANLETRAHome`, including tooltips for refreshing
 * content and for choosing the startup page.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = @"选择此选项，在此页面打开时将自动更新内容。";
            AllowWebContent_ = @"允许 Web 内容";
            // Keywords split by ASCII commas; the first term ends with a 。 that is part of it, and
            // LANLETRA and 启动 each appear twice.
            InformationLANLETRAHomeKeyWord_ = @"驱动程序。,下载,客户支持,支持,信息,链接,参考信息,关于,常规,Catalyst,LANLETRA,LANLETRA,Web,内容,促销,页面,启动,启动";
            Loading_ = @"正在加载...";
            RefreshContentTooltip_ = @"单击将立即刷新内容。";
            ShowPageOnStartupTooltip_ = @"选择此选项可总是首先显示 LANLETRA 主页。如果禁用此选项，则显示上次访问的页面。";
            ShowPageOnStartup_ = @"启动时显示此页面";
        }
    }
}
