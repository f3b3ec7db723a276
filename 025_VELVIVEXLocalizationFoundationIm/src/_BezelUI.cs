/*
 * Assigns the Japanese text for the bezel and overlap compensation screens to static fields of
 * Private.BezelUI. Each line is an independent assignment, so their order does not matter, and
 * calling _Load again rewrites the same values. The fields keep their earlier contents until the
 * first call. The two processes share most of their wording, and most bezel fields have an overlap
 * twin that differs only in the process name.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of BezelUI localizable strings.
    /// </summary>
    sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // The bezel and overlap confirmation questions differ only in the demonstrative この at
            // the start of the overlap one.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "テスト パターンは正しいですか？";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "このテスト パターンは正しいですか？";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "ベゼル補正の変更を保存しますか？";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "オーバーラップ補正の変更を保存しますか？";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "ベゼル補正";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "すべてのディスプレイのベゼル補正が完了しました。変更を許可するにはこのボタンを押します。";
            // Up and Down share this vertical-adjustment sentence, just as Left and Right share
            // the horizontal one. Editing one arrow's text without its pair would make the two
            // directions read differently.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
            // The help text is split into numbered pieces: Help1_ to Help4_ describe the bezel
            // steps in order, and lblBezelWidgetHelpTitle_ holds the heading shown above them.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "ベゼル補正を使うと、Eyefinity グループのすべてのディスプレイにデスクトップが連続して表示されるようになります。ベゼル補正を設定するには、ディスプレイから次のディスプレイへ連続してスパンするように、ディスプレイの間のテスト パターンをできるだけ近づけて配置してください。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "大きな矢印ボタンで、選択中のディスプレイに対するデスクトップの垂直・水平方向の配置をコントロールします。必要であれば、これらのボタンでテストパターンの位置を調整できます。ただし、デスクトップ領域は隣のディスプレイ、またはディスプレイグループの総合サーフィスエリアを超えて動かすことはできません。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "[次のディスプレイ] と [前のディスプレイ] ボタンが矢印ボタンの右下に表示されます。このボタンを使って、ディスプレイ間を前後に移動し、必要があればテストパターンの配置を調整できます。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "すべてのディスプレイを設定したら、[完了] ボタンが使用可能になります。[完了] をクリックすると、ベゼル補正プロセスが終了します。[ヘルプ] ボタンの隣にある [キャンセル] ボタンを押して途中でプロセスを終了すると、プロセスを終了する前に、変更内容を保存するか、破棄するかを尋ねるダイアログが表示されます。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "ベゼル補正ヘルプ";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "ヘルプ";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "次のディスプレイへ進みます。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "すべてのディスプレイのオーバーラップ補正が完了しました。変更を許可するにはこのボタンを押します。";
            // The overlap help assigns its own Help1_, Help4_ and Help5_ fields. Its closing
            // Help5_ text mirrors bezel Help4_, with the process name changed to overlap
            // compensation.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "オーバーラップ補正を使うと、Eyefinity グループのすべてのディスプレイにデスクトップが連続して表示されるようになります。オーバーラップ補正を設定するには、1 つのイメージから次のイメージへ連続してスパンするように、ディスプレイ イメージの間のテスト パターンをできるだけ近づけて配置してください。";
            // The key combinations CTRL++ and CTRL+_ appear as literal characters, so this
            // sentence needs no placeholder substitution.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "正しいテスト パターンは次のようになります。CTRL++ と CTRL+_ のキーを組み合わせて、パターンを配置する方法もあります。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "すべてのディスプレイを設定したら、[完了] ボタンが使用可能になります。[完了] をクリックすると、オーバーラップ補正プロセスが終了します。[ヘルプ] ボタンの隣にある [キャンセル] ボタンを押して途中でプロセスを終了すると、終了する前に変更内容を保存するか、破棄するかを尋ねるダイアログが表示されます。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "オーバーラップ補正ヘルプ";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "オーバーラップ補正を閉じます。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "前のディスプレイに戻ります。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "テストパターンが正しくなるように、水平方向の位置決めを調整してください。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "テストパターンが正しくなるように、垂直方向の位置決めを調整してください。";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "ベゼル補正を閉じる";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "オーバーラップ補正";
            // Unlike the prompts and instructions around it, this is a status statement: it tells
            // the user that the current configuration contains no bezel adjustment.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "現在の設定には、ベゼル調整は含まれません。";
        }
        /// <summary>
        /// A public constructor on a non-public sealed class; it only chains to the base
        /// constructor and never calls _Load.
        /// </summary>
        public _BezelUI() : base() {}
        
    }//End Class
}
