/*
 * Supplies the Japanese text for the multi-display management screens: keyword lists for search,
 * wizard instructions, button captions with tooltips, and messages for the extend, duplicate,
 * rotate, arrange, move, disable and bezel-correction activities. Every value is a static field on
 * the base type, written once from this class's static constructor. Most activities share a
 * pattern of a selection prompt, an error text for a changed display configuration, a reverted
 * text and a result text. Several of these reuse the same Japanese sentence.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        
        /// <summary>
        /// Runs once, when this derived class is first instantiated or one of its own static
        /// members is referenced. Code that only reads DisplaysManager fields through the base name
        /// does not run it, so _DisplaysManager must be touched before those fields hold this text.
        /// </summary>
        static _DisplaysManager()
        {
            // The keyword lists for switching to extended mode and to cloned mode are identical,
            // both naming extend, desktop and duplicate, so these lists alone cannot tell the two
            // apart.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "拡張,デスクトップ,複製";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "拡張,デスクトップ,複製";
            // Keyword lists are single comma-separated strings with no spaces, and standard names
            // such as HDTV stay in Latin letters.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "ディスプレイ,デスクトップ,リフレッシュ,レート,サイズ,領域,プロパティ,回転,色,画質,グループ,ベゼル,補正,HDTV,解像度,Eyefinity,モード";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "ディスプレイ,デスクトップ,有効,複製,クローン,識別,モニター,マルチモニター,マルチディスプレイ,モード,表面,表示,映写,プロジェクター";
            // This is the longest list. Some words repeat in it (rotate and disable each appear
            // twice), so its entries are not unique.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "ディスプレイ,デスクトップ,回転,回転,配置,有効,無効,Eyefinity,グループ,作成,複製,クローン,無効,拡張,ベゼル,補正,プライマリ,推奨,識別,交換,置換,パレット,検出,モニター,マルチモニタ,マルチディスプレイ,モード,表面,ランドスケープ,ポートレイト,反転,方向,設定,デバイス,プロパティ";
            // Question shown after the displays are reconfigured, asking whether to keep the
            // change.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "ご使用のディスプレイが再設定されました。 この変更内容を維持しますか？";
            // The start and arrange instructions belong to the surface arrangement flow. The
            // arrange text tells the user to click the grid spot that matches the display lit in
            // blue.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Eyefinity 表面を選択し、[開始] ボタンをクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "以下のグループで、ブルーに点灯しているディスプレイに対応する位置をクリックしてください。";
            // The four Generic messages give the follow-up prompt, the unsupported-configuration
            // error, the revert notice and the success notice. The follow-up sentence is repeated
            // word for word at the end of the three Move texts below.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "コンピューターの現在の構成では、このアクティビティはサポートされていません。 ディスプレイの接続とシステム構成をチェックしてください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "以前の設定が復元されました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "システム設定が更新されました。";
            // Start, Done and Undo each have a Text and a Tooltip field. The Undo tooltip says it
            // returns the chosen grid position to the display lit in blue.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "開始";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "配置を開始するには、このボタンをクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "完了";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "配置を完了するにはこのボタンをクリックします。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "取り消し";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "このボタンをクリックして、選択したグリッド位置をブルーに点灯しているディスプレイに戻します。";
            // From here, each activity gets its own texts. The Extend, Duplicate, Rotate and
            // DisableDisplay reverted texts equal GenericRevertPageMessage_, while
            // MoveRevertedText_ adds the follow-up sentence.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Eyefinity を有効にする表面を選択";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "デスクトップを拡張するディスプレイを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "ディスプレイの構成が変更されました。 デスクトップの拡張は使用できなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "以前の設定が復元されました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "デスクトップの拡張が完了しました。";
            // Each Initial variant holds the same string as its non-initial counterpart, so the
            // arranger-and-palette view starts with the same prompts as the single views.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "複製するデスクトップを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "複製するデスクトップを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "デスクトップを複製するディスプレイを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "デスクトップを複製するディスプレイを選択します。";
            // The error texts for extend, duplicate, the two manner changes, rotate, arrange,
            // move, bezel correction and disable all open with the same sentence saying the
            // display configuration has changed, then name what is no longer available.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "ディスプレイの構成が変更されました。 複製は使用できなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "以前の設定が復元されました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "複製が完了しました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "ディスプレイの構成が変更されました。 拡張デスクトップを変換することができなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "複製デスクトップへの変更が完了しました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "ディスプレイの構成が変更されました。 デスクトップを複製から拡張に変更できなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "デスクトップの変更が完了しました。";
            // Rotation names: Landscape is normal landscape, Rotate180 is flipped landscape,
            // RotateRight is portrait and RotateLeft is flipped portrait. A left turn and a right
            // turn differ only by the word for flipped.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "実行する回転を選択します：";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "現在のデスクトップ回転：";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "ランドスケープ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "ランドスケープ (反転)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "ポートレイト (反転)";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "ポートレイト";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "ディスプレイの構成が変更されました。 回転は使用できなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "以前の設定が復元されました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "回転が完了しました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "デスクトップを新しい位置にドラッグしてください：";
            // Arrow keys move the selected desktop, Enter confirms and Esc cancels. The text names
            // those keys, so it has to match how the arranger handles them.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "キーボードの矢印キーを使用して、現在選択しているデスクトップを移動してください。 配置が完了したら、Enter キーを押します。 変更内容をキャンセルするには Esc キーを押します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "ディスプレイの構成が変更されました。 以前のデスクトップの配置は使用できなくなります。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "デスクトップを選択して、プライマリ デスクトップにしてください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "デフォルトで設定されているプライマリ デスクトップには、タスクバーとスタート メニューが付属しています。";
            // This message and DisableDesktopErrorCurrentPrimary_ both tell the user that the
            // current primary desktop is marked with an asterisk. The desktop view must draw that
            // mark for the texts to make sense.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "* 印で示すデスクトップは、現在のプライマリ デスクトップです。 別のデスクトップを新しいプライマリ デスクトップに設定してください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "移動するデスクトップを選択します：";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "デスクトップを移動するディスプレイを選択します。";
            // The three Move texts append the follow-up sentence after two spaces instead of
            // leaving it to a separate message, unlike the Extend, Duplicate and Rotate texts.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "ディスプレイの構成が変更されました。 このデスクトップを移動することはできなくなります。  操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "以前の設定が復元されました。  操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "デスクトップの移動が完了しました。  操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "ベゼル補正";
            // The bezel correction texts end with a prompt to click Start or pick from the list
            // below, which is a different follow-up from the one in the Move texts.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "ディスプレイの構成が変更されました。  以前のベゼル補正は使用できなくなります。  新しいタスクを開始するには、[スタート] をクリックするか、以下のリストから選択します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "ベゼル補正設定が完了しました。  新しいタスクを開始するには、[スタート] をクリックするか、以下のリストから選択します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "現在選択している表面は、Eyefinity以外のデスクトップです。 配置するEyefinityデスクトップを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "無効に設定するディスプレイを選択します：";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "ディスプレイの構成が変更されました。  このディスプレイは無効にすることはできなくなります。 ";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "以前の設定が復元されました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "ディスプレイの無効化が完了しました。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "現在のプライマリ デスクトップ（* 印で示されます）を無効にすることはできません。 別のデスクトップを選択するか、先にプライマリ デスクトップを切り替えてください。";
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "無効にするデスクトップを選択してください。";
            // Tooltip title stating that this desktop cannot be selected.
            global::VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "このデスクトップは選択対象ではありません。";
        }
    }
}
