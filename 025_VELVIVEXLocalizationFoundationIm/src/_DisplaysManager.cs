/*
 * Loads the Japanese text for the display-management screens by writing one literal into each
 * static string field reached through the base DisplaysManager type. All the work is in the single
 * method _Load, which takes no arguments, reads nothing and returns nothing, so its only effect is
 * the shared static state it leaves behind. Each assignment stands alone, so their order has no
 * effect, and running _Load again writes the same values back. Code that reads these fields before
 * _Load runs sees whatever they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class declares no state of its own. Every assignment below names the base type
    /// DisplaysManager, so each one writes the field declared there, and all readers of that type
    /// in the process share it.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
	{
        /// <summary>
        /// Has no parameters, so there is no null, empty or out-of-range input to handle. Each line
        /// is a plain store of a string literal, and nothing is formatted, looked up or checked
        /// while the values are loaded.
        /// </summary>
        internal static void _Load()
        {
            // Each field gets a complete literal. No value is built from another field, so editing
            // one string never changes any other, even where two fields hold identical text.
            DisplaysManager.ApplyButtonPopupTT_ = "変更を適用します。";
            // The parenthesized underscore-and-letter suffix is part of the literal and is stored
            // as is. This method does not interpret it, so how it appears is decided wherever the
            // label is rendered.
            DisplaysManager.ArrangeButtonText_ = "配置する（_R）";
            DisplaysManager.ArrangeButtonTooltip_ = "ディスプレイの位置を再配置します。";
            // The text holds two sentences separated by a space. The whole value, including that
            // spacing, is kept exactly as written.
            DisplaysManager.ArrangeDesktopErrorText_ = "ディスプレイの構成が変更されました。 以前のデスクトップの配置は使用できなくなります。";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "デスクトップを新しい位置にドラッグしてください：";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "キーボードの矢印キーを使用して、現在選択しているデスクトップを移動してください。 配置が完了したら、Enter キーを押します。 変更内容をキャンセルするには Esc キーを押します。";
            DisplaysManager.ArrangePageInstruction_ = "ブルーに光るディスプレイの物理的な位置に対応したグリッド位置を以下で選択します。";
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "ディスプレイ選択は、LANLETRA Eyefinity ディスプレイ グループの同じ行または列に存在している必要があります。";
            // This keyword list separates its terms with the ideographic comma "、", while lists
            // such as BezelCorrectionActivityKeyWord_ use ASCII commas. Either way the whole list
            // is stored as one string, and nothing here splits it.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "オーディオ、チャネル、マップ、設定、Eyefinity、スピーカー";
            // The header value is the bare acronym that also appears inside the other
            // audio-mapping strings, so those strings and this header show the same term.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "オーディオ、チャネル、遅延、調整、Eyefinity、設定、DDMA";
            // The value ends with a space after the full-width colon. If text is appended directly
            // to this label, that space is what separates the two.
            DisplaysManager.AvailableChannelsConfigurationText_ = "使用可能なチャネル： ";
            // This label puts its access letter in ASCII parentheses, while ArrangeButtonText_
            // uses full-width ones. Both are literals and are stored without any change.
            DisplaysManager.BackButtonText_ = "戻る(_B)";
            // The list repeats one term. Repeated entries are stored as written because the value
            // is a single literal, not a collection.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,ベゼル,補正,間隔,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,グリッド,エッジ,整列";
            DisplaysManager.BezelCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのベゼル補正。";
            DisplaysManager.BezelCorrectionActivityText_ = "ベゼルを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。";
            DisplaysManager.BezelModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正を調整すると、既存のベゼル補正設定が上書きされます。";
            DisplaysManager.BezelWarningText_ = "ディスプレイの検出済み解像度とサイズが同一ではありません。 ベゼル補正が最適ではありません。";
            DisplaysManager.CancelButtonText_ = "キャンセル(_C)";
            DisplaysManager.CancelButtonTooltip_ = "前のページに戻ります。";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "このデスクトップは選択対象ではありません。";
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "完了： DDMA 設定は無効です。";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "このデスクトップでは、DDMA 設定がすでに行われています。";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "完了： DDMA 設定は有効です。";
            DisplaysManager.ChannelMappingInstructionText_ = "DDMA を有効にし、ディスプレイをクリックして、指定したチャネルを手作業で設定します。";
            DisplaysManager.ChannelMappingPopupInstructionText_ = "使用可能なスピーカーをクリックし、ドラッグして、選択したオーディオ チャネルにマップします。";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "このデスクトップは、DDMA をサポートしていません。";
            DisplaysManager.ClearAllButtonText_ = "すべて解除";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "ディスプレイ グループの再配置を続行します。";
            DisplaysManager.ContinueButtonText_ = "続行（_U）";
            DisplaysManager.ContinueButtonTooltip_ = "ディスプレイ グループの作成を続行します。";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "追加ディスプレイを無効にして、続行します。";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "スキップ（_K）";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "拡張デスクトップを無効にせずに続行します。";
            // These three instruction variants describe different starting states of the extended
            // desktops. This method sets every one of them unconditionally; choosing which one to
            // show is not part of this code.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "拡張デスクトップに属しているディスプレイのみ、ディスプレイ グループに追加できます。 [続行] をクリックして、拡張デスクトップを無効にします。";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "ディスプレイ グループに追加できるディスプレイのみが、拡張デスクトップの一部になります。 [続行] をクリックして、拡張デスクトップをすべて無効にします。";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "拡張デスクトップを無効にすると、ディスプレイ グループに追加できるディスプレイの数が増えます。  [続行] をクリックして、拡張デスクトップを無効にするか、[スキップ] を選択して、現在のディスプレイ設定を続行します。";
            DisplaysManager.CreateSLSActivityInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループの作成を開始したいデスクトップを選択します。";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,作成,レイアウト,ディスプレイ,グループ,追加,選択,ディスプレイ,グリッド,デスクトップ,マルチディスプレイ,マルチディスプレイ,ディスプレイ,設定";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "必要に応じて [配置] をクリックして、グループのディスプレイの関連する部分を修正します。";
            // Three %s tokens stay in the text as literal characters. C# string.Format uses brace
            // placeholders, so it would leave them untouched, and they only change if the text is
            // passed through a printf-style replacement. Such a replacement fills the tokens left
            // to right, so the first argument lands in the first %s.
            DisplaysManager.CreateSLSActivityResultText_ = "完了： %s ディスプレイ (%s x %s) 付きで LANLETRA Eyefinity ディスプレイ グループを作成";
            DisplaysManager.CreateSLSArrangeButtonText_ = "配置する（_R）";
            DisplaysManager.CreateSLSErrorInstructionText_ = "続行するには、新規タスクを開始します。";
            // The two spaces between the sentences are part of the literal and are kept as
            // written.
            DisplaysManager.CreateSLSErrorText_ = "警告: ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DelayConfigActivityInstructionText_ = "参照ディスプレイ オーディオで調整するディスプレイを選択します。";
            DisplaysManager.DelayConfigResultPageText_ = "完了： オーディオ遅延は調整されます。";
            DisplaysManager.DelaySliderTT_ = "このディスプレイにマップされたすべてのチャンネルに対して、スライダーを調節して、オーディオ遅延を調整します。";
            DisplaysManager.DesktopSelectionInstructionText_ = "DDMA 設定を行うデスクトップを選択します。";
            DisplaysManager.DetectResultText_ = "検出が完了しました。";
            // This message and SetPrimaryErrorCurrentPrimary_ both concern the main desktop, but
            // they are separate fields. Changing one leaves the other as it is.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "メイン デスクトップ（*マークが付いています）は無効にすることはできません。";
            DisplaysManager.DisableDesktopErrorText_ = "ディスプレイの構成が変更されました。 このデスクトップを無効にすることはできなくなります。";
            DisplaysManager.DisableDesktopResultText_ = "デスクトップの無効化が完了しました。";
            // The same wording also appears in DisableDisplayRevertedText_, ExtendRevertedText_
            // and RotateRevertedText_. Each is its own field, so a correction made here must be
            // repeated in each of them.
            DisplaysManager.DisableDesktopRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.DisableDesktopSelectDesktop_ = "無効に設定するデスクトップを選択します：";
            DisplaysManager.DisableDisplayActivityText_ = "無効に設定するディスプレイを選択します：";
            // The value ends with a trailing space after the last sentence. It is stored exactly
            // as written.
            DisplaysManager.DisableDisplayErrorText_ = "ディスプレイの構成が変更されました。  このディスプレイは無効にすることはできなくなります。 ";
            DisplaysManager.DisableDisplayResultText_ = "ディスプレイの無効化が完了しました。";
            DisplaysManager.DisableDisplayRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,無効にする,削除,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ";
            DisplaysManager.DisableSLSActivityText_ = "無効にしたい LANLETRA Eyefinity ディスプレイ グループを選択します：";
            DisplaysManager.DisableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DisableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.DisableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // This text covers selecting several desktops, while DisableSelectOnlyOneDesktop_
            // covers selecting one. Both are loaded every time, regardless of which case later
            // applies.
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "無効にするデスクトップを 1 台以上選択します。 選択または解除するには、デスクトップを個別にクリックするか、または [すべて選択] ボタンか [すべて解除] ボタンを使用します。 メイン デスクトップを無効にすることはできません。";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "無効にするデスクトップを選択します。 メイン デスクトップを無効にすることはできません。";
            DisplaysManager.DiscardButtonPopupTT_ = "変更を破棄します。";
            DisplaysManager.DisplaySelectionInstructionText_ = "DDMA 設定で使用するディスプレイを選択します。";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,配置,拡張,位置,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,移動,変更";
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "ディスプレイ,デスクトップ,回転,回転,配置,有効,無効,Eyefinity,グループ,作成,複製,クローン,無効,拡張,ベゼル,補正,プライマリ,推奨,識別,交換,置換,パレット,検出,モニター,マルチモニター,マルチディスプレイ,モード,表面,ランドスケープ,ポートレイト,反転,方向,設定,デバイス,プロパティ";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "ディスプレイ,デスクトップ,リフレッシュ,レート,サイズ,領域,プロパティ,回転,色,画質,グループ,ベゼル,補正,HDTV,解像度,Eyefinity,モード";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "検出,ディスプレイ,検索,識別";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード,拡張,削除";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "ディスプレイ,デスクトップ,有効,複製,クローン,識別,モニター,マルチモニター,マルチディスプレイ,モード,表面,表示,映写,プロジェクター";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,拡張,識別,モニター,マルチモニター,マルチディスプレイ,サーフェス";
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "回転,デスクトップ,ランドスケープ（横）,ポートレイト（縦）,反転,時計回り,反時計回り,方向,ディスプレイ,モニター,水平方向,垂直方向,オン/オフ";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,複製,クローン,拡張,プライマリ,推奨,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,プロパティ,スタート メニュー,タスクバー,全画面";
            DisplaysManager.DisplaysText_ = "ディスプレイ";
            DisplaysManager.DoneButtonText_ = "完了（_D）";
            DisplaysManager.DoneButtonTooltip_ = "ディスプレイの配置を完了します。";
            // The same text is assigned to DuplicatePaletteDisplaysAreaText_, and the surface-area
            // pair below also repeats its wording. Each field is set on its own.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "デスクトップを複製するディスプレイを選択します：";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "複製するデスクトップを選択してください。";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "複製するデスクトップを選択してください。";
            DisplaysManager.DuplicateErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "デスクトップを複製するディスプレイを選択します：";
            DisplaysManager.DuplicateResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.DuplicateRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // The field name is used exactly as declared. An assignment compiles only when the
            // spelling matches the base type's member, so the name cannot be changed here alone.
            DisplaysManager.EeableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "これを選択して、DDMA 設定を開始します。";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "DDMA を有効にする";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,有効にする,復元する,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ";
            DisplaysManager.EnableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.EnableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity ディスプレイ グループとして再度有効化したいデスクトップを選択：";
            DisplaysManager.ExtendActivityText_ = "デスクトップを拡張するディスプレイを選択します。";
            DisplaysManager.ExtendErrorText_ = "ディスプレイの構成が変更されました。 デスクトップの拡張は使用できなくなります。";
            DisplaysManager.ExtendResultText_ = "デスクトップの拡張が完了しました。";
            DisplaysManager.ExtendRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "DDMA と共に使用するには、このタイプのディスプレイには外付けスピーカーが必要です。 このディスプレイは外付けスピーカーに接続されていますか？";
            // The Generic fields hold one message for each outcome: error, related link, result
            // and revert. Several activity-specific fields above carry the same wording as
            // separate literals.
            DisplaysManager.GenericErrorPageMessage_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.GenericRelatedLinkMessage_ = "続行するには、新規タスクを開始します。";
            DisplaysManager.GenericResultPageMessage_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.GenericRevertPageMessage_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ディスプレイ グループには使用できません";
            DisplaysManager.GenericSLSUnCapableMessage_ = "警告: お使いのディスプレイ設定が変更されたか、LANLETRA Eyefinity ディスプレイ グループと組み合わせて使用できません。 ディスプレイが接続されており、正常に動作していることを確認してください。また、設定がディスプレイ グループと互換することを確認してください。";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "最適なデフォルト設定を読み込みます。";
            DisplaysManager.LoadDefaultMappingButtonText_ = "デフォルト設定を読み込む";
            DisplaysManager.MoveActivityKeyWord_ = "移動,置換,交換,ディスプレイ,交換,切り替え";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "有効にするディスプレイを選択します：";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "交換するディスプレイを選択します：";
            DisplaysManager.MoveErrorText_ = "警告: ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.MoveResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.MoveRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "GPU ごとに 1 つの DDMA 設定のみが可能です。 [次へ] をクリックして、既存の DDMA 設定を無効にします。";
            DisplaysManager.NextButtonText_ = "次へ(_N)";
            // This is a single long sentence in one literal, with no placeholders. Nothing in it
            // is substituted when it is loaded.
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "ディスプレイがオーディオを流す際にさまざまな遅延をサポートしている場合、同じチャネルを複数のディスプレイに複製すると、チャネルの遅延に影響を及ぼす可能性があります。";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "オーバーラップ,プロジェクター,イメージ,オフセット,垂直,水平,調整,キャリブレーション,補正,ピクセル,Eyefinity,解像度,サイズ,デスクトップ,エッジ,設定,ディスプレイ,画像,プレゼンテーション";
            DisplaysManager.OverlapCompensationActivityText_ = "オーバーラップを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。";
            DisplaysManager.OverlapCompensationInstructionText_ = "ディスプレイ グループのサイズとオーバーラップしたすべてのエッジに適用する初期の補正量を選択してください。";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正。";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "水平にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。";
            DisplaysManager.OverlapHorizontalOffsetText_ = "横のオーバーラップ";
            DisplaysManager.OverlapModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのベゼル補正を調整すると、既存のオーバーラップ補正設定が上書きされます。";
            DisplaysManager.OverlapOffSetUnit_ = "ピクセル";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity デスクトップ サイズ";
            DisplaysManager.OverlapSLSModesTT_ = "LANLETRA Eyefinity ディスプレイ グループのデスクトップ サイズを選択します。";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "このディスプレイ グループは、すでに複数のオーバーラップ設定を使用するよう設定されています。 そのため、単一の垂直、または水平設定を使用してディスプレイ イメージを調整することはできません。 オーバーラップ補正は、現在のオーバーラップ設定で開始されます。";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "垂直にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。";
            DisplaysManager.OverlapVerticalOffsetText_ = "縦のオーバーラップ";
            DisplaysManager.ReferenceDisplayTT_ = "オーディオ遅延を調整するためにディスプレイを参照します。";
            DisplaysManager.RevertMessage_ = "ご使用のディスプレイが再設定されました。 この変更内容を維持しますか？";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "実行する回転を選択します：";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "現在のデスクトップ回転：";
            // Each orientation field receives its own label. RotateLeft_ gets the flipped portrait
            // text and RotateRight_ the plain portrait text, so the field names and labels pair
            // exactly as these four lines set them.
            DisplaysManager.RotateActivityOrientationLandscape_ = "ランドスケープ";
            DisplaysManager.RotateActivityOrientationRotate180_ = "ランドスケープ (反転)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "ポートレイト (反転)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "ポートレイト";
            DisplaysManager.RotateErrorText_ = "ディスプレイの構成が変更されました。 回転は使用できなくなります。";
            DisplaysManager.RotateResultText_ = "回転が完了しました。";
            DisplaysManager.RotateRevertedText_ = "以前の設定が復元されました。";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "この LANLETRA Eyefinity ディスプレイ グループでは、DDMA は有効です。ディスプレイを再配置すると、オーディオ チャネル設定に影響を及ぼす場合があります。";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "配置,Eyefinity,グリッド,位置,移動,設定,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,レイアウト,変更";
            // The three result-question fields share their opening sentence. They differ only in
            // whether a bezel recommendation follows and how it is worded, and all three are
            // loaded here.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。  最適なゲーム体験を実現するには、ベゼル補正を推奨します。";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。 マルチディスプレイ全体で大きな画像を表示する場合は、ベゼル補正を推奨します。";
            DisplaysManager.SLSArrangementActivityResultText_ = "完了： LANLETRA Eyefinity グループのディスプレイ配置。";
            DisplaysManager.SLSArrangementErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,モード,解像度,サイズ,カスタム,最高,低,デスクトップ,領域,中央,中";
            // This label ends with a space, as do the custom, max and min resolution labels below.
            // Any value shown right after the label is separated only by that space.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "現在のデスクトップ解像度 ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "カスタム解像度： ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "サポートされているデスクトップ解像度のリスト";
            DisplaysManager.SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループで使用するデスクトップ解像度を選択します。";
            DisplaysManager.SLSMiddleModeLinkText_ = "関連リンクとして [Eyefinity グループ デスクトップ サイズのカスタマイズ] を示すデスクトップ プロパティ ページ。";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "最大解像度： ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "最小解像度： ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "構成する LANLETRA Eyefinity グループを選択します：";
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "完了： タスクバーがフル LANLETRA Eyefinity ディスプレイ グループに戻ります。";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "完了： タスクバーが単一ディスプレイに配置されます。";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,タスクバー,変更,位置,ドラッグ,場所,シングル,ディスプレイ,グループ,ウィンドウ";
            // The literal names the platform taskbar directly. The checkbox and tooltip text below
            // use the same term, so renaming it means editing each of those fields.
            DisplaysManager.SLSTaskbarCheckboxText_ = "Windows タスクバーを単一ディスプレイに配置する";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Windows タスクバーを単一ディスプレイのみで表示するには、このオプションを選択します。";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Windows タスクバーで位置決めを続けます。";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Windows タスクバーは別の位置へドラッグすれば、配置を変更できます。";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Windows タスクバーは別のディスプレイへドラッグすれば、配置を変更できます。";
            DisplaysManager.SelectAllButtonText_ = "すべて選択";
            // Two %s tokens separated by a slash stay as literal characters. Like the other %s
            // strings, they are replaced only by a printf-style substitution, filled left to
            // right.
            DisplaysManager.SelectDisplayInformationText_ = "選択したディスプレイ： %s / %s";
            // Three %s tokens appear in the same order as in CreateSLSActivityResultText_. Any
            // code that fills both strings with the same arguments depends on that shared order.
            DisplaysManager.SelectDisplayInstructionText_ = "ディスプレイ グループに追加するディスプレイを選択： %s ディスプレイ (%s x %s)";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "現在選択しているサーフェスは、Eyefinity以外のデスクトップです。 配置する Eyefinity デスクトップを選択します。";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "ディスプレイ グループのレイアウトを選択してください。";
            DisplaysManager.SetPreferred_ErrorText_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            DisplaysManager.SetPreferred_ResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisplaysManager.SetPreferred_RevertText_ = "キャンセル： 以前の設定が復元されました。";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "ディスプレイ,推奨,グループ,Eyefinity,複製,クローン,マルチモニター,マルチディスプレイ,モード,設定";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "優先ディスプレイを選択する：";
            // The value matches SetPreferred_SelectDisplayInstruction_ exactly, but it is assigned
            // separately, so the two can diverge if either is edited.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "優先ディスプレイを選択する：";
            DisplaysManager.SetPrimaryDefinition_ = "メイン デスクトップでは、ゲームやビデオなどのフルスクリーンのアプリケーションを実行します。";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "これがメイン デスクトップです。 別のデスクトップを選択してください。";
            DisplaysManager.SetPrimarySelectDesktop_ = "メイン デスクトップを選択します。";
            DisplaysManager.StartButtonText_ = "開始（_S）";
            DisplaysManager.StartButtonTooltip_ = "ディスプレイの配置を開始します。";
            DisplaysManager.StartPageInstruction_ = "配置する LANLETRA Eyefinity グループを選択し、[開始] をクリックします。";
            DisplaysManager.StopButtonTT_ = "試験信号音を停止します。";
            DisplaysManager.StopButtonText_ = "停止";
            // This tooltip and StopButtonTT_ both refer to stopping the test tone, and they are
            // set one after the other. The button labels TestButtonText_ and TestDelayButtonText_
            // hold the same short word.
            DisplaysManager.TestButtonTT_ = "試験信号音を停止し、DDMA を設定済みのチャネルでテストします。";
            DisplaysManager.TestButtonText_ = "テスト";
            DisplaysManager.TestDelayButtonTT_ = "選択したディスプレイに対して、オーディオ遅延をテストします。";
            DisplaysManager.TestDelayButtonText_ = "テスト";
            DisplaysManager.TestDelayConfigButtonTT_ = "表示されているすべてのディスプレイに対して、オーディオ遅延をテストします。";
            DisplaysManager.TestDelayConfigButtonText_ = "オーディオをテストする";
            DisplaysManager.UndoButtonText_ = "取り消し（_U）";
            // This is the last assignment. Once it runs, every field listed in this method holds
            // its Japanese text, and nothing else is done before the method returns.
            DisplaysManager.UndoButtonTooltip_ = "最後のステップを取り消します。";
        }
    }
}
