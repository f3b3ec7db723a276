/*
 * Supplies the Japanese wording for two alignment tools, bezel compensation and overlap
 * compensation. This covers save and confirmation prompts, step-by-step help texts, tooltips for
 * the arrow and next/previous buttons, and a warning for a layout without bezel adjustment. _Load
 * assigns each one as a fixed literal.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _BezelUI : Private.BezelUI
    {
        internal static new void _Load()
        {
            lblAskCorrectBezelPatterns_ = "テスト パターンは正しいですか？";
            lblAskCorrectOverlapPatterns_ = "このテスト パターンは正しいですか？";
            lblAskSaveOnBezelExit_ = "ベゼル補正の変更を保存しますか？";
            lblAskSaveOnOverlapExit_ = "オーバーラップ補正の変更を保存しますか？";
            lblBezelCompensation_ = "ベゼル補正";
            lblBezelWidgetDone_ = "すべてのディスプレイのベゼル補正が完了しました。 変更を許可するにはこのボタンを押します。";
            // Down and Up share one text about vertical positioning, and Left and Right share
            // another about horizontal positioning. Each is its own literal, so an edit must be
            // repeated for both members of a pair.
            lblBezelWidgetDown_ = "テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
            lblBezelWidgetHelp1_ = "ベゼル補正を使うと、Eyefinity グループのすべてのディスプレイにデスクトップが連続して表示されるようになります。 ベゼル補正を設定するには、ディスプレイから次のディスプレイへ連続してスパンするように、ディスプレイの間のテスト パターンをできるだけ近づけて配置してください。";
            lblBezelWidgetHelp2_ = "大きな矢印ボタンで、選択中のディスプレイに対するデスクトップの垂直・水平方向の配置をコントロールします。 必要であれば、これらのボタンでテストパターンの位置を調整できます。 ただし、デスクトップ領域は隣のディスプレイ、またはディスプレイグループの総合サーフィスエリアを超えて動かすことはできません。";
            lblBezelWidgetHelp3_ = "[次のディスプレイ] と [前のディスプレイ] ボタンが矢印ボタンの右下に表示されます。 このボタンを使って、ディスプレイ間を前後に移動し、必要があればテストパターンの配置を調整できます。";
            // Describes the flow: [完了] becomes usable only after every display is set. Cancelling
            // midway brings up a save-or-discard question, matching the lblAskSaveOnBezelExit_
            // prompt above.
            lblBezelWidgetHelp4_ = "すべてのディスプレイを設定したら、[完了] ボタンが使用可能になります。 [完了] をクリックすると、ベゼル補正プロセスが終了します。 [ヘルプ] ボタンの隣にある [キャンセル] ボタンを押して途中でプロセスを終了すると、プロセスを終了する前に、変更内容を保存するか、破棄するかを尋ねるダイアログが表示されます。";
            lblBezelWidgetHelpTitle_ = "ベゼル補正ヘルプ";
            lblBezelWidgetHelp_ = "ヘルプ";
            lblBezelWidgetLeft_ = "テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
            lblBezelWidgetNext_ = "次のディスプレイへ進みます。";
            lblBezelWidgetOverlapDone_ = "すべてのディスプレイのオーバーラップ補正が完了しました。 変更を許可するにはこのボタンを押します。";
            lblBezelWidgetOverlapHelp1_ = "オーバーラップ補正を使うと、Eyefinity グループのすべてのディスプレイにデスクトップが連続して表示されるようになります。 オーバーラップ補正を設定するには、1 つのイメージから次のイメージへ連続してスパンするように、ディスプレイ イメージの間のテスト パターンをできるだけ近づけて配置してください。";
            // Offers the CTRL++ and CTRL+_ key combinations as another way to position the
            // pattern. The key names stay in ASCII inside the Japanese sentence.
            lblBezelWidgetOverlapHelp4_ = "正しいテスト パターンは次のようになります。 CTRL++ と CTRL+_ のキーを組み合わせて、パターンを配置する方法もあります。";
            lblBezelWidgetOverlapHelp5_ = "すべてのディスプレイを設定したら、[完了] ボタンが使用可能になります。 [完了] をクリックすると、オーバーラップ補正プロセスが終了します。 [ヘルプ] ボタンの隣にある [キャンセル] ボタンを押して途中でプロセスを終了すると、終了する前に変更内容を保存するか、破棄するかを尋ねるダイアログが表示されます。";
            lblBezelWidgetOverlapHelpTitle_ = "オーバーラップ補正ヘルプ";
            lblBezelWidgetOverlapX_ = "オーバーラップ補正を閉じます。";
            lblBezelWidgetPrev_ = "前のディスプレイに戻ります。";
            lblBezelWidgetRight_ = "テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
            lblBezelWidgetUp_ = "テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
            lblBezelWidgetX_ = "ベゼル補正を閉じる";
            lblOverlapCompensation_ = "オーバーラップ補正";
            lblWarnNoBezels_ = "現在の設定には、ベゼル調整は含まれません。";
        }
    }
}
