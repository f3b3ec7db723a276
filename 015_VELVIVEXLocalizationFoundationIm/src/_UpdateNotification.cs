/*
 * Loads Simplified Chinese texts for the update-check screen into the static fields of its base
 * class: button captions, tooltips, status messages, package names and a keyword list. The static
 * _Load method assigns each field once, in a fixed list with no branching, and no statement reads
 * another's value, so reordering them changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ caption ends with an underscore and a Latin letter in parentheses, D, R, S
            // and V here, so no two of these four captions share a letter; the matching tooltip
            // fields below carry no such suffix.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "立即下载(_D)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "稍后提醒我(_R)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "跳过(_S)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "访问下载页面(_V)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "自动检查更新";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "选择以启用自动更新检查。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "可用版本";
            // These three package names repeat the same product prefix word for word, and the beta
            // name differs from the final one only by its parenthesised suffix.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst 应用程序配置文件";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst 软件组套 (beta)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst 软件组套";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "正在检查更新...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "当前版本";
            // This text, LastUpdateText_ and ScheduledUpdateText_ end in a full-width colon with
            // no space, so a value placed after them sits right against the colon.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "当前版本：";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "立即下载更新。";
            // The \n\n pair puts an empty line between the two sentences, one explaining the
            // download-now button and one the download-page button; the quoted button names must
            // match the captions used for those buttons.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "单击“立即下载”，下载并安装完整版 Catalyst 软件套件。\n\n单击“访问下载页面”，浏览 LANLETRA.com 中的可用软件包。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "正在下载...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "上一次更新：";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "立即检查更新...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "单击以立即检查可用的软件更新。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "当前版本为最新版本。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "不可用";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "未安装";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "软件包";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "稍后提醒我进行此更新。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "下一次自动更新检查日期：";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "选择要安装的软件包：";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "选择要执行自动更新检查的软件包：";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "跳过此更新。";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "有建议的更新可供下载：";
            // Comma-separated keyword entries, mixing Chinese words with Latin ones kept
            // untranslated.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "软件,版本,更新,升级,Catalyst,beta,CAP,应用程序,配置文件";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "访问 LANLETRA.com 中的下载页面。";
        }
    }
}
