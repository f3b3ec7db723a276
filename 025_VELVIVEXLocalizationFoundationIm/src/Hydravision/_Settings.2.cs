/*
 * Supplies the Japanese wording for the window-maximize settings page and its warning dialog.
 * _Load writes a fixed literal into each inherited string member. The labels name the maximize
 * targets: whole desktop, single display, preferred display, window corners and the grid. The
 * tooltips explain that each target is reached by holding its modifier key while clicking a
 * window's maximize button.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _Settings : Private.Hydravision.Settings
    {
        /// <summary>
        /// As in the other classes here, "new" hides the base _Load, so only a call through
        /// _Settings runs these assignments.
        /// </summary>
        internal static new void _Load()
        {
            HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            HV_Settings_AutoWarningDialog_Text_ = "HydraVision 最大化設定";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "自動調整ユーティリティが選択されました。";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "自動調整は、CrossFireX™ 設定のディスプレイ GPU と第一レンダー GPU のみを対象に LANLETRA OverDrive 設定を行います。 他の GPU は、自動設定されません。";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "今後、このメッセージを表示しない。";
            // Warns that using a Ctrl-based shortcut with the maximize button switches some
            // Windows applications to full screen, as F11 does. The next string is the short note
            // that Ctrl was chosen.
            HV_Settings_AutoWarningDialog_label1_ = "Windows Explorer や Internet Explorer など特定の Mircrosoft アプリケーションにこのキーと最大化ボタンを組み合わせて使用すると、フルスクリーンモードが有効になります（F11 キーを押すのと同じ操作です）。 HydraVision 最大化機能を Ctrl キーを含むショートカットに割り当てる場合は、注意してください。";
            HV_Settings_AutoWarningDialog_label2_ = "キーボード ショートカットとして Ctrl キーを選択しました。";
            HV_Settings_HKSomeSetting_ = "設定 1";
            HV_Settings_Page_Label_AttachToGrid_ = "HydraGrid にスナップする";
            HV_Settings_Page_Label_EntireDesktop_ = "デスクトップ全体";
            HV_Settings_Page_Label_MainDisplay_ = "Eyefinity 優先ディスプレイ";
            HV_Settings_Page_Label_SingleDisplay_ = "単一ディスプレイ";
            HV_Settings_Page_Label_WinCorners_ = "ウィンドウ コーナー";
            HV_Settings_Text_BannerText_ = "HydraVision 設定";
            HV_Settings_Text_Disabled_ = "無効";
            HV_Settings_Text_HKEnableDialog_ = "ダイアログの配置変更を有効にする/無効にする";
            HV_Settings_Text_HKEnablePreserveAPS_ = "APS の保存を有効にする/無効にする";
            HV_Settings_Text_HKEnableSingleWindow_ = "複数のディスプレイにスパンを有効にする/無効にする";
            HV_Settings_Text_Instruction_ = "特定の領域に合わせてアプリケーションを最大化するには、対応する修飾キー（以下を参照）を押したまま、アプリケーション ウィンドウの [最大化] ボタンをクリックします。 まず、HydraGrid および/または デスクトップ マネージャーを有効にしてください。";
            HV_Settings_Text_MenuName_ = "最大化";
            HV_Settings_Text_NoModifier_ = "修飾キーなし";
            HV_Settings_Text_TTAttachToGrid_ = "ウィンドウを HydraGrid に結合するには、このショートカットと [最大化] ボタンを組み合わせます。";
            HV_Settings_Text_TTEnableDialog_ = "ダイアログ ボックスの配置変更を有効、または無効にするにはこのボックスをチェックしてください。";
            HV_Settings_Text_TTEnablePreserveAPS_ = "このボックスを有効にすると、アプリケーションの位置とサイズ（APS）がセッションごとに保存されます。";
            HV_Settings_Text_TTMaxToCorners_ = "左上と右下のコーナーを含むディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
            HV_Settings_Text_TTMaxToDesktop_ = "ウィンドウをデスクトップ全体に最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
            HV_Settings_Text_TTMaxToDisplay_ = "ウィンドウを一台のディスプレイで最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
            HV_Settings_Text_TTMaxToMain_ = "LANLETRA Eyefinity™ ディスプレイ グループの推奨ディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
            // Starts with an ASCII space before the full-width parentheses, so if it is appended
            // directly after another label, such as a shortcut name, the two stay apart.
            HV_Settings_Text_Used_ = " （使用済み）";
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,最大化,Windows,キーボード,ショートカット,ウィンドウ,最小化,位置,ダイアログ,アプリケーション,デスクトップ,アプリケーション,ディスプレイ,マルチ,子,親,拡張,コントロール,スパン,推奨";
        }
    }
}
