/*
 * Supplies the Traditional Chinese text for the bezel and overlap compensation tool, where the
 * user lines up a test pattern across the displays of a multi-display group: prompts, arrow-button
 * tooltips, help pages and save-on-exit questions. _Load assigns each string to a static member
 * inherited from the base class and must run before those members are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// See <see cref="VELVIVEX.Localization.Foundation.Private.BezelUI"/> for description.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {

        internal static void _Load()
        {
            // Bezel and overlap text come in parallel sets, such as lblAskSaveOnBezelExit_ and
            // lblAskSaveOnOverlapExit_, one for each compensation mode.
            lblAskCorrectBezelPatterns_ = "測試型樣是否正確？";
            lblAskCorrectOverlapPatterns_ = "此測試型樣看起來是否正確？";
            lblAskSaveOnBezelExit_ = "您是否要儲存斜面補償變更？";
            lblAskSaveOnOverlapExit_ = "您是否要儲存覆蓋補償變更？";
            lblBezelCompensation_ = "斜面補償";
            lblBezelWidgetDone_ = "所有顯示器的斜面補償已完成。按下此按鈕以接受變更。";
            // The Up and Down tooltips share one sentence, as do Left and Right; only the axis is
            // named, not the direction.
            lblBezelWidgetDown_ = "調整垂直對齊，使測試型樣看起來正確。";
            lblBezelWidgetHelp1_ = "斜面補償可讓您的桌面橫跨顯示在 Eyefinity 群組中的所有顯示器上。如要設定斜面補償，請儘量對齊所有顯示器上的測試型樣，使它們看起來像是橫跨顯示在這些顯示器上。";
            lblBezelWidgetHelp2_ = "大箭頭按鈕可控制桌面在目前顯示器上的垂直和水平對齊。您可視需要使用這些按鈕來調整測試型樣的位置。但是，桌面區域無法轉向越過相鄰的顯示器或顯示器群組的總表面區域。";
            lblBezelWidgetHelp3_ = "[下一個顯示器] 和 [上一個顯示器] 按鈕會出現在箭頭按鈕的右下方。這些按鈕可讓您在顯示器之間移動，讓您可視需要重新調整測試型樣對齊。";
            lblBezelWidgetHelp4_ = "當所有顯示器設定完成後，[完成] 按鈕就會變成可用狀態。按一下 [完成] 即可完成斜面補償程序。如果您按下 [說明] 按鈕旁的 [取消] 按鈕以結束本程序，將會提示您在退出本程序之前是否儲存或忽略您所做的變更。";
            lblBezelWidgetHelpTitle_ = "斜面補償說明";
            lblBezelWidgetHelp_ = "說明";
            lblBezelWidgetLeft_ = "調整水平對齊，使測試型樣看起來正確。";
            lblBezelWidgetNext_ = "移至下一個顯示器。";
            lblBezelWidgetOverlapDone_ = "所有顯示器的覆蓋補償已完成。按下此按鈕以接受變更。";
            lblBezelWidgetOverlapHelp1_ = "覆蓋補償可讓您的桌面橫跨顯示在 Eyefinity 群組中的所有顯示器上。如要設定覆蓋補償，請儘量對齊所有顯示器影像之間的測試型樣，使它們看起來像是橫跨並排顯示。";
            // CTRL++ and CTRL+_ are literal key combinations shown to the user, not format tokens.
            lblBezelWidgetOverlapHelp4_ = "正確測試型樣應看起來如下。您也可以使用 CTRL++ 和 CTRL+_ 按鍵組合以對齊型樣。";

            lblBezelWidgetOverlapHelp5_ = "當所有顯示器設定完成後，[完成] 按鈕就會變成可用狀態。按一下 [完成] 即可完成覆蓋補償程序。如果您按下 [說明] 按鈕旁的 [取消] 按鈕以結束本程序，將會提示您在退出之前是否儲存或忽略您所做的變更。";
            lblBezelWidgetOverlapHelpTitle_ = "覆蓋補償說明";
            lblBezelWidgetOverlapX_ = "關閉覆蓋補償。";
            lblBezelWidgetPrev_ = "回到上一個顯示器。";
            lblBezelWidgetRight_ = "調整水平對齊，使測試型樣看起來正確。";
            lblBezelWidgetUp_ = "調整垂直對齊，使測試型樣看起來正確。";
            lblBezelWidgetX_ = "關閉斜面補償。";
            lblOverlapCompensation_ = "覆蓋補償";
            lblWarnNoBezels_ = "目前設定未包含斜面調整。";
        }
    }
}
