/*
 * Assigns the Japanese text for update checking and notification in one static _Load call: button
 * captions with their access-key variants, tooltips, status messages, package names and a search
 * keyword list. Each assignment overwrites an inherited static member, so calling _Load again just
 * rewrites the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load()
        {
            // Each Alt_ caption ends with a full-width parenthesized letter after an underscore
            // (D, R, S and V), taken from the action that the caption names.
            Alt_DownloadNowText_ = "今すぐダウンロード（_D）";
            Alt_ReminderMeLaterText_ = "後で通知する（_R）";
            Alt_SkipUpdateText_ = "スキップ（_S）";
            Alt_VisitDownloadlinkText_ = "ダウンロード ページにジャンプ（_V）";
            AutomaticUpdateCheckboxText_ = "アップデートの自動チェック";
            AutomaticUpdateCheckboxTooltip_ = "アップデートの自動チェックを選択します。";
            AvailableVersionText_ = "利用可能なバージョン";
            CAPPackageName_ = "LANLETRA Catalyst アプリケーション プロファイル";
            CatalystBetaPackageName_ = "LANLETRA Catalyst ソフトウェア スイート（ベータ版）";
            CatalystFinalPackageName_ = "LANLETRA Catalyst ソフトウェア スイート";
            CheckingUpdateText_ = "アップデートをチェックしています...";
            CurrentVersionText_ = "現在のバージョン";
            // This string and LastUpdateText_ and ScheduledUpdateText_ end in a full-width colon,
            // so they read as labels for a value placed after them.
            CurrentlyHaveText_ = "現在のバージョン：";
            DownloadNowTooltip_ = "今すぐアップデートをダウンロードします。";
            // The two \n sequences split this message into two paragraphs, and its first bracketed
            // button name matches the Alt_DownloadNowText_ caption without the access key.
            DownloadNowWarningText_ = "[今すぐダウンロード] をクリックして、Catalyst ソフトウェアのフルスイートをダウンロード後、インストールします。\n\n[ダウンロード ページを表示] をクリックして、vendor.example で利用可能なパッケージをチェックします。";
            DownloadingText_ = "ダウンロードしています...";
            LastUpdateText_ = "最後のアップデート：";
            ManualUpdateButtonText_ = "今すぐアップデートをチェック ...";
            ManualUpdateButtonTooltip_ = "今すぐソフトウェア アップデートをチェックするにはクリックします。";
            NoUpdateAvailableText_ = "現在のバージョンは最新版です。";
            NotAvailableText_ = "該当なし";
            NotInstalledText_ = "インストールされていません";
            PackageText_ = "パッケージ";
            ReminderMeLaterTooltip_ = "後でアップデートについて通知する。";
            ScheduledUpdateText_ = "次回の自動アップデート チェックの日付：";
            SelectPackageToInstallText_ = "インストールするパッケージを選択：";
            SelectPackagesToUpdateText_ = "アップデートの自動チェックを行うパッケージの選択：";
            SkipUpdateTooltip_ = "このアップデートをスキップ";
            SoftwareVersionText_ = "LANLETRA Catalyst";
            UpdateAvailableText_ = "推奨アップデートをダウンロードできます：";
            UpdateNotificationKeyWord_ = "ソフトウェア,バージョン,アップデート,アップグレード,Catalyst,ベータ版,CAP,アプリケーション,プロファイル";
            VisitDownloadlinkTooltip_ = "vendor.example のダウンロード ページをご覧ください。";
        }
    }
}
