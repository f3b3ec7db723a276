/*
 * Loads the Japanese strings for the HydraVision maximize settings page and its warning dialog. It
 * writes a literal into each static member that _Settings inherits from the Settings base. The
 * static _Load method is the only code. It reads nothing, and each line is a standalone
 * assignment, so order is irrelevant and repeated calls give the same result. The member prefixes
 * group the texts: AutoWarningDialog_ for the dialog, Page_Label_ for the maximize-target labels,
 * and Text_ for instructions, hotkey names and tooltips.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _Settings : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision 最大化設定";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "自動調整ユーティリティが選択されました。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "自動調整は、CrossFireX™ 設定のディスプレイ GPU と第一レンダー GPU のみを対象に LANLETRA OverDrive 設定を行います。他の GPU は、自動設定されません。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "今後、このメッセージを表示しない。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ = "Windows Explorer や Internet Explorer など特定の Mircrosoft アプリケーションにこのキーと最大化ボタンを組み合わせて使用すると、フルスクリーンモードが有効になります（F11 キーを押すのと同じ操作です）。HydraVision 最大化機能を Ctrl キーを含むショートカットに割り当てる場合は、注意してください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ = "キーボード ショートカットとして Ctrl キーを選択しました。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ = "設定 1";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ = "HydraGrid にスナップする";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ = "デスクトップ全体";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ = "Eyefinity 優先ディスプレイ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ = "単一ディスプレイ";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ = "ウィンドウ コーナー";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ = "HydraVision 設定";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ = "無効";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ = "ダイアログの配置変更を有効にする/無効にする";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "APS の保存を有効にする/無効にする";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ = "複数のディスプレイにスパンを有効にする/無効にする";
      // One long instruction with no line breaks in it, so any wrapping depends on whatever
      // displays the text.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ = "特定の領域に合わせてアプリケーションを最大化するには、対応する修飾キー（以下を参照）を押したまま、アプリケーション ウィンドウの [最大化] ボタンをクリックします。まず、HydraGrid および/または デスクトップ マネージャーを有効にしてください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ = "最大化";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ = "修飾キーなし";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ = "ウィンドウを HydraGrid に結合するには、このショートカットと [最大化] ボタンを組み合わせます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ = "ダイアログ ボックスの配置変更を有効、または無効にするにはこのボックスをチェックしてください。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "このボックスを有効にすると、アプリケーションの位置とサイズ（APS）がセッションごとに保存されます。";
      // The TTMaxTo tooltips and TTAttachToGrid_ all end with the same phrase このショートカットと [最大化]
      // ボタンを組み合わせます, so rewording that phrase means editing all five strings.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ = "左上と右下のコーナーを含むディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ = "ウィンドウをデスクトップ全体に最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ = "ウィンドウを一台のディスプレイで最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ = "LANLETRA Eyefinity™ ディスプレイ グループの推奨ディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      // Starts with an ASCII space followed by full-width parentheses, so appending it directly
      // after another label leaves a gap before （使用済み）.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ = " （使用済み）";
      // Comma-separated keywords with no spaces between entries; アプリケーション appears twice, so the
      // list carries a duplicate.
      global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,最大化,Windows,キーボード,ショートカット,ウィンドウ,最小化,位置,ダイアログ,アプリケーション,デスクトップ,アプリケーション,ディスプレイ,マルチ,子,親,拡張,コントロール,スパン,推奨";
    }
  }
}
