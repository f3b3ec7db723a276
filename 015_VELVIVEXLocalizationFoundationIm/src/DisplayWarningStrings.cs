/*
 * Fills a large set of simplified-Chinese texts for display, multi-GPU, power and connection
 * warnings into static members that this class reaches through its base: dialog titles, message
 * bodies, notices and button captions. The one method assigns each member once from a constant
 * literal, so the texts exist only after something calls _Load. Several texts come in families
 * that differ only in a product or feature name. Some are templates whose substitution slots the
 * code showing them must fill.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
/// <summary>
/// Named after the warning texts it loads; their text class is Eeu, the base, written fully
/// qualified.
/// </summary>
internal sealed class DisplayWarningStrings : VELVIVEX.Localization.Foundation.Private.Eeu
{
    /// <summary>
    /// Takes no input and reads no state: each line stores a literal, so a repeated call writes the
    /// same values again. The names are unqualified, so each must resolve to a static member
    /// visible from this class; renaming a base member stops this from compiling rather than
    /// leaving a text unset.
    /// </summary>
    internal static void _Load()
    {
        // Both preset texts end in a space that is part of the value, so any text joined directly
        // after either one starts after that space.
        SYBEFEN13WarningMessage1_ = "您已选择应用以下预设： ";
        SYBEFEN13WarningMessage2_ = "您要继续吗？ ";
        SYBEFEN13_Title_ = "应用预设";
        // The disable and enable messages share their closing question and differ only in the
        // opening state word; each has its own title member.
        SYBEFEN14DisableDeviceMessage_ = "已禁用支持音频播放的显示器。 是否要配置默认音频和通讯设备设置？";
        SYBEFEN14DisableMessageTitle_ = "已禁用音频显示器";
        SYBEFEN14EnableDeviceMessage_ = "已启用支持音频播放的显示器。 是否要配置默认音频和通讯设备设置？";
        SYBEFEN14EnableMessageTitle_ = "已启用音频显示器";
        // The C# escape \n\n puts an empty line between paragraphs. This text and the next
        // describe the two opposite directions of one module reconfiguration and share their
        // second paragraph word for word, so a change to that paragraph belongs in both.
        SYBEFEN_10_1_Warning_ = "您准备将 XGP 模块从启用其他显示器重新配置为提升现有显示器性能。 \n\n由于在 LANLETRA XGP™ 模式之间进行切换时可能会影响应用程序的稳定性，因此请关闭当前正在运行的所有 3D 应用程序。";
        SYBEFEN_10_2_Warning_ = "您准备将 XGP 模块从提升现有显示器性能切换到启用其他显示器。  \n\n由于在 LANLETRA XGP™ 模式之间进行切换时可能会影响应用程序的稳定性，因此请关闭当前正在运行的所有 3D 应用程序。";
        SYBEFEN_15_Notification_ = "CPU 自动调整测试现已完成。 使用 CPU OverDrive 页面可查看可用的性能级别。";
        SYBEFEN_15_Title_ = "CPU OverDrive";
        SYBEFEN_1_Warning_ = "已检测到您显示器的设置有更改。 结果，CrossFireX™ 将被禁用。 请检查线缆连接是否牢固，然后再尝试重新启用 CrossFireX™。";
        SYBEFEN_3_Warning_ = "由于正在运行某些 3D 应用程序，或无法建立主板的信道，因而无法启用 LANLETRA CrossFireX。 请确保您已关闭了所有 3D 应用程序，或为您的显示卡使用主板上的其他插槽（如可能）。";
        // Same text as the line above except for the feature name, so wording edits usually need
        // repeating here.
        SYBEFEN_3_Warning_DualGraphics_ = "由于正在运行某些 3D 应用程序，或无法建立主板的信道，因而无法启用 LANLETRA Radeon Dual Graphics。 请确保您已关闭了所有 3D 应用程序，或为您的显示卡使用主板上的其他插槽（如可能）。";
        // The escaped \" pairs put literal straight double quotes around the mode name in the
        // displayed text.
        SYBEFEN_5_Warning_ = "您当前的显示模式（分辨率和/或刷新率和/或色彩深度）不支持所请求的\"旋转\"模式。请更改当前显示模式，然后重试。";
        SYBEFEN_7_Warning_ = "未安装 LANLETRA 显示卡驱动程序，或者 LANLETRA 驱动程序未正常工作。请安装与 LANLETRA 硬件相对应的 LANLETRA 驱动程序。";
        SYBEFEN_9_1_Title_ = "启用 CrossFire™";
        SYBEFEN_9_1_Warning_ = "请确保监视器连接到可使用 CrossFire™ 的显示卡。 启用 CrossFire™ 后，将自动禁用任何连接到常规适配器的显示设备。\n\n另外，您在别处可能更改的任何未应用的设置将立即被应用。\n\n继续操作前，确保保存您的工作并关闭任何打开的应用程序。\n\n您要继续吗？";
        SYBEFEN_9_2_Title_ = "禁用 CrossFire™";
        SYBEFEN_9_2_Warning_ = "禁用 CrossFire™ 后，您在别处更改的任何未应用的设置将立即应用。\n\n确保保存您的工作并关闭任何打开的应用程序。\n\n您要继续吗？";
        LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
        LANLETRADisplayProperties_ = "LANLETRA 显示属性";
        LANLETRA_Mode_0_ = "经过配置后允许其他 XGP 显示器";
        LANLETRA_Mode_1_ = "经过配置后提高现有显示器";
        // These captions keep a Latin letter after an underscore, in parentheses. That is the
        // usual access-key marker in underscore-style labels, and the Chinese wording has no Latin
        // letter of its own to carry it.
        Alt_MoreInfo_ = "更多信息(_M)...";
        Alt_Reconfigure_ = "重新配置(_R)";
        CannotArrangeDesktops_ = "不能排列桌面";
        CannotChangePrimary_ = "不能更改主桌面";
        Change_ = "更改(_H)";
        CrossFireXWarning_ = "CrossFireX™ 警告";
        Dismissible_SwitchAuto_ = "不再显示此警告。自动切换。";
        DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
        // This and the next eleven lines form four triplets, each ordered Pro, standard, then
        // vision engine. The members of a triplet differ only in the control-center name inside
        // the text, so a wording change has to be made three times. Which member is shown is
        // decided outside this method.
        EEU49WarningMessage_CCCPro_ = "由于必需的显示器已被禁用，因此 SplitView 已经关闭。 使用 Catalyst Pro Control Center 恢复 SplitView 设置。";
        EEU49WarningMessage_CCC_ = "由于必需的显示器已被禁用，因此 SplitView 已经关闭。 使用 Catalyst Control Center 恢复 SplitView 设置。";
        EEU49WarningMessage_VE_ = "由于必需的显示器已被禁用，因此 SplitView 已经关闭。 使用 LANLETRA VISION Engine Control Center 恢复 SplitView 设置。";
        EEUSybefen6WarningMessage_CCCPro_ = "您启用的图形适配器的驱动程序版本不支持 Catalyst Pro Control Center。 请更新 LANLETRA 显示卡驱动程序，或者使用显示器管理器启用 LANLETRA 适配器。";
        EEUSybefen6WarningMessage_CCC_ = "您启用的图形适配器的驱动程序版本不支持 Catalyst Control Center。 请更新 LANLETRA 显示卡驱动程序，或者使用显示器管理器启用 LANLETRA 适配器。";
        EEUSybefen6WarningMessage_VE_ = "您启用的图形适配器的驱动程序版本不支持 LANLETRA VISION Engine Control Center。 请更新 LANLETRA 显示卡驱动程序，或者使用显示器管理器启用 LANLETRA 适配器。";
        EEUSybefen8WarningMessage_CCCPro_ = "您无权更改 Catalyst Pro Control Center 设置。 请与您的管理员联系，请求帮助。";
        EEUSybefen8WarningMessage_CCC_ = "您无权更改 Catalyst Control Center 设置。 请与您的管理员联系，请求帮助。";
        EEUSybefen8WarningMessage_VE_ = "您无权更改 LANLETRA VISION Engine Control Center 设置。 请与您的管理员联系，请求帮助。";
        EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center 需要留意。";
        EEUToastMessage_CCC_ = "Catalyst™ Control Center 需要留意。";
        EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center 需要留意。";
        EEU_10_Warning_ = "显示器驱动程序已经完成系统检测。在优化设置生效前，您必须重新启动系统。 单击“是”来现在重新启动，或“否”来继续使用软件绘制（会降低图形性能）。";
        EEU_11_Warning_ = "图形总线失败。显示器驱动程序发现了与您的系统不兼容，因此不能用任何加速图形描绘。请联系您的 PC 制造商或经销商寻求协助。";
        EEU_12_Warning_ = "剧院模式不能在当前色深中运行。请把色深增加至 16 位或更高。";
        EEU_13_Warning_ = "您尚未将电源延长线连接至 RADEON 9700 卡。 因此，它只能在 VGA 模式下运行。\n\n请关闭系统并参阅视频卡所附的说明文件中有关的硬件安装指示。";
        EEU_16_Warning_ = "某个应用程序（例如 DVD 播放器）当前正在使用视频覆盖图。 请先关闭该应用程序后，再应用扩展桌面模式。";
        EEU_18_Warning_ = "CrossFireX™ 当前已启用。 您需要禁用 CrossFireX™，然后才能启用扩展桌面或重新分配主要显示器。 请重新检查 CrossFireX™ 状态。";
        EEU_19_Warning_ = "您的图形适配器正在高于安全温度的状态下运行。现在时钟频率将被减小，使温度降至安全等级。请检查系统风扇是否完全正常工作以及气流是否畅通无阻。";
        // Assignments follow the text order of the names, not numeric order, so EEU_1 comes after
        // EEU_19 and EEU_2 after EEU_29. Each assignment stands alone, so a new entry can go
        // anywhere.
        EEU_1_Warning_ = "在新设置生效前，必须重新启动计算机。\n\n要现在重新启动计算机吗？";
        EEU_20_Title_ = "HDMI™ 至 DVI 的通知";
        EEU_20_Warning_ = "已检测到 HDMI™ 至 DVI 的显示器连接。 为了听到基于 HDMI™ 的 TV 或显示器上的音频，计算机音频输出与 TV 或音频设备之间应当有单独的连接。如需更多信息，请单击“帮助”按钮。";
        EEU_21_Warning_ = "CrossFireX™ 当前已启用。 您需要禁用 CrossFireX™，然后才能将此显示器作为主要显示器。";
        EEU_24_1_Warning_ = "计算机电源可能不支持您的显示卡。已降低时钟速度以降低能耗。这可能导致应用性能不如预期。 请确保正确的电源线缆已连接到显示卡。";
        EEU_24_2_Warning_ = "您的 LANLETRA Radeon™ 显示卡检测到所需的电源线缆未连接，已降低时钟速度避免损坏您的计算机。这可能导致应用性能不如预期。\n\n请参阅您的显示卡安装向导获取电源要求和线缆连接说明。 有关推荐电源的信息，请访问 lanletra.com。\n\n要覆盖降低时钟速度，请单击下面的“是”。";
        EEU_25_Warning_ = "扩展桌面不能使用此显示器设置。 仅保留为 CrossFireX™ 和物理支持。";
        EEU_26_Warning_ = "一旦您的平台配置允许，您首选的 LANLETRA PowerXpress™ 设置将生效。";
        // Each _Hybrid_ text repeats the line above it with a generic switchable-graphics wording
        // in place of the named power feature.
        EEU_26_Warning_Hybrid_ = "一旦您的平台配置允许，您首选的可切换显示卡设置将生效。";
        EEU_27_Warning_ = "从所有 3D 应用程序退出，以启用您首选的 LANLETRA PowerXpress™ 设置。";
        EEU_27_Warning_Hybrid_ = "从所有 3D 应用程序退出，以启用您首选的可切换显示卡设置。";
        EEU_28_Warning_ = "有效的显示将防止启用 LANLETRA PowerXpress™ 设置。";
        EEU_28_Warning_Hybrid_ = "有效的显示将防止启用可切换显示卡设置。";
        EEU_29_Title_ = "DisplayPort™ 链路故障";
        EEU_29_Warning_ = "该系统已检测到链路失败，并且不能在 DisplayPort™ 显示器上设置所请求的分辨率和刷新率。您的显示器可能不支持请求的分辨率，或者连接显示器和计算机的线缆出现问题。\n\n有关详情，请单击“帮助”。";
        EEU_2_Warning_ = "无足够的图形资源以启用辅助显示器。 使用“设置”页，缩小主要显示器的屏幕大小和/或颜色深度，然后再试一次。";
        EEU_30_Title_ = "DisplayPort™ 较低的刷新率自动选择";
        EEU_30_Warning_ = "该系统无法在 DisplayPort™ 显示器上保持请求的分辨率和刷新率。这可能是由于连接显示器和计算机的线缆出现问题。已经自动选择较低的刷新率。\n\n有关详情，请单击“帮助”。";
        EEU_31_Title_ = "应用 DisplayPort™ 较低的设置";
        EEU_31_Warning_ = "该系统已检测到计算机和 DisplayPort™ 显示器之间的连接出现问题，这将阻止您使用最高的分辨率和/或刷新率。\n\n有关详情，请单击“帮助”。";
        EEU_32_2_Warning_ = "切换之间，建议关闭所有打开的应用程序，包括其他用户登录会话中的应用程序。";
        EEU_32_3_Warning_ = "切换过程中，显示器通常要黑屏数秒钟。";
        EEU_32_4_Warning_ = "选择\"确定\"继续切换，或选择\"取消\"无切换退出。";
        // %s is a printf-style slot, not a .NET composite-format item, so string.Format returns it
        // unchanged and the caller must replace it itself. With a countdown of 10, the result is
        // 10 秒内将自动切换。. The next line has the same single slot.
        EEU_32_5_Warning_ = "%s 秒内将自动切换。";
        EEU_32_6_Warning_ = "%s 秒内将自动取消切换。";
        EEU_32_7_Warning_ = "是否要更改图形处理器？";
        EEU_32_8_Warning_ = "建议关闭所有打开的应用程序。系统准备更改图形处理器，以优化性能和电池寿命之间的平衡。更改图形处理器时，您的屏幕通常会闪烁或变成空白，并保持几秒钟。";
        EEU_32_MoreInfo_1_ = "笔记本配备了可切换显示卡技术，这种技术使您可以在省电 GPU（最大化笔记本电脑的电池寿命）和较高性能 GPU（最大化 3D 和视频体验）之间进行选择。";
        EEU_32_MoreInfo_2_ = "由于某些 3D 和视频应用程序可能与可切换显示卡技术不兼容，建议在切换之前保持完成的工作并关闭任何 3D 和/或视频应用程序。";
        EEU_32_MoreInfo_3_ = "请注意，如果有外部连接的显示器处于活动状态，则将禁用切换 GPU 的功能。需要先禁用外部显示器，再进行切换。";
        EEU_33_Warning_ = "此时因某个或多个正在运行的应用程序或当前的显示器配置而无法执行图形处理器切换。";
        EEU_34_Warning_ = "关闭当前应用程序和/或更改当前的显示器配置后才能切换图形处理器。";
        EEU_35_Warning_ = "HDMI 的声频部分没有正常工作。当前连接的 LANLETRA DVI-HDMI Dongle 不适用于此显示器适配器。要启用声频，请将声频线缆连接到显示器上 \"audio-in\"（声频输入）面板的背面。";
        EEU_36_Warning_ = "在拔出 XGP 单元或断开其电源之前，请关闭 XGP 所驱动显示器上运行的所有应用程序，然后使用系统托盘中的“安全删除硬件”图标删除此设备。否则，可能发生意外系统行为，如应用程序数据丢失或系统崩溃。";
        EEU_37_Warning_ = "在您关闭当前的应用程序后，才能切换图片处理器。";
        EEU_38_Warning_ = "在您更改当前的显示器配置后，才能切换图片处理器。";
        EEU_39_Warning_ = "此时因某个或多个正在运行的应用程序而无法执行图形处理器切换。";
        EEU_3_Warning_ = "无足够的显示器来启动该驱动程序。 另外添加一个显示装置并再试一次。";
        EEU_40_Warning_ = "此时因当前的显示器配置而无法执行图形处理器切换。";
        EEU_41_Warning_ = "关闭当前应用程序并更改当前的显示器配置后才能切换图形处理器。";
        EEU_42_Warning_ = "此时因某个或多个正在运行的应用程序和当前的显示器配置而无法执行图形处理器切换。";
        EEU_43_1_Warning_ = "您刚刚将一个 LANLETRA XGP™ 模块连接到了您的系统。\n\n此模块经过配置后可允许您的系统的其他 XGP 显示器或提升现有显示器的性能。\n\n您希望怎样配置您的 LANLETRA XGP™ 模块?";
        EEU_43_2_Warning_ = "由于在 LANLETRA 模式之间进行切换时可能会影响应用程序的稳定性，因此请关闭所有当前正在运行的 3D 应用程序。";
        EEU_43_Title_ = "LANLETRA XGP™ 技术";
        EEU_44_1_Warning_ = "您的系统准备切换 CrossFireX™ 模式。";
        EEU_45_Warning_ = "此时因一个或多个正在运行的应用程序而无法执行 CrossFireX™ 模式切换。";
        EEU_46_Warning_ = "在您关闭当前的应用程序后，才能切换 CrossFireX™ 模式。";
        EEU_47_Warning_ = "启用了 SplitView 时，不能更改主桌面。主桌面已被重置。";
        EEU_48_Warning_ = "在 SplitView 中不能更改桌面排列。桌面排列已被重置。";
        EEU_49_Title_ = "SplitView 已被禁用";
        EEU_4_Warning_ = "带宽分配失败！ 降低分辨率或颜色深度并再试一次。";
        EEU_53_Title_ = "超出 DisplayPort™ 接口数量";
        EEU_53_Warning_ = "超出每个 DisplayPort 连接器可支持的最大显示器数量。 要使用刚插入的显示器，首先断开另一台显示器或将当前显示器移到另一个连接器。";
        EEU_54_Title_ = "不支持 DisplayPort™ v1.2";
        EEU_54_Warning_ = "支持 DisplayPort v1.2 数据速率和多数据流的显示器当前连接到不支持 DisplayPort v1.2 的连接器上。因此只支持 DisplayPort v1.1a 特性。 例如，将仅启用串级链结构中的第一台显示器。";
        EEU_55_1_Warning_ = "建议关闭所有打开的应用程序。系统即将更改可切换显示卡方法。更改可切换显示卡方法时，您的屏幕通常会闪烁或变成空白，并保持几秒钟。";
        EEU_55_2_Warning_ = "是否要更改可切换显示卡方法？";
        EEU_56_Warning_ = "您将更改 LANLETRA XGP™ 扩充基座的显示设置。\n\n请确保在这些设置间切换时已将应用程序关闭。";
        EEU_57_Warning_ = "断开 LANLETRA XGP™ 扩充基座连接或将其关闭之前，请确保您已将在加速显示器中运行的应用程序关闭。\n\n要继续吗？";
        EEU_58_Warning_ = "已将一台新显示器连接至 LANLETRA XGP™ 扩充基座。要开始使用此显示器，请重新配置扩充基座，以启用其他显示器。";
        // Unlike the %s texts, this one uses a composite-format item:
        // string.Format(EEU_59_Warning_, "X") gives 已检测出 <X> 存在一个新错误。 with the angle brackets kept
        // as literal characters.
        EEU_59_Warning_ = "已检测出 <{0}> 存在一个新错误。";
        EEU_5_Warning_ = "驱动程序的显存分配失败。 降低主要驱动程序中的分辨率或颜色深度，并再试一次。";
        EEU_60_Warning_ = "在 LANLETRA CrossFireX™ Pro 配置中已对所有图形处理器启用了错误纠正功能。";
        // Holds three %s slots. Replacing only the first leaves two literal %s in the text, so
        // each slot needs a value, for example 1024x768 placed in all three.
        EEU_9_Warning_ = "本讯息要通知您已收到低于 %s 的视频分辨率的请求。可由用户、应用程序（即游戏软件）或操作系统请求更改分辨率。低于 %s 的分辨率设置值可能造成模糊不清的显示画面。计算机 LCD 平板显示器在分辨率设置值 %s 下可有最佳的显示质量。";
        EEU_PP3_1_Warning_ = "您首选的 POWERPLAY™ 设置不能在当前的显示器配置下启动。您首选的设置要在显示器配置更改允许该设置时才会生效。";
        EEU_PP3_2_Warning_ = "由于显示器配置有所更改，POWERPLAY™ 设置正在被调整。您首选的设置要在显示器配置更改允许该设置时才会生效。";
        EEU_PP3_3_Warning_ = "POWERPLAY™ 正在自动调整色深。";
        LassoWarning_ = "LANLETRA XGP™ 已成功连接";
        LinkPXLink_ = "此处";
        LinkPXText_ = "如要确定当前已启用模式，请单击 %s。";
        PXSuccessfulSwitch_ = "切换完成，正在使用 %s";
        PerformanceWarning_ = "性能警告";
        Remember_Settings_ = "今后请记住这些设置。";
        System_Settings_Change_ = "系统设置更改";
        ThermalProtectionWarning_ = "温度保护警告";
        Warning_ = "警告";
        XGPDockingStation_ = "LANLETRA XGP™ 扩充基座";
        lblEEU_Configure_ = "配置(_F)";
    }
}
}
