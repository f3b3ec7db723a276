/*
 * Sets Japanese wording for the DisplaysManager user interface: button labels and tooltips, step
 * instructions, result, error and revert messages, and comma-separated search keywords for each
 * display activity. The single method _Load does all of this by assigning a string literal to one
 * static member of DisplaysManager per statement. No statement reads another member or any state,
 * so the statements can run in any order. Calling _Load again assigns the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class declares no fields and is never instantiated here; it only holds _Load, and
    /// deriving from DisplaysManager is what lets it reach those members through the base class
    /// name.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// There are no branches or parameters, so each call assigns every member listed below, and
        /// each assignment replaces the member's value as a whole.
        /// </summary>
        internal static void _Load()
        {
            // Button labels put an underscore and a Latin letter in parentheses after the Japanese
            // word, for example _R here and _B for Back. CreateSLSArrangeButtonText_ holds the
            // same text but is a separate member, so editing one leaves the other unchanged.
            DisplaysManager.ArrangeButtonText_ = "配置する（_R）";
            DisplaysManager.ArrangeButtonTooltip_ = "ディスプレイの位置を再配置します。";
            DisplaysManager.ArrangeDesktopErrorText_ = "ディスプレイの構成が変更されました。 以前のデスクトップの配置は使用できなくなります。";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "デスクトップを新しい位置にドラッグしてください：";
            // This instruction names the arrow keys for moving the selected desktop, Enter for
            // finishing and Esc for cancelling, so it should be reworded if the keys the
            // arrangement responds to are changed.
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "キーボードの矢印キーを使用して、現在選択しているデスクトップを移動してください。 配置が完了したら、Enter キーを押します。 変更内容をキャンセルするには Esc キーを押します。";
            // The page instruction tells the user to pick the grid cell that matches the physical
            // position of the display lit in blue.
            DisplaysManager.ArrangePageInstruction_ = "ブルーに光るディスプレイの物理的な位置に対応したグリッド位置を以下で選択します。";
            // The two member names spelled Assymetric are used as they stand. The first asks for
            // displays placed evenly left and right, and the second tells the user to rearrange
            // the displays physically.
            DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "左右均等に配置されているディスプレイを選択します。";
            DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "左右不均等な設定です。 ディスプレイの配置を物理的に変更してください。";
            DisplaysManager.AudioAudioDisplaysText_ = "使用できるディスプレイ: ";
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "このディスプレイには外部チャネルが接続されていますか?";
            // AudioSplitResultMessage_ and BackButtonTooltip_ carry identical text, yet they
            // remain separate members.
            DisplaysManager.AudioSplitResultMessage_ = "戻って Mirabilis グループを修正します。";
            DisplaysManager.BackButtonText_ = "戻る(_B)";
            DisplaysManager.BackButtonTooltip_ = "戻って Mirabilis グループを修正します。";
            // Keyword members are single strings of terms joined by commas with no spaces. They
            // mix the Latin term Eyefinity with Japanese words, and some terms appear more than
            // once within a list.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,ベゼル,補正,間隔,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,グリッド,エッジ,整列";
            // Result texts open with 完了 and a full-width colon, error texts with 警告, and revert
            // texts with キャンセル, so each message kind keeps a recognizable prefix in this language.
            DisplaysManager.BezelCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのベゼル補正。";
            DisplaysManager.BezelCorrectionActivityText_ = "ベゼルを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。";
            DisplaysManager.BezelModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正を調整すると、既存のベゼル補正設定が上書きされます。";
            DisplaysManager.BezelWarningText_ = "ディスプレイの検出済み解像度とサイズが同一ではありません。 ベゼル補正が最適ではありません。";
            DisplaysManager.CancelButtonText_ = "キャンセル(_C)";
            DisplaysManager.CancelButtonTooltip_ = "前のページに戻ります。";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "このデスクトップは選択対象ではありません。";
            DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Mirabilis 設定を確認して、有効または無効にします。";
            DisplaysManager.ChkEnableDisableChannelMappingText_ = "チャネル マッピングを有効にする";
            DisplaysManager.ContinueButtonText_ = "続行（_U）";
            DisplaysManager.ContinueButtonTooltip_ = "ディスプレイ グループの作成を続行します。";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "追加ディスプレイを無効にして、続行します。";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "スキップ（_K）";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "拡張デスクトップを無効にせずに続行します。";
            // There are three instruction variants for starting a group: one for when all displays
            // belong to an extended desktop, one for when only some do, and a plain one. The
            // bracketed [続行] and [スキップ] repeat the words of the continue and skip button labels,
            // so those labels and these sentences should be changed together.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "拡張デスクトップに属しているディスプレイのみ、ディスプレイ グループに追加できます。 [続行] をクリックして、拡張デスクトップを無効にします。";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "拡張デスクトップを無効にすると、ディスプレイ グループに追加できるディスプレイの数が増えます。  [続行] をクリックして、拡張デスクトップを無効にするか、[スキップ] を選択して、現在のディスプレイ設定を続行します。";
            DisplaysManager.CreateSLSActivityInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループの作成を開始したいデスクトップを選択します。";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,作成,レイアウト,ディスプレイ,グループ,追加,選択,ディスプレイ,グリッド,デスクトップ,マルチディスプレイ,マルチディスプレイ,ディスプレイ,設定";
            // The bracketed [配置] refers to the arrange button, whose label reads 配置する followed by
            // its underscore letter.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "必要に応じて [配置] をクリックして、グループのディスプレイの関連する部分を修正します。";
            // The text has three %s slots. The first comes before the word for display and stands
            // for a count, and the other two sit on either side of the x inside the parentheses,
            // as in "3 displays (3 x 1)". Keeping the count and order of the slots intact keeps
            // the text in step with whatever fills them.
            DisplaysManager.CreateSLSActivityResultText_ = "完了： %s ディスプレイ (%s x %s) 付きで LANLETRA Eyefinity ディスプレイ グループを作成";
            DisplaysManager.CreateSLSArrangeButtonText_ = "配置する（_R）";
            DisplaysManager.CreateSLSErrorInstructionText_ = "続行するには、新規タスクを開始します。";
            DisplaysManager.CreateSLSErrorText_ = "警告: ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DetectResultText_ = "検出が完了しました。";
            // The asterisk mentioned here is the mark the text says identifies the main desktop,
            // which cannot be disabled.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "メイン デスクトップ（*マークが付いています）は無効にすることはできません。";
            DisplaysManager.DisableDesktopErrorText_ = "ディスプレイの構成が変更されました。 このデスクトップを無効にすることはできなくなります。";
            DisplaysManager.DisableDesktopResultText_ = "デスクトップの無効化が完了しました。";
            // The disable-desktop, disable-display, extend and rotate revert texts omit the キャンセル
            // prefix, while the group, duplicate, move and set-preferred revert texts include it.
            DisplaysManager.DisableDesktopRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.DisableDesktopSelectDesktop_ = "無効に設定するデスクトップを選択します：";
            DisplaysManager.DisableDisplayActivityText_ = "無効に設定するディスプレイを選択します：";
            DisplaysManager.DisableDisplayErrorText_ = "ディスプレイの構成が変更されました。  このディスプレイは無効にすることはできなくなります。 ";
            DisplaysManager.DisableDisplayResultText_ = "ディスプレイの無効化が完了しました。";
            DisplaysManager.DisableDisplayRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,無効にする,削除,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ";
            DisplaysManager.DisableSLSActivityText_ = "無効にしたい LANLETRA Eyefinity ディスプレイ グループを選択します：";
            DisplaysManager.DisableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DisableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.DisableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,配置,拡張,位置,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,移動,変更";
            // This is the broadest keyword list; it combines terms from nearly every individual
            // activity list, such as rotate, duplicate, extend, bezel and primary.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "ディスプレイ,デスクトップ,回転,回転,配置,有効,無効,Eyefinity,グループ,作成,複製,クローン,無効,拡張,ベゼル,補正,プライマリ,推奨,識別,交換,置換,パレット,検出,モニター,マルチモニター,マルチディスプレイ,モード,表面,ランドスケープ,ポートレイト,反転,方向,設定,デバイス,プロパティ";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "ディスプレイ,デスクトップ,リフレッシュ,レート,サイズ,領域,プロパティ,回転,色,画質,グループ,ベゼル,補正,HDTV,解像度,Eyefinity,モード";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "検出,ディスプレイ,検索,識別";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード,拡張,削除";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "ディスプレイ,デスクトップ,有効,複製,クローン,識別,モニター,マルチモニター,マルチディスプレイ,モード,表面,表示,映写,プロジェクター";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,拡張,識別,モニター,マルチモニター,マルチディスプレイ,サーフェス";
            // The to-cloned and to-extended keyword members hold the same list of terms.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更";
            // Unlike the other lists, two rotate keywords carry a full-width parenthesised gloss,
            // and the last term contains a slash.
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "回転,デスクトップ,ランドスケープ（横）,ポートレイト（縦）,反転,時計回り,反時計回り,方向,ディスプレイ,モニター,水平方向,垂直方向,オン/オフ";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,複製,クローン,拡張,プライマリ,推奨,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,プロパティ,スタート メニュー,タスクバー,全画面";
            DisplaysManager.DisplaysText_ = "ディスプレイ";
            DisplaysManager.DoneButtonText_ = "完了（_D）";
            DisplaysManager.DoneButtonTooltip_ = "ディスプレイの配置を完了します。";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "デスクトップを複製するディスプレイを選択します：";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "複製するデスクトップを選択してください。";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "複製するデスクトップを選択してください。";
            DisplaysManager.DuplicateErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "デスクトップを複製するディスプレイを選択します：";
            DisplaysManager.DuplicateResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.DuplicateRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // EeableSLSRevertedText_ is used as it stands; it is the revert text for re-enabling a
            // display group.
            DisplaysManager.EeableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,有効にする,復元する,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ";
            DisplaysManager.EnableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.EnableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity ディスプレイ グループとして再度有効化したいデスクトップを選択：";
            DisplaysManager.ExtendActivityText_ = "デスクトップを拡張するディスプレイを選択します。";
            DisplaysManager.ExtendErrorText_ = "ディスプレイの構成が変更されました。 デスクトップの拡張は使用できなくなります。";
            DisplaysManager.ExtendResultText_ = "デスクトップの拡張が完了しました。";
            DisplaysManager.ExtendRevertedText_ = "以前の設定が復元されました。";
            // The four Generic page messages repeat, word for word, the error, related-link,
            // result and revert texts of the individual activities, but each is its own member.
            DisplaysManager.GenericErrorPageMessage_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.GenericRelatedLinkMessage_ = "続行するには、新規タスクを開始します。";
            DisplaysManager.GenericResultPageMessage_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.GenericRevertPageMessage_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ディスプレイ グループには使用できません";
            // This longer warning covers two cases in one text: the configuration has changed, or
            // the displays cannot be combined into a group.
            DisplaysManager.GenericSLSUnCapableMessage_ = "警告: お使いのディスプレイ設定が変更されたか、LANLETRA Eyefinity ディスプレイ グループと組み合わせて使用できません。 ディスプレイが接続されており、正常に動作していることを確認してください。また、設定がディスプレイ グループと互換することを確認してください。";
            DisplaysManager.LoadDefaultSpeakersButtonTT_ = "このボタンをクリックして、選択したディスプレイ設定に推奨されるスピーカー マッピングを読み込みます。";
            DisplaysManager.LoadDefaultSpeakersButtonText_ = "推奨マッピングを読み込む";
            DisplaysManager.MoveActivityKeyWord_ = "移動,置換,交換,ディスプレイ,交換,切り替え";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "有効にするディスプレイを選択します：";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "交換するディスプレイを選択します：";
            DisplaysManager.MoveErrorText_ = "警告: ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.MoveResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.MoveRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // The bracketed [次へ] matches the word on the next button label assigned just below.
            DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "[次へ] をクリックして、既存の Mirabilis 設定を無効にします。";
            DisplaysManager.NextButtonText_ = "次へ(_N)";
            // The same display group is called Mirabilis here and LANLETRA Eyefinity in other
            // strings. Both names are used as they stand.
            DisplaysManager.NextButtonTooltip_ = "Mirabilis グループの作成を続行します。";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "オーバーラップ,プロジェクター,イメージ,オフセット,垂直,水平,調整,キャリブレーション,補正,ピクセル,Eyefinity,解像度,サイズ,デスクトップ,エッジ,設定,ディスプレイ,画像,プレゼンテーション";
            DisplaysManager.OverlapCompensationActivityText_ = "オーバーラップを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。";
            // The overlap instruction, the two slider tooltips and the horizontal and vertical
            // labels all describe an initial compensation amount applied to every overlapping
            // edge; OverlapOffSetUnit_ names pixels as its unit.
            DisplaysManager.OverlapCompensationInstructionText_ = "ディスプレイ グループのサイズとオーバーラップしたすべてのエッジに適用する初期の補正量を選択してください。";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正。";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "水平にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。";
            DisplaysManager.OverlapHorizontalOffsetText_ = "横のオーバーラップ";
            DisplaysManager.OverlapModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのベゼル補正を調整すると、既存のオーバーラップ補正設定が上書きされます。";
            DisplaysManager.OverlapOffSetUnit_ = "ピクセル";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity デスクトップ サイズ";
            DisplaysManager.OverlapSLSModesTT_ = "LANLETRA Eyefinity ディスプレイ グループのデスクトップ サイズを選択します。";
            // This message covers a group that already uses several overlap values. It tells the
            // user that a single vertical or horizontal value cannot adjust it and that
            // compensation will start from the current values.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "このディスプレイ グループは、すでに複数のオーバーラップ設定を使用するよう設定されています。 そのため、単一の垂直、または水平設定を使用してディスプレイ イメージを調整することはできません。 オーバーラップ補正は、現在のオーバーラップ設定で開始されます。";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "垂直にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。";
            DisplaysManager.OverlapVerticalOffsetText_ = "縦のオーバーラップ";
            // This question asks whether to keep a reconfiguration that has just been applied; the
            // revert texts above report the opposite outcome.
            DisplaysManager.RevertMessage_ = "ご使用のディスプレイが再設定されました。 この変更内容を維持しますか？";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "実行する回転を選択します：";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "現在のデスクトップ回転：";
            // The member names and texts pair as written: Landscape shows landscape, Rotate180
            // shows landscape (flipped), RotateLeft shows portrait (flipped) and RotateRight shows
            // plain portrait.
            DisplaysManager.RotateActivityOrientationLandscape_ = "ランドスケープ";
            DisplaysManager.RotateActivityOrientationRotate180_ = "ランドスケープ (反転)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "ポートレイト (反転)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "ポートレイト";
            DisplaysManager.RotateErrorText_ = "ディスプレイの構成が変更されました。 回転は使用できなくなります。";
            DisplaysManager.RotateResultText_ = "回転が完了しました。";
            DisplaysManager.RotateRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "配置,Eyefinity,グリッド,位置,移動,設定,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,レイアウト,変更";
            // There are three result-question variants: a default one that recommends bezel
            // correction for gaming, one without any bezel sentence, and one that recommends bezel
            // correction for large images across several displays.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。  最適なゲーム体験を実現するには、ベゼル補正を推奨します。";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。 マルチディスプレイ全体で大きな画像を表示する場合は、ベゼル補正を推奨します。";
            DisplaysManager.SLSArrangementActivityResultText_ = "完了： LANLETRA Eyefinity グループのディスプレイ配置。";
            DisplaysManager.SLSArrangementErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,モード,解像度,サイズ,カスタム,最高,低,デスクトップ,領域,中央,中";
            // The current-resolution label ends in a space with no colon, while the custom,
            // maximum and minimum labels end in a full-width colon followed by a space.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "現在のデスクトップ解像度 ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "カスタム解像度： ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "サポートされているデスクトップ解像度のリスト";
            DisplaysManager.SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループで使用するデスクトップ解像度を選択します。";
            DisplaysManager.SLSMiddleModeLinkText_ = "関連リンクとして [Eyefinity グループ デスクトップ サイズのカスタマイズ] を示すデスクトップ プロパティ ページ。";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "最大解像度： ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "最小解像度： ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "構成する LANLETRA Eyefinity グループを選択します：";
            // The disable and enable result texts are paired: disabling returns the taskbar to the
            // full group, and enabling places it on a single display.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "完了： タスクバーがフル LANLETRA Eyefinity ディスプレイ グループに戻ります。";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "完了： タスクバーが単一ディスプレイに配置されます。";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,タスクバー,変更,位置,ドラッグ,場所,シングル,ディスプレイ,グループ,ウィンドウ";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Windows タスクバーを単一ディスプレイに配置する";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Windows タスクバーを単一ディスプレイのみで表示するには、このオプションを選択します。";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Windows タスクバーで位置決めを続けます。";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Windows タスクバーは別の位置へドラッグすれば、配置を変更できます。";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Windows タスクバーは別のディスプレイへドラッグすれば、配置を変更できます。";
            // The text has two %s slots separated by a slash, as in "2 / 3".
            DisplaysManager.SelectDisplayInformationText_ = "選択したディスプレイ： %s / %s";
            // This repeats the three-slot pattern of the group creation result: a count before the
            // word for display, and two values around the x in parentheses.
            DisplaysManager.SelectDisplayInstructionText_ = "ディスプレイ グループに追加するディスプレイを選択： %s ディスプレイ (%s x %s)";
            // This warning names Eyefinity without the LANLETRA prefix that most group texts
            // carry.
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "現在選択しているサーフェスは、Eyefinity以外のデスクトップです。 配置する Eyefinity デスクトップを選択します。";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "ディスプレイ グループのレイアウトを選択してください。";
            DisplaysManager.SetPreferred_ErrorText_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.SetPreferred_ResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.SetPreferred_RevertText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "ディスプレイ,推奨,グループ,Eyefinity,複製,クローン,マルチモニター,マルチディスプレイ,モード,設定";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // receive the same text.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "優先ディスプレイを選択する：";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "優先ディスプレイを選択する：";
            DisplaysManager.SetPrimaryDefinition_ = "メイン デスクトップでは、ゲームやビデオなどのフルスクリーンのアプリケーションを実行します。";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "これがメイン デスクトップです。 別のデスクトップを選択してください。";
            DisplaysManager.SetPrimarySelectDesktop_ = "メイン デスクトップを選択します。";
            DisplaysManager.StartButtonText_ = "開始（_S）";
            DisplaysManager.StartButtonTooltip_ = "ディスプレイの配置を開始します。";
            // The bracketed [開始] matches the word on StartButtonText_ assigned just below.
            DisplaysManager.StartPageInstruction_ = "配置する LANLETRA Eyefinity グループを選択し、[開始] をクリックします。";
            // TestToneButtonPlayTxt_ and TestToneButtonStopTxt_ form a play and stop pair for the
            // test-tone button, alongside its separate caption and tooltip.
            DisplaysManager.TestToneButtonPlayTxt_ = "テスト";
            DisplaysManager.TestToneButtonStopTxt_ = "停止";
            DisplaysManager.TestToneButtonTT_ = "このボタンをクリックして、試験信号音で設定をテストします。";
            DisplaysManager.TestToneButtonText_ = "試験信号音";
            // UndoButtonText_ uses the same underscore letter, _U, as ContinueButtonText_.
            DisplaysManager.UndoButtonText_ = "取り消し（_U）";
            DisplaysManager.UndoButtonTooltip_ = "最後のステップを取り消します。";
        }
    }
}
