/*
 * Loads Simplified Chinese text for the SDI settings page into four static members on SDI: three
 * sentences and one comma-separated keyword list.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SDI: VELVIVEX.Localization.Foundation.Private.SDI
    {
        internal static void _Load()
        {
            SDI.EnableTooltipText_ = "启用、禁用或配置该图形处理器的 SDI 支持。";
            SDI.RestartWarningText_ = "此页面可能不再显示最新的 SDI 设置。 要查看最新设置，您必须重新启动计算机。";
            SDI.SDIInstructionText_ = "使用以下设置启用/禁用 SDI 支持，并选择用于 SDI 数据传输的显存量。";
            // This is a comma-separated search term list, not display text.
            SDI.SDIKeyWord_ = "SDI,串口,数字,接口,缝隙,工作站";
        }
    }
}
