/*
 * Sets the Korean strings for the update notification: button captions with access-key letters,
 * tooltips, status messages, package names and a keyword list. _Load writes each one into a static
 * field of the base class. Some texts quote or repeat other values in this method, so when one
 * changes, the others must be kept in step.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _UpdateNotification : VELVIVEX.Localization.Foundation.Private.UpdateNotification
    {
        internal static void _Load()
        {
            // Each of the four button captions ends in a parenthesised underscore and letter. The
            // letter is the first letter of the field's English stem (D for DownloadNow, R, S, V),
            // so reworded Korean text can keep the same key.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_DownloadNowText_ = "지금 다운로드(_D)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_ReminderMeLaterText_ = "나중에 알림(_R)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_SkipUpdateText_ = "건너뛰기(_S)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.Alt_VisitDownloadlinkText_ = "다운로드 페이지 방문(_V)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxText_ = "자동으로 업데이트 확인";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AutomaticUpdateCheckboxTooltip_ = "업데이트를 자동으로 확인하려면 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.AvailableVersionText_ = "사용 가능한 버전";
            // The three package names share the same brand prefix, and the beta variant adds a
            // parenthesised marker.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CAPPackageName_ = "LANLETRA Catalyst 응용 프로그램 프로파일";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystBetaPackageName_ = "LANLETRA Catalyst 소프트웨어 제품군(베타)";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CatalystFinalPackageName_ = "LANLETRA Catalyst 소프트웨어 제품군";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CheckingUpdateText_ = "업데이트 확인 중...";
            // CurrentVersionText_ has no colon, while CurrentlyHaveText_ on the next line ends
            // with one, so the two can't be swapped as prefixes.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentVersionText_ = "현재 버전";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.CurrentlyHaveText_ = "현재 버전:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowTooltip_ = "지금 업데이트를 다운로드합니다.";
            // The two \n escapes put a blank line between the sentences. The quoted button names
            // match the "download now" and "visit download page" captions above without their (_D)
            // and (_V) suffixes, so renaming those buttons means editing this text too.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadNowWarningText_ = "전체 Catalyst Software Suite를 다운로드해서 설치하려면 \"지금 다운로드\"를 클릭하십시오.\n\nLANLETRA.com에서 사용 가능한 패키지를 찾아보려면 \"다운로드 페이지 방문\"을 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.DownloadingText_ = "다운로드 중...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.LastUpdateText_ = "마지막 업데이트:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonText_ = "지금 업데이트를 확인합니다...";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ManualUpdateButtonTooltip_ = "지금 사용 가능한 소프트웨어 업데이트가 있는지 확인하려면 클릭하십시오.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NoUpdateAvailableText_ = "현재 버전은 최신 상태입니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotAvailableText_ = "사용할 수 없음";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.NotInstalledText_ = "설치되지 않음";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.PackageText_ = "패키지";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ReminderMeLaterTooltip_ = "나중에 이 업데이트에 대해 알림";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.ScheduledUpdateText_ = "다음 번 자동 업데이트 확인 시간:";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackageToInstallText_ = "설치할 패키지를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SelectPackagesToUpdateText_ = "자동 업데이트를 확인할 패키지를 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SkipUpdateTooltip_ = "이 업데이트 건너뛰기";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.SoftwareVersionText_ = "LANLETRA Catalyst";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateAvailableText_ = "권장되는 업데이트가 있습니다.";
            // Terms are comma-separated with no space after each comma, and a multi-word term such
            // as the Korean for "application" keeps its inner space.
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.UpdateNotificationKeyWord_ = "소프트웨어,버전,업데이트,업그레이드,Catalyst,베타,CAP,응용 프로그램,프로파일";
            VELVIVEX.Localization.Foundation.Private.UpdateNotification.VisitDownloadlinkTooltip_ = "LANLETRA.com의 다운로드 페이지를 방문하십시오.";
        }
    }
}
