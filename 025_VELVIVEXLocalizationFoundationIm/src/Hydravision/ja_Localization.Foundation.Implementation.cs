/*
 * Stores Japanese interface text in static string fields of five localization base classes, spread
 * over three namespaces. Each sealed subclass has a parameterless static _Load that assigns string
 * literals to fields inherited from its base type. The methods only write fields and never read
 * them, so they can run in any order, and running one again reassigns the same values. Fields
 * ending in KeyWord_ hold comma-separated search terms, while the others hold labels, tooltips,
 * dialog text and banner captions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
  using VELVIVEX.Localization.Foundation.Private.Hydravision;
  /// <summary>
  /// _MultiDesk adds no instance members; its static _Load fills the virtual desktop page text
  /// declared on MultiDesk.
  /// </summary>
  internal sealed class _MultiDesk
  : MultiDesk {
    /// <summary>
    /// Every statement is a single independent assignment, so a field can be added, removed or
    /// reordered without affecting the others.
    /// </summary>
    internal static void _Load() {
      // Terms are separated by ASCII commas with no padding, and a term such as the one for multi
      // desktop keeps its inner space. Several terms, including the ones for desktop, switch and
      // restore, appear twice in this list.
      MultiDesk.HydraVersionMultiDeskKeyWord_ = @"HydraVision,仮想,デスクトップ,マルチ デスクトップ,作成,アプリケーション,管理,マルチ,切り替え,保存,復元する,プロファイル,実行,有効,無効,アイコン,システム,トレイ,番号,デスクトップ,ID,切り替え,マウス,マウスホイール,ホイール,サムネイル,保存する,色,解像度,セッション,許可,復元する,名前変更,削除,解除,移動,状態,アクティブ,無効,非アクティブ";
      MultiDesk.buttonClearDesktopTo_ = @"解除";
      MultiDesk.buttonMoveToDesktop_ = @"移動先";
      MultiDesk.buttonRemoveProfile_ = @"削除";
      MultiDesk.buttonRestoreProfile_ = @"復元する";
      MultiDesk.buttonSaveProfile_ = @"保存";
      MultiDesk.buttonSwitchToDesktop_ = @"切り替え";
      // This check box text and the one on the next line differ: this one speaks of applying the
      // action to all desktops, while the next one only says to apply to all.
      MultiDesk.checkBoxApplyToAllClear_ = @"アクションを全デスクトップに適用";
      MultiDesk.checkBoxApplyToAll_ = @"すべてに適用";
      MultiDesk.headerAllApp_ = @"すべてのアプリケーション";
      MultiDesk.headerDesktopProfile_ = @"デスクトップ プロファイル";
      MultiDesk.headerDesktopState_ = @"デスクトップの状態";
      MultiDesk.lblstrAppCount_ = @"デスクトップ上で起動しているアプリケーションの数。";
      MultiDesk.lblstrBannerText_ = @"仮想デスクトップ";
      MultiDesk.lblstrClearAllDesktops_ = @"すべて解除";
      MultiDesk.lblstrClearThisDesktop_ = @"解除";
      MultiDesk.lblstrCurrent_ = @"現在";
      MultiDesk.lblstrDesktop_ = @"デスクトップ";
      MultiDesk.lblstrHKMoveAllToDesktop1_ = @"すべてのアプリケーションを最初のデスクトップに移動";
      MultiDesk.lblstrHKNextDesktop_ = @"次のデスクトップに切り替える";
      MultiDesk.lblstrHKPreviousDesktop_ = @"以前のデスクトップに切り替える";
      MultiDesk.lblstrHKSwitchToDesktop1_ = @"最初のデスクトップに切り替える";
      MultiDesk.lblstrHVError_ = @"HydraVision エンジン エラー";
      MultiDesk.lblstrMenuName_ = @"仮想デスクトップ";
      MultiDesk.lblstrRunningApp_ = @"起動中のアプリケーション";
      MultiDesk.lblstrTTActive_ = @"アプリケーションはアクティブなデスクトップに移動でき、プロファイルが保存されます。";
      MultiDesk.lblstrTTApplyToAllClear_ = "このボックスにチェックを入れている場合、[解除]\u3000アクションにより、起動中のアプリケーションすべてが指定のデスクトップに移動されます。";
      MultiDesk.lblstrTTApplyToAll_ = @"任意のデスクトップ プロファイルのアクションをすべてのデスクトップに適用するには、このボックスをチェックしてください。";
      MultiDesk.lblstrTTClearIcon_ = @"すべてのアプリケーションをこのデスクトップに移動する。";
      MultiDesk.lblstrTTClearName_ = @"すべてのアプリケーションをこの名前のデスクトップに移動する。";
      MultiDesk.lblstrTTClearTo_ = @"すべての起動中のアプリケーションをここから、あるいはすべてのデスクトップから別のデスクトップに移動する。";
      MultiDesk.lblstrTTConfiguredDesktop_ = @"構成するデスクトップ。";
      MultiDesk.lblstrTTCurrentDesktop_ = @"現在アクティブなデスクトップ";
      MultiDesk.lblstrTTDisabled_ = @"無効にされたデスクトップはアプリケーションを含んでいないため、切り替えることができません";
      MultiDesk.lblstrTTInactive_ = @"非アクティブなデスクトップに切り替えることはできませんが、アプリケーションを非アクティブなデスクトップに移動し、プロファイルを保存することは可能です。";
      MultiDesk.lblstrTTMoveToIcon_ = @"選択したアプリケーションを移動する新規デスクトップの数。";
      MultiDesk.lblstrTTMoveToName_ = @"選択したアプリケーションを移動する新規デスクトップの名前。";
      MultiDesk.lblstrTTMoveTo_ = @"選択したアプリケーションを新規デスクトップに移動するにはこのボタンを押してください。";
      // The three dots and the bracketed button name are part of the displayed text.
      MultiDesk.lblstrTTName_ = @"ドロップダウン リストからデスクトップを選択する、または... 新しいデスクトップ名を入力して、[適用] ボタンを押します。";
      MultiDesk.lblstrTTRemove_ = @"このデスクトップのプロファイルを削除します。";
      MultiDesk.lblstrTTRestore_ = @"このデスクトップのプロファイルを復元します。";
      MultiDesk.lblstrTTRunningApps_ = @"デスクトップ上で起動しているアプリケーションのリスト。 全デスクトップでアプリケーションを起動するには、このボックスをチェックしてください。";
      MultiDesk.lblstrTTSave_ = @"このデスクトップのプロファイルを保存します。";
      MultiDesk.lblstrTTSwitchTo_ = @"このデスクトップをアクティブにするにはこのボタンを押してください。";
      // The parentheses in this value are ASCII characters, not full-width ones.
      MultiDesk.lblstrUntitledWindow_ = @"(無題のウィンドウ)";
      MultiDesk.radioButtonActiveState_ = @"アクティブ";
      MultiDesk.radioButtonDisabledState_ = @"無効";
      MultiDesk.radioButtonInactiveState_ = @"非アクティブ";
    }
  }
  /// <summary>
  /// _Settings adds no instance members; its static _Load fills the window-maximize settings text
  /// and warning dialog declared on Settings.
  /// </summary>
  internal sealed class _Settings
  : Settings {
    /// <summary>
    /// As with the other loaders, nothing is read or computed here, so the field values depend only
    /// on these literals.
    /// </summary>
    internal static void _Load() {
      Settings.HV_Settings_AutoWarningDialog_OKButton_ = @"OK";
      Settings.HV_Settings_AutoWarningDialog_Text_ = @"HydraVision 最大化設定";
      Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = @"自動調整ユーティリティが選択されました。";
      // The trademark sign is stored directly as a character, so the source file's encoding must
      // keep it intact.
      Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = @"自動調整は、CrossFireX™ 設定のディスプレイ GPU と第一レンダー GPU のみを対象に LANLETRA Overdrive™ 設定を行います。 他の GPU は、自動設定されません。";
      Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = @"次回からはこのメッセージを表示しない。";
      // This value mixes full-width parentheses with ASCII letters and digits such as F11 and
      // Ctrl, and it holds two sentences separated by a single space.
      Settings.HV_Settings_AutoWarningDialog_label1_ = @"Windows Explorer や Internet Explorer など特定の Mircrosoft アプリケーションにこのキーと最大化ボタンを組み合わせて使用すると、フルスクリーンモードが有効になります（F11 キーを押すのと同じ操作です）。 HydraVision 最大化機能を Ctrl キーを含むショートカットに割り当てる場合は、注意してください。";
      Settings.HV_Settings_AutoWarningDialog_label2_ = @"キーボード ショートカットとして Ctrl キーを選択しました。";
      Settings.HV_Settings_HKSomeSetting_ = @"設定 1";
      Settings.HV_Settings_Page_Label_AttachToGrid_ = @"HydraGrid にスナップする";
      Settings.HV_Settings_Page_Label_EntireDesktop_ = @"デスクトップ全体";
      Settings.HV_Settings_Page_Label_MainDisplay_ = @"Eyefinity 推奨ディスプレイ";
      Settings.HV_Settings_Page_Label_SingleDisplay_ = @"単一ディスプレイ";
      Settings.HV_Settings_Page_Label_WinCorners_ = @"ウィンドウ コーナー";
      Settings.HV_Settings_Text_BannerText_ = @"HydraVision 設定";
      Settings.HV_Settings_Text_Disabled_ = @"無効";
      Settings.HV_Settings_Text_HKEnableDialog_ = @"ダイアログの配置変更を有効にする/無効にする";
      Settings.HV_Settings_Text_HKEnablePreserveAPS_ = @"APS の保存を有効にする/無効にする";
      Settings.HV_Settings_Text_HKEnableSingleWindow_ = @"複数のディスプレイにスパンを有効にする/無効にする";
      Settings.HV_Settings_Text_Instruction_ = @"特定の領域に合わせてアプリケーションを最大化するには、対応する修飾キー（以下を参照）を押したまま、アプリケーション ウィンドウの [最大化] ボタンをクリックします。 まず、HydraGrid および/または デスクトップ マネージャーを有効にしてください。";
      Settings.HV_Settings_Text_MenuName_ = @"最大化";
      Settings.HV_Settings_Text_NoModifier_ = @"修飾キーなし";
      Settings.HV_Settings_Text_TTAttachToGrid_ = @"ウィンドウを HydraGrid に結合するには、このショートカットと [最大化] ボタンを組み合わせます。";
      Settings.HV_Settings_Text_TTEnableDialog_ = @"ダイアログ ボックスの配置変更を有効、または無効にするにはこのボックスをチェックしてください。";
      Settings.HV_Settings_Text_TTEnablePreserveAPS_ = @"このボックスを有効にすると、アプリケーションの位置とサイズ（APS）がセッションごとに保存されます。";
      Settings.HV_Settings_Text_TTMaxToCorners_ = @"左上と右下のコーナーを含むディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      Settings.HV_Settings_Text_TTMaxToDesktop_ = @"ウィンドウをデスクトップ全体に最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      Settings.HV_Settings_Text_TTMaxToDisplay_ = @"ウィンドウを一台のディスプレイで最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      Settings.HV_Settings_Text_TTMaxToMain_ = @"LANLETRA Eyefinity™ ディスプレイ グループの推奨ディスプレイにウィンドウを最大化するには、このショートカットと [最大化] ボタンを組み合わせます。";
      // The value starts with an ASCII space before the full-width parentheses, so it stays
      // separated if it is concatenated after another label.
      Settings.HV_Settings_Text_Used_ = @" （使用済み）";
      // Like the other keyword fields, this one is a flat list split by ASCII commas. The term for
      // application appears twice.
      Settings.HydraVersionSettingsKeyWord_ = @"HydraVision,HydraGrid,最大化,Windows,キーボード,ショートカット,ウィンドウ,最小化,位置,ダイアログ,アプリケーション,デスクトップ,アプリケーション,ディスプレイ,マルチ,子,親,拡張,コントロール,スパン,推奨";
    }
  }
}
namespace VELVIVEX.Localization.Foundation.Implementation.Platform {
  using VELVIVEX.Localization.Foundation.Private.Platform;
  /// <summary>
  /// Sets the Japanese text for the CPU and graphics overclocking page through static fields of
  /// LANLETRAOverDrive.
  /// </summary>
  internal sealed class _LANLETRAOverDrive
  : LANLETRAOverDrive {
    /// <summary>
    /// Fills the six toggle and link labels, the license prompt text and the keyword list; some
    /// values stay in Latin script.
    /// </summary>
    internal static void _Load() {
      LANLETRAOverDrive.AOD_Description_ = @"以下のボタンを使用して、CPUおよびグラフィック プロセッサーのオーバークロック機能を有効、または無効にします。 または、以下のリンクを使用して、CPUおよびグラフィック プロセッサーのオーバークロック設定を構成します。";
      LANLETRAOverDrive.AcceptButton_ = @"同意する";
      LANLETRAOverDrive.ButtonTooltip_ = @"機能をオン、またはオフにします。";
      LANLETRAOverDrive.ConfigCOD_ = @"CPU Overdrive を構成する";
      LANLETRAOverDrive.ConfigGOD_ = @"Graphics Overdrive を構成する";
      LANLETRAOverDrive.Disabled_ = @"無効";
      LANLETRAOverDrive.EULA_Instruction_ = @"使用許諾を読み、[同意する] をクリックします。";
      LANLETRAOverDrive.EULA_Title_ = @"LANLETRA Overdrive";
      LANLETRAOverDrive.EnableAOD_ = @"LANLETRA Overdrive™";
      LANLETRAOverDrive.EnableCOD_ = @"CPU Overdrive";
      LANLETRAOverDrive.EnableGOD_ = @"Graphics Overdrive";
      LANLETRAOverDrive.Enabled_ = @"有効";
      LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = @"クロック,オーバークロック,Overdrive,CPU,GPU,グラフィックス,プロセッサー,最大化,調整,設定,速度,パフォーマンス,範囲,有効にする,無効にする,サイクル,周波数,アクティビティ,ロック解除";
      // This literal is not verbatim, so each \n becomes a real line break. The result is a title
      // line, an empty line, and then the description.
      LANLETRAOverDrive.UserAccessDescription_ = "ユーザー アクセス\n\nCPUおよびグラフィック プロセッサーをオーバークロックする機能、LANLETRA Overdrive にアクセスします。";
    }
  }
}
namespace VELVIVEX.Localization.Foundation.Implementation {
  using VELVIVEX.Localization.Foundation.Private;
  /// <summary>
  /// Sets the Japanese text for the start page options, such as web content and show-on-startup,
  /// through static fields of LANLETRAHome.
  /// </summary>
  internal sealed class _LANLETRAHome
  : LANLETRAHome {
    /// <summary>
    /// Fills the start page option labels, their tooltips, the loading text and the keyword list
    /// declared on LANLETRAHome.
    /// </summary>
    internal static void _Load() {
      LANLETRAHome.AllowWebContentTooltip_ = @"このページを開くと自動的にコンテンツを更新するよう設定するには、このオプションを選択します。";
      LANLETRAHome.AllowWebContent_ = @"ウェブ コンテンツを許可する";
      // The term LANLETRA appears twice in this ASCII-comma list.
      LANLETRAHome.InformationLANLETRAHomeKeyWord_ = @"ドライバー,ダウンロード,サポート センター,サポート,情報,リンク,参考情報,バージョン情報,全般,Catalyst,LANLETRA,LANLETRA,ウェブ,コンテンツ,PR,ページ,起動,開始";
      LANLETRAHome.Loading_ = @"ロードしています...";
      LANLETRAHome.RefreshContentTooltip_ = @"クリックすると、コンテンツを今すぐ更新します。";
      // This tooltip holds two sentences. The second one describes the behavior when the option is
      // turned off.
      LANLETRAHome.ShowPageOnStartupTooltip_ = @"常に LANLETRA ホームページを 1 番に表示させるには、このオプションを選択します。 このオプションを無効に設定すると、前回、アクセスしたページが表示されます。";
      LANLETRAHome.ShowPageOnStartup_ = @"起動時にこのページを表示する";
    }
  }
  /// <summary>
  /// _BezelUI adds no instance members; its static _Load fills the bezel compensation wizard text
  /// declared on BezelUI.
  /// </summary>
  internal sealed class _BezelUI
  : BezelUI {
    /// <summary>
    /// The four help fields hold the wizard steps in order: purpose, arrow buttons, next and
    /// previous display buttons, then finishing or cancelling.
    /// </summary>
    internal static void _Load() {
      BezelUI.lblAskCorrectBezelPatterns_ = @"テスト パターンは正しいですか？";
      BezelUI.lblAskSaveOnBezelExit_ = @"ベゼル補正の変更を保存しますか？";
      BezelUI.lblBezelCompensation_ = @"ベゼル補正";
      BezelUI.lblBezelWidgetDone_ = @"すべてのディスプレイのベゼル補正が完了しました。 変更を許可するにはこのボタンを押します。";
      // The Down and Up fields hold the same vertical adjustment text, and the Left and Right
      // fields share one horizontal text. Changing one direction's wording therefore leaves its
      // partner unchanged unless both are edited.
      BezelUI.lblBezelWidgetDown_ = @"テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
      BezelUI.lblBezelWidgetHelp1_ = @"ベゼル補正を使うと、Eyefinity グループのすべてのディスプレイにデスクトップが連続して表示されるようになります。 ベゼル補正を設定するには、ディスプレイから次のディスプレイへ連続してスパンするように、ディスプレイの間のテスト パターンをできるだけ近づけて配置してください。";
      BezelUI.lblBezelWidgetHelp2_ = @"大きな矢印ボタンで、選択中のディスプレイに対するデスクトップの垂直・水平方向の配置をコントロールします。 必要であれば、これらのボタンでテストパターンの位置を調整できます。 ただし、デスクトップ領域は隣のディスプレイ、またはディスプレイグループの総合サーフィスエリアを超えて動かすことはできません。";
      BezelUI.lblBezelWidgetHelp3_ = @"[次のディスプレイ] と [前のディスプレイ] ボタンが矢印ボタンの右下に表示されます。 このボタンを使って、ディスプレイ間を前後に移動し、必要があればテストパターンの配置を調整できます。";
      BezelUI.lblBezelWidgetHelp4_ = @"すべてのディスプレイを設定したら、[完了] ボタンが使用可能になります。 [完了] をクリックすると、ベゼル補正プロセスが終了します。 [ヘルプ] ボタンの隣にある [キャンセル] ボタンを押して途中でプロセスを終了すると、プロセスを終了する前に、変更内容を保存するか、破棄するかを尋ねるダイアログが表示されます。";
      BezelUI.lblBezelWidgetHelpTitle_ = @"ベゼル補正ヘルプ";
      BezelUI.lblBezelWidgetHelp_ = @"ヘルプ";
      // Same wording as lblBezelWidgetRight_ below, since both arrows adjust the horizontal
      // position.
      BezelUI.lblBezelWidgetLeft_ = @"テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
      BezelUI.lblBezelWidgetNext_ = @"次のディスプレイへ進みます。";
      BezelUI.lblBezelWidgetPrev_ = @"前のディスプレイに戻ります。";
      BezelUI.lblBezelWidgetRight_ = @"テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
      BezelUI.lblBezelWidgetUp_ = @"テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
      BezelUI.lblBezelWidgetX_ = @"ベゼル補正を閉じる";
      // This message says the current setup includes no bezel adjustment. It is separate from the
      // question texts asked before exit.
      BezelUI.lblWarnNoBezels_ = @"現在の設定には、ベゼル調整は含まれません。";
    }
  }
}
