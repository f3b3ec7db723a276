/*
 * Loads simplified-Chinese texts for an error-information dialog through the static _Load method:
 * its title, a caption for opening the system event viewer, and texts for when the viewer cannot
 * be found. It also holds nine numbered explanations, several of which end in a colon that leads
 * into a link not held in these texts.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _Erecord : Erecord
{
    internal static void _Load()
    {
        Alt_SystemMessage_ = "系统消息（事件查看器）(_S)…";
        DisplayProps_ = "Windows 显示属性";
        Erecord_Title_ = "LANLETRA 错误信息";
        EvntViewerErrText_ = "无法找到事件查看器。";
        EvntViewerErrTitle_ = "找不到应用程序";
        Message_1_ = "系统的芯片组有冲突。 我们建议您检查是否安装了正确的芯片组驱动程序。 (芯片组驱动程序通常可以在主板厂商的网站中找到)。";
        Message_2_ = "您的显示卡显存或资源不足。 我们建议您降低监视器的分辨率或关闭打开的 3D/多媒体应用程序以释放显存。 （可通过 Windows 显示属性降低显示器分辨率。） 单击以下链接启动 Windows 显示属性：";
        Message_3_ = "您当前的 LANLETRA Catalyst 驱动程序和显示卡 BIOS 有冲突。 我们建议您检查是否安装了正确的驱动程序。 从下面的链接可找到相应的驱动程序:";
        Message_4_ = "您的显存不足。 我们建议您降低监视器的分辨率或关闭打开的应用程序以释放显存。 （可通过 Windows 显示属性降低显示器分辨率。） 单击以下链接启动 Windows 显示属性：";
        // Message_5_ holds exactly the same text as Message_3_, so both numbers show the same
        // explanation, and editing one leaves the other unchanged.
        Message_5_ = "您当前的 LANLETRA Catalyst 驱动程序和显示卡 BIOS 有冲突。 我们建议您检查是否安装了正确的驱动程序。 从下面的链接可找到相应的驱动程序:";
        Message_6_ = "您的显示卡安装似乎不正确。 请查阅软件包中的“安装显示卡”文档。 也可以从下面的链接获得此文档：";
        Message_7_ = "检测到系统配置问题。 我们建议您安装正确的 Catalyst 驱动程序。 从下面的链接可找到相应的驱动程序:";
        Message_8_ = "您的 Catalyst 驱动程序已过期。 我们建议您更新为最新的驱动程序。 从下面的链接可找到相应的驱动程序:";
        Message_9_ = "您所安装的 Microsoft DirectX 版本有问题。 请重新安装 DirectX。 要了解更多信息，可参考下列链接：";
    }
}
}
