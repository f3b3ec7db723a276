/*
 * Supplies the Simplified Chinese labels, button captions, tooltips and search keywords for
 * virtual desktop management. `_Load` assigns a fixed string to each static member that
 * `_MultiDesk` inherits from `MultiDesk`. The `lblstrTT` members hold explanatory tooltip text,
 * the `lblstrHK` members describe desktop-switching shortcuts, and the `radioButton` members name
 * the three desktop states that several tooltips explain. The values exist only after `_Load`
 * runs.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
    {
        internal static void _Load()
        {
            // One comma-separated string rather than a collection. Entries such as 桌面, 切换 and 恢复
            // occur twice as written, so splitting it yields repeated tokens.
            HydraVersionMultiDeskKeyWord_ = @"HydraVision,虚拟,桌面,MultiDesktop,创建,应用程序,管理,多个,切换,保存,恢复,配置文件,运行,启用,禁用,图标,系统,托盘,编号,桌面,ID,切换,鼠标,鼠标轮,滚轮,缩略图,保留,颜色,分辨率,会话,允许,恢复,重命名,删除,清除,移动,状态,活动,已禁用,未激活";
            buttonClearDesktopTo_ = @"清除";
            buttonMoveToDesktop_ = @"移动至";
            buttonRemoveProfile_ = @"删除";
            buttonRestoreProfile_ = @"恢复";
            buttonSaveProfile_ = @"保存";
            buttonSwitchToDesktop_ = @"切换";
            checkBoxApplyToAllClear_ = @"应用至所有桌面";
            checkBoxApplyToAll_ = @"应用到全部";
            headerAllApp_ = @"所有应用程序";
            headerDesktopProfile_ = @"桌面配置文件";
            headerDesktopState_ = @"桌面状态";
            lblstrAppCount_ = @"此桌面上正在运行的应用程序数目。";
            lblstrBannerText_ = @"虚拟桌面";
            lblstrClearAllDesktops_ = @"清除全部";
            lblstrClearThisDesktop_ = @"清除";
            lblstrCurrent_ = @"当前";
            lblstrDesktop_ = @"桌面";
            lblstrHKMoveAllToDesktop1_ = @"将所有应用程序移动到第一个桌面";
            lblstrHKNextDesktop_ = @"切换到下一个桌面";
            lblstrHKPreviousDesktop_ = @"切换到先前桌面";
            lblstrHKSwitchToDesktop1_ = @"切换到第一个桌面";
            lblstrHVError_ = @"HydraVision 引擎错误";
            lblstrMenuName_ = @"虚拟桌面";
            lblstrRunningApp_ = @"运行应用程序";
            // Explains the 活动 state named by `radioButtonActiveState_`; `lblstrTTInactive_` and
            // `lblstrTTDisabled_` below pair with the other two state buttons in the same way.
            lblstrTTActive_ = @"可将应用程序移动到“活动”桌面，同时保存其配置文件。";
            lblstrTTApplyToAllClear_ = @"选中此框时，“清除”操作会将所有运行中的应用程序从所有桌面移动到指定桌面。";
            lblstrTTApplyToAll_ = @"选中此框可将任何桌面配置文件动作应用到所有桌面。";
            lblstrTTClearIcon_ = @"将所有应用程序移动到此桌面。";
            lblstrTTClearName_ = @"将所有应用程序移动到具有此名称的桌面。";
            lblstrTTClearTo_ = @"将所有运行中的应用程序从此桌面或所有桌面移动到另一桌面。";
            lblstrTTConfiguredDesktop_ = @"要配置的桌面。";
            lblstrTTCurrentDesktop_ = @"当前活动桌面";
            lblstrTTDisabled_ = @"被禁用的桌面不得包含任何应用程序且不能进行切换。";
            lblstrTTInactive_ = @"虽然无法切换到活动桌面，但却可将应用程序移至其中并且可以保存此桌面的配置文件。";
            lblstrTTMoveToIcon_ = @"要移动所选应用程序的新桌面数目。";
            lblstrTTMoveToName_ = @"要移动所选应用程序的新桌面名称。";
            lblstrTTMoveTo_ = @"按下此按钮可将所选应用程序移动到新桌面。";
            lblstrTTName_ = @"从下拉列表中选择一个桌面，也可 为当前桌面输入一个新名称，然后按下“应用”按钮。";
            lblstrTTRemove_ = @"移除此桌面的配置文件。";
            lblstrTTRestore_ = @"还原此桌面的概要档。";
            lblstrTTRunningApps_ = @"此桌面上正在运行的应用程序列表。选中此框可在所有桌面上运行这些应用程序。";
            lblstrTTSave_ = @"保存此桌面的概要档。";
            lblstrTTSwitchTo_ = @"按下此按钮可切换到此桌面";
            // The full-width parentheses are part of the value, so the text stands on its own as
            // the label shown for a window with no title.
            lblstrUntitledWindow_ = @"（无标题窗口）";
            radioButtonActiveState_ = @"活动";
            radioButtonDisabledState_ = @"已禁用";
            radioButtonInactiveState_ = @"不活动";
        }
    }
}
