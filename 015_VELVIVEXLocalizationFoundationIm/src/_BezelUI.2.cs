/*
 * Fills the BezelUI base class's static label fields with Simplified Chinese text for the bezel
 * and overlap compensation screens. _BezelUI._Load only assigns: it reads nothing and returns
 * nothing, so the strings are available to BezelUI's readers once it has been called. If another
 * loader also assigns a field, the last assignment wins.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _BezelUI: BezelUI
  {
    internal static void _Load()
    {
      BezelUI.lblAskCorrectBezelPatterns_ = "测试图案是否正确？";
      BezelUI.lblAskCorrectOverlapPatterns_ = "该测试图案是否显示正确？";
      BezelUI.lblAskSaveOnBezelExit_ = "是否要保存边框补偿更改？";
      BezelUI.lblAskSaveOnOverlapExit_ = "是否要保存重叠补偿更改？";
      BezelUI.lblBezelCompensation_ = "边框补偿";
      BezelUI.lblBezelWidgetDone_ = "所有显示器的边框补偿已完成。按此按钮可接受更改。";
      BezelUI.lblBezelWidgetDown_ = "调整垂直对齐，以获得正确的测试图案。";
      // Help1 through Help4 split the bezel help into paragraphs that refer to the arrow,
      // next/previous, done and cancel controls, whose own labels are set by the Widget fields
      // around them.
      BezelUI.lblBezelWidgetHelp1_ = "通过边框补偿，可以让 Eyefinity 组中的所有显示器连续显示。要配置边框补偿，尽量将所有显示器之间的测试图案调整一致，使它们看起来连续地从一台显示器跨接到下一台显示器。";
      BezelUI.lblBezelWidgetHelp2_ = "大箭头按钮控制当前显示器桌面的垂直和水平对齐。您可以使用这些按钮根据需要调整测试图案的位置。但是，桌面区域不能移过相邻显示器或显示器组的整个表面区域。";
      BezelUI.lblBezelWidgetHelp3_ = "“下一台显示器”和“上一台显示器”按钮显示在箭头按钮的右下方。使用这些按钮，您可以在显示器之间来回移动，从而在需要时可重新调整对齐测试图案。";
      BezelUI.lblBezelWidgetHelp4_ = "一旦完成所有显示器的配置，“完成”按钮即变得可用。单击“完成”以结束边框补偿过程。如果中途按“帮助”按钮旁边的“取消”按钮以退出补偿，在退出前系统将提示您保存或放弃您的更改。";
      BezelUI.lblBezelWidgetHelpTitle_ = "边框补偿帮助";
      BezelUI.lblBezelWidgetHelp_ = "帮助";
      BezelUI.lblBezelWidgetLeft_ = "调整水平对齐，以获得正确的测试图案。";
      BezelUI.lblBezelWidgetNext_ = "转至下一台显示器。";
      BezelUI.lblBezelWidgetOverlapDone_ = "所有显示器的重叠补偿已完成。按此按钮可接受更改。";
      BezelUI.lblBezelWidgetOverlapHelp1_ = "通过重叠补偿，可以让桌面跨 Eyefinity 组中的所有显示器连续显示。要配置重叠补偿，请尽量将所有显示图像之间的测试图案调整一致，使它们看起来能够彼此相连。";
      // The key combinations are only text shown to the user, so editing them here does not change
      // which keys do the aligning.
      BezelUI.lblBezelWidgetOverlapHelp4_ = "正确的测试图案应显示如下。您也可使用 CTRL++ 和 CTRL+_ 组合键对齐图案。";
      BezelUI.lblBezelWidgetOverlapHelp5_ = "一旦完成所有显示器的配置，“完成”按钮即变得可用。单击“完成”以结束重叠补偿过程。如果中途按“帮助”按钮旁边的“取消”按钮可退出补偿，在退出前系统将提示您保存或放弃您的更改。";
      BezelUI.lblBezelWidgetOverlapHelpTitle_ = "重叠补偿帮助";
      BezelUI.lblBezelWidgetOverlapX_ = "关闭重叠补偿。";
      BezelUI.lblBezelWidgetPrev_ = "退回到上一台显示器。";
      BezelUI.lblBezelWidgetRight_ = "调整水平对齐，以获得正确的测试图案。";
      BezelUI.lblBezelWidgetUp_ = "调整垂直对齐，以获得正确的测试图案。";
      BezelUI.lblBezelWidgetX_ = "关闭边框补偿。";
      BezelUI.lblOverlapCompensation_ = "重叠补偿";
      BezelUI.lblWarnNoBezels_ = "当前设置没有包含边框调整。";
    }
  }
}
