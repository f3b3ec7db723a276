/*
 * Sets Simplified Chinese labels, tooltips, search keywords and a unit label for frame-rate
 * settings by assigning literals to static fields declared on FPS, the class this loader derives
 * from. Each call to _Load writes the same ten fields and touches nothing else.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class FpsStringLoader : VELVIVEX.Localization.Foundation.Private.FPS {
        internal static void _Load() {
            // Checkbox text and tooltip come in three pairs: desktop, mains-powered mobile and
            // battery. Each pair is two separate fields, so editing a checkbox label leaves its
            // tooltip as it was.
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = "最大帧速率";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = "选择该选项，以指定最大应用程序帧速率。 较低的帧速率通常更省电。";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = "最大帧速率（接通电源）";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = "选择该选项，为台式机系统或接通电源的笔记本电脑指定最大应用程序帧速率。较低的帧速率通常会更省电。";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = "最大帧速率（电池）";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = "选择该选项，为使用电池供电的笔记本电脑指定最大应用程序帧速率。 较低的帧速率通常更省电。";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = "全局应用程序设置";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = "当前的系统配置无法使用帧速率设置。 对于使用单个显示器和单个图形处理器的系统而言，当强调省电而非图形性能时，需要使用这些选项。";
            // This is one comma-separated string with no spaces. Splitting it on ',' yields seven
            // terms. The first term, fps, stays in Latin letters, as does the whole of
            // FPSUnitText_ below.
            VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = "fps,全局,设置,监视器,帧,电池,插入";
            VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = "fps";
        }
    }
}
