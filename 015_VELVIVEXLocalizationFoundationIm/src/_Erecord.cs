/*
 * Assigns Simplified Chinese text to the static string fields of Erecord, which _Erecord derives
 * from. The values cover a dialog title, labels for the system-message viewer and the Windows
 * display settings, a not-found error text and title, and nine numbered message bodies. _Load
 * reads nothing and returns nothing; calling it again writes the same literals once more.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord {
        internal static void _Load() {
            // (_S) uses the same underscore access-key form as the Eeu labels. This value ends in
            // a single ellipsis character rather than three dots.
            VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "系统消息（事件查看器）(_S)…";
            VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Windows 显示属性";
            VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA 错误信息";
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "无法找到事件查看器。";
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "找不到应用程序";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "系统的芯片组有冲突。我们建议您检查是否安装了正确的芯片组驱动程序。(芯片组驱动程序通常可以在主板厂商的网站中找到)。";
            // Message_2_ to Message_9_ each end with a colon, some full-width and some ASCII, so
            // each reads as a lead-in to text shown after it. Message_1_ ends with a full stop
            // instead.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "您的显示卡显存或资源不足。我们建议您降低监视器的分辨率或关闭打开的 3D/多媒体应用程序以释放显存。（可通过 Windows 显示属性降低显示器分辨率。） 单击以下链接启动 Windows 显示属性：";
            // Message_3_ and Message_5_ hold identical text, but each is its own field. An edit to
            // one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "您当前的 LANLETRA Catalyst 驱动程序和显示卡 BIOS 有冲突。我们建议您检查是否安装了正确的驱动程序。从下面的链接可找到相应的驱动程序:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "您的显存不足。我们建议您降低监视器的分辨率或关闭打开的应用程序以释放显存。（可通过 Windows 显示属性降低显示器分辨率。） 单击以下链接启动 Windows 显示属性：";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "您当前的 LANLETRA Catalyst 驱动程序和显示卡 BIOS 有冲突。我们建议您检查是否安装了正确的驱动程序。从下面的链接可找到相应的驱动程序:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "您的显示卡安装似乎不正确。请查阅软件包中的“安装显示卡”文档。也可以从下面的链接获得此文档：";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "检测到系统配置问题。我们建议您安装正确的 Catalyst 驱动程序。从下面的链接可找到相应的驱动程序:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "您的 Catalyst 驱动程序已过期。我们建议您更新为最新的驱动程序。从下面的链接可找到相应的驱动程序:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "您所安装的 Microsoft DirectX 版本有问题。请重新安装 DirectX。要了解更多信息，可参考下列链接：";
        }
    }
}
