/*
 * Fills in the Korean strings for the update-check screen: button labels with access letters,
 * tooltips, status lines and a keyword list. Each goes into a static field inherited from the
 * Private base, and only _Load sets them here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // These four Alt_ labels put the access letter in parentheses with a leading
            // underscore. DownloadNowTooltip_ and ReminderMeLaterTooltip_ below repeat the Korean
            // word without that suffix.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "지금 다운로드(_D)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "나중에 알림(_R)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "건너뛰기(_S)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "다운로드 페이지 방문(_V)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "자동으로 업데이트 확인";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "자동 업데이트 확인을 활성화하려면 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "업데이트를 확인하는 중...";
            // CurrentlyHaveText_, LastUpdateText_, ScheduledUpdateText_ and UpdateAvailableText_
            // end with a colon, so each is a caption followed by a value.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "현재 상태:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "지금 다운로드";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "다운로드 중...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "마지막 업데이트:";
            // Ends with an ellipsis, like the in-progress texts CheckingUpdateText_ and
            // DownloadingText_.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "지금 업데이트를 확인합니다...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "지금 사용 가능한 소프트웨어 업데이트가 있는지 확인하려면 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "현재 버전은 최신 상태입니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "사용할 수 없음";
            // LANLETRA Catalyst appears untranslated, matching SoftwareVersionText_.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.RecommendUpdateText_ = "빠른 시일 내에 LANLETRA Catalyst를 업데이트하는 것이 좋습니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "나중에 알림";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "다음 번 자동 업데이트 확인 시간:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "업데이트를 건너뜁니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "업데이트를 사용할 수 있습니다:";
            // Comma-separated with no spaces, like the other keyword lists.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "소프트웨어,버전,업데이트,업그레이드";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "vendor.example의 다운로드 페이지를 방문하십시오.";
        }
    }
}
