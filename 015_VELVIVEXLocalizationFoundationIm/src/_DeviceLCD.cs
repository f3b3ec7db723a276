/*
 * Sets the one static keyword field on the DeviceLCD base type to a comma-separated Simplified
 * Chinese list, in which 比率 appears twice, when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "显示,笔记本电脑,移动方案,刷新,比率,分辨率,名称,信息,属性,比例,缩放,调整大小,图像,中心,比率";
        }
    }
}
