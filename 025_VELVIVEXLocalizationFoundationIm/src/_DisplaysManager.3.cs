/*
 * Sets the Japanese UI text for the display-management screens: the static _Load method assigns a
 * fixed literal to each inherited static member of the base DisplaysManager class that it names.
 * Most activities get a prompt, a completion text, an error text for a display configuration
 * change and a restored-settings text, plus a comma-separated keyword list. Each call rewrites the
 * same members with the same literals, so calling _Load again changes nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// UI Strings
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Every literal is plain text with no formatting placeholders. The keyword members hold
        /// their terms as a single comma-separated string, not as arrays.
        /// </summary>
        internal static void _Load()
        {
            // Arrange-desktop texts: the error for a configuration change, followed by the mouse
            // and keyboard instructions.
            ArrangeDesktopErrorText_ = "ディスプレイの構成が変更されました。 以前のデスクトップの配置は使用できなくなります。";
            ArrangeDesktopInstructionGeneral_ = "デスクトップを新しい位置にドラッグしてください：";
            ArrangeDesktopInstructionKeyboard_ = "キーボードの矢印キーを使用して、現在選択しているデスクトップを移動してください。 配置が完了したら、Enter キーを押します。 変更内容をキャンセルするには Esc キーを押します。";
            ArrangePageInstruction_ = "以下のディスプレイ グループで、現在青く光っているディスプレイに対応する位置をクリックします。";
            // Bezel-correction texts: the keyword list, the completion text and the prompt.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,ベゼル,補正";
            BezelCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのベゼル補正。";
            BezelCorrectionActivityText_ = "ベゼルを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。";
            CannotSelectDesktopTooltipTitle_ = "このデスクトップは選択対象ではありません。";
            DetectResultText_ = "検出が完了しました。";
            // DisableDesktopErrorCurrentPrimary_ is for a chosen desktop that is the main one,
            // which is marked with an asterisk.
            DisableDesktopErrorCurrentPrimary_ = "メイン デスクトップ（*マークが付いています）は無効にすることはできません。";
            DisableDesktopErrorText_ = "ディスプレイの構成が変更されました。 このデスクトップを無効にすることはできなくなります。";
            DisableDesktopResultText_ = "デスクトップの無効化が完了しました。";
            DisableDesktopRevertedText_ = "以前の設定が復元されました。";
            DisableDesktopSelectDesktop_ = "無効に設定するデスクトップを選択します：";
            // Disable-display texts follow the same prompt, error, result and reverted pattern as
            // the disable-desktop set.
            DisableDisplayActivityText_ = "無効に設定するディスプレイを選択します：";
            DisableDisplayErrorText_ = "ディスプレイの構成が変更されました。  このディスプレイは無効にすることはできなくなります。 ";
            DisableDisplayResultText_ = "ディスプレイの無効化が完了しました。";
            DisableDisplayRevertedText_ = "以前の設定が復元されました。";
            // The result and reverted texts here match GenericResultPageMessage_ and
            // GenericRevertPageMessage_ word for word. They are separate literals, so each copy
            // has to be edited on its own.
            DisableSLSActivityKeyWord_ = "SLS,eyefinity,無効にする";
            DisableSLSActivityText_ = "無効にしたい LANLETRA Eyefinity ディスプレイ グループを選択します：";
            DisableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DisableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            DisableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // Search keyword lists for each activity. The cloned and extended lists below hold
            // identical terms.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,配置,拡張,位置,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス";
            DisplaysManagerDandDKeyWord_ = "ディスプレイ,デスクトップ,回転,回転,配置,有効,無効,Eyefinity,グループ,作成,複製,クローン,無効,拡張,ベゼル,補正,プライマリ,推奨,識別,交換,置換,パレット,検出,モニター,マルチモニタ,マルチディスプレイ,モード,表面,ランドスケープ,ポートレイト,反転,方向,設定,デバイス,プロパティ";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "ディスプレイ,デスクトップ,リフレッシュ,レート,サイズ,領域,プロパティ,回転,色,画質,グループ,ベゼル,補正,HDTV,解像度,Eyefinity,モード";
            DisplaysManagerDetectActivityKeyWord_ = "検出,ディスプレイ";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード";
            DisplaysManagerDuplicateActivityKeyWord_ = "ディスプレイ,デスクトップ,有効,複製,クローン,識別,モニター,マルチモニター,マルチディスプレイ,モード,表面,表示,映写,プロジェクター";
            DisplaysManagerExtendActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,拡張,識別,モニター,マルチモニター,マルチディスプレイ,サーフェス";
            DisplaysManagerMannerToClonedActivityKeyWord_ = "拡張,デスクトップ,複製";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "拡張,デスクトップ,複製";
            DisplaysManagerRotateActivityKeyWord_ = "回転,デスクトップ,ランドスケープ（横）,ポートレイト（縦）,反転,時計回り,反時計回り,方向,ディスプレイ,モニター,水平方向,垂直方向";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,複製,クローン,拡張,プライマリ,推奨,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,プロパティ,スタート メニュー,タスクバー";
            // Done button label and tooltip, one of three button pairs with Start and Undo at the
            // end.
            DoneButtonText_ = "完了";
            DoneButtonTooltip_ = "ディスプレイの配置を完了します。";
            // Duplicate texts: the initial surface prompt and DuplicateArrangerSurfaceAreaText_
            // hold the same literal, as do the two display-area prompts.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "デスクトップを複製するディスプレイを選択します：";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "複製するデスクトップを選択してください。";
            DuplicateArrangerSurfaceAreaText_ = "複製するデスクトップを選択してください。";
            DuplicateErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            DuplicatePaletteDisplaysAreaText_ = "デスクトップを複製するディスプレイを選択します：";
            DuplicateResultText_ = "完了： ディスプレイ設定が更新されました。";
            DuplicateRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            // EeableSLSRevertedText_ keeps this spelling because it has to match the base member
            // it assigns. It belongs with the EnableSLS texts below.
            EeableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。";
            EnableSLSActivityKeyWord_ = "SLS,eyefinity,有効にする";
            EnableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            EnableSLSResultText_ = "完了： ディスプレイ設定が更新されました。";
            EnabledSLSActivityText_ = "LANLETRA Eyefinity ディスプレイ グループとして再度有効化したいデスクトップを選択：";
            // Extend texts use a single space between sentences in the error message.
            ExtendActivityText_ = "デスクトップを拡張するディスプレイを選択します。";
            ExtendErrorText_ = "ディスプレイの構成が変更されました。 デスクトップの拡張は使用できなくなります。";
            ExtendResultText_ = "デスクトップの拡張が完了しました。";
            ExtendRevertedText_ = "以前の設定が復元されました。";
            // GenericErrorPageMessage_ puts one space after its first sentence, while the SLS and
            // duplicate error copies put two.
            GenericErrorPageMessage_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            GenericRelatedLinkMessage_ = "続行するには、新規タスクを開始します。";
            GenericResultPageMessage_ = "完了： ディスプレイ設定が更新されました。";
            GenericRevertPageMessage_ = "キャンセル： 以前の設定が復元されました。";
            // Move has two prompts: one for choosing a disabled display to enable and one for
            // choosing an enabled display to swap.
            MoveActivityKeyWord_ = "移動,置換,スワップ,ディスプレイ,交換";
            MoveDisabledDisplayActivityText_ = "有効にするディスプレイを選択します：";
            MoveEnabledDisplayActivityText_ = "交換するディスプレイを選択します：";
            MoveErrorText_ = "ディスプレイの構成が変更されました。 このディスプレイを交換することはできなくなります。";
            MoveResultText_ = "ディスプレイの交換が完了しました。";
            MoveRevertedText_ = "以前の設定が復元されました。";
            // RevertMessage_ is a question about keeping the new configuration. The activity
            // Reverted texts report that the previous settings were restored.
            RevertMessage_ = "ご使用のディスプレイが再設定されました。 この変更内容を維持しますか？";
            RotateActivityChooseDesiredDesktopOrientation_ = "実行する回転を選択します：";
            RotateActivityCurrentDesktopOrientation_ = "現在のデスクトップ回転：";
            // The Rotate180 label is flipped landscape, RotateLeft is flipped portrait and
            // RotateRight is plain portrait.
            RotateActivityOrientationLandscape_ = "ランドスケープ";
            RotateActivityOrientationRotate180_ = "ランドスケープ (反転)";
            RotateActivityOrientationRotateLeft_ = "ポートレイト (反転)";
            RotateActivityOrientationRotateRight_ = "ポートレイト";
            RotateErrorText_ = "ディスプレイの構成が変更されました。 回転は使用できなくなります。";
            RotateResultText_ = "回転が完了しました。";
            RotateRevertedText_ = "以前の設定が復元されました。";
            // The SLS arrangement result question recommends bezel correction as the next step.
            SLSArrangementActivityKeyWord_ = "配置,Eyefinity,グリッド位置";
            SLSArrangementActivityResultQuestion_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。  最適なゲーム体験を実現するには、ベゼル補正を推奨します。";
            SLSArrangementActivityResultText_ = "完了： LANLETRA Eyefinity グループのディスプレイ配置。";
            SLSArrangementErrorText_ = "警告： ディスプレイの構成が変更されました。  ディスプレイが接続され、正常に動作していることを確認してください。";
            SelectNonSLSSurfaceWarning_ = "現在選択しているサーフェスは、Eyefinity以外のデスクトップです。 配置する Eyefinity デスクトップを選択します。";
            // SetPreferred members carry an extra underscore in their names. The display and grid
            // select instructions hold the same text.
            SetPreferred_ErrorText_ = "警告： ディスプレイの構成が変更されました。 ディスプレイが接続され、正常に動作していることを確認してください。";
            SetPreferred_ResultText_ = "完了： ディスプレイ設定が更新されました。";
            SetPreferred_RevertText_ = "キャンセル： 以前の設定が復元されました。";
            SetPreferred_SearchKeyWord_ = "ディスプレイ,推奨,グループ,Eyefinity,複製,クローン,マルチモニター,マルチディスプレイ,モード,設定";
            SetPreferred_SelectDisplayInstruction_ = "優先ディスプレイを選択する：";
            SetPreferred_SelectSLSGridInstruction_ = "優先ディスプレイを選択する：";
            // Set-primary texts: a definition of the main desktop, an error for picking the
            // current one, and the prompt.
            SetPrimaryDefinition_ = "メイン デスクトップは Windows のログイン画面に使用され、ほとんどのアプリケーションが起動する場所です。";
            SetPrimaryErrorCurrentPrimary_ = "これがメイン デスクトップです。  別のデスクトップを選択してください。";
            SetPrimarySelectDesktop_ = "メイン デスクトップを選択します。";
            // Start and Undo button labels and tooltips close the list.
            StartButtonText_ = "開始";
            StartButtonTooltip_ = "ディスプレイの配置を開始します。";
            StartPageInstruction_ = "配置する LANLETRA Eyefinity グループを選択し、[開始] をクリックします。";
            UndoButtonText_ = "取り消し";
            UndoButtonTooltip_ = "最後のステップを取り消します。";
        }
    }
}
