 
/*
 * Sets the Simplified Chinese text for the display-management screens by writing string literals
 * into static members of the base DisplaysManager class in the Private namespace. Nothing is read,
 * computed or checked: the single loader is a flat run of independent assignments, and the values
 * exist only once it has run. Because the members are static, one call serves the whole process,
 * and any later writer of the same members replaces these values. Some values are printf-style
 * templates with %s slots for the caller to fill, and several instructions quote button captions
 * that are set elsewhere in the same method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and without instance state, this class serves only as a place to reach the base
    /// class's static text members by full name. Its loader is internal, so only this assembly or a
    /// friend assembly can call it.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no input and returns nothing. Every assignment is unconditional, so a second call
        /// leaves the same values, while a different loader that runs afterwards and writes the
        /// same members wins. Code that reads a member before this runs sees whatever value the
        /// base class gave it.
        /// </summary>
        internal static void _Load()
        {
            // No statement reads another member, so the order of the assignments has no effect.
            // They are kept sorted by member name so that an entry is easy to find and to compare
            // against other loaders.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ = "应用您的更改。";
            // A button caption ends with an underscore before a Latin letter in parentheses, which
            // keeps a Latin access-key letter on a caption whose other characters are Chinese.
            // ArrangeButtonText_ and CreateSLSArrangeButtonText_ get the identical caption and
            // key.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "排列(_R)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "重新安排显示器的位置。";
            // Each activity's "configuration has changed" error is its own literal. Many share
            // wording with the Generic* messages further down, but editing one copy does not
            // change the others.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "您的显示器配置已更改。 桌面排列不再可用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "将桌面拖动至新位置：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "使用键盘上的箭头键移动当前选定的桌面。 排列完成后，请按 Enter 键。 按 Esc 键可取消更改。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "选择与呈蓝色的显示器的物理位置相对应的以下网格位置。";
            // A fixed brand phrase is embedded in this and many later sentences as plain literal
            // text. It is not a placeholder filled at run time, so renaming it means editing every
            // string that contains it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ = "显示器选择必须在 LANLETRA Eyefinity 显示器组中位于同一行或同一列。";
            // The search terms in this list and in AudioDelayConfigActivityKeywords_ are separated
            // by the ideographic comma 、. The *KeyWord_ lists further down use ASCII commas with
            // no spaces, so the two groups do not share a separator.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ = "音频、声道、映射、配置、Eyefinity、扬声器";
            // The header is the bare Latin abbreviation rather than Chinese text. The same
            // abbreviation is written separately into many later messages, so changing it here
            // leaves those copies unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ = "音频、声道、延迟、校准、Eyefinity、配置、DDMA";
            // The label ends in a full-width colon followed by a trailing space. Any text placed
            // right after it is therefore already separated; trimming the space would run the
            // label and the following value together.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ = "可用声道： ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "返回(_B)";
            // This is a single comma-separated string of search terms, not a sentence. Some lists
            // further down repeat a term, and each list stays one literal with no escaping.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,边框,补偿,间隔,多屏监控,多屏显示,显示器,组,网格,边缘,对齐";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的边框补偿。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "选择要补偿边框的 LANLETRA Eyefinity 显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的重叠补偿会替换现有的边框补偿设置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "检测到的分辨率和显示器大小不一致。 可能不是最佳的边框补偿。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "取消(_C)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "返回上一页。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "此桌面不可选。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ = "已完成： DDMA 配置已被禁用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ = "此桌面已进行 DDMA 配置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ = "已完成： DDMA 配置已启用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ = "启用 DDMA，并单击某一显示器，以手动配置指定声道。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ = "单击并拖动可用的扬声器，以将其映射至所选声道。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "此桌面不支持 DDMA。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ = "清除全部";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "继续重新排列显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "继续(_U)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "继续创建显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "禁用其他显示器并继续。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "跳过(_K)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "不禁用扩展桌面而继续。";
            // The quoted “继续” is ContinueButtonText_ without its (_U) suffix, so the instruction
            // names the button the user must press. If that caption changes, this quote and the
            // one in CreateSLSActivityInstructionTextSomeExtend_ no longer match it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "只有能够添加到显示器组的显示器属于扩展桌面。 单击“继续”，以禁用扩展桌面。";
            // This variant differs from CreateSLSActivityInstructionTextAllExtend_ only by adding
            // 所有 ("all") before the extended desktops. Both must be edited together to keep their
            // wording in step.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "只有能够添加到显示器组的显示器属于扩展桌面。 单击“继续”，以禁用所有扩展桌面。";
            // The instruction quotes two captions: “继续” matches ContinueButtonText_ and “跳过”
            // matches ContinueWithoutDisablingButtonText_, each without its access-key suffix.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "通过禁用扩展桌面能够增加可添加到显示器组的显示器的数量。  单击“继续”以禁用扩展桌面，或单击“跳过”以继续使用当前显示器。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "选择要为其开始创建 LANLETRA Eyefinity 显示器组的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,创建,布局,显示器,组,添加,选择,显示器,网格,桌面,多屏显示,多屏监控,监视器,配置";
            // The quoted “排列” is the caption assigned to CreateSLSArrangeButtonText_ without its
            // (_R) suffix.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "如有需要，单击“排列”纠正显示器组中显示器的相对位置。";
            // This is a printf-style template with three %s slots filled by position, not a .NET
            // composite format string, so String.Format leaves it untouched. For example, filling
            // it with 3, 3 and 1 yields "…具有 3 显示器 (3 x 1) 的…".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "已完成： 创建具有 %s 显示器 (%s x %s) 的 LANLETRA Eyefinity 显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "排列(_R)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "要继续，请执行一项新任务。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ = "选择要使用参考显示器音频进行校准的显示器。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ = "已完成： 音频延迟已校准。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ = "调整滑块，针对映射到此显示器的所有声道校准音频延迟。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ = "选择要进行 DDMA 配置的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "检测已完成。";
            // The text tells the user that the primary desktop is the one marked with *. It reads
            // correctly only where the desktops are drawn with that marker.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "您不能禁用主桌面（标有 * 符号)。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "您的显示器配置已更改。 您无法再禁用桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "禁用桌面已完成。";
            // This holds the same wording as DisableDisplayRevertedText_, ExtendRevertedText_ and
            // RotateRevertedText_, but each is a separate literal. Changing the wording everywhere
            // means editing every copy.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "选择要禁用的桌面：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "选择要禁用的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "您的显示器配置已更改。  您无法再禁用此显示器。 ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "禁用显示器完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,禁用,删除,多屏监控,多屏显示,显示器,组";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "选择要禁用的 LANLETRA Eyefinity 显示器组：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
            // The message names the select-all and clear-all buttons inside the sentence, so its
            // wording follows SelectAllButtonText_ and ClearAllButtonText_ rather than being
            // filled in from them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ = "选择要禁用的一个或多个桌面。 要做出选择或清除选择，请单击单个桌面，也可使用“全选”或“清除所有”按钮。 您无法禁用主桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ = "选择要禁用的桌面。 您无法禁用主桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ = "放弃您的更改。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ = "选择要在 DDMA 配置中使用的显示器。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "显示器,桌面,排列,扩展,位置,显示器,多屏监控,多屏显示,模式,表面,配置,设备,移动,更改";
            // This is the broadest keyword list, gathering terms from most of the individual
            // activity lists. Adding a term to an activity list does not add it here.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多屏显示,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "检测,显示器,找到,识别";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式,扩展,删除";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "显示,桌面,启用,复制,复制,识别,监视器,多监视器,多屏显示,模式,表面,呈现,投影,投影仪";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "显示器,桌面,启用,扩展,识别,显示器,多屏监控,多屏显示,表面";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直,旋转";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多屏显示,模式,表面,配置,设备,属性,开始菜单,任务栏,全屏";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "显示器";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "完成(_D)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "完成显示器排列。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "选择要复制桌面的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "请选择要复制的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "请选择要复制的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "选择要复制桌面的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "已取消： 您以前的设置已恢复。";
            // This is the same "cancelled, previous settings restored" sentence as
            // GenericRevertPageMessage_, assigned under the member name exactly as the base class
            // spells it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ = "选择此项，开始配置 DDMA。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ = "启用 DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,启用,恢复,多屏监控,多屏显示,显示器,组";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "选择要重新启用为 LANLETRA Eyefinity 显示器组的桌面：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "选择要扩展桌面的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "您的显示器配置已更改。 扩展桌面不再可用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "扩展桌面完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "该显示器类型必须具有外部扬声器才能与 DDMA 配合使用。 该显示器是否连接有任何外部扬声器？";
            // The Generic* page messages match the wording of many per-activity texts, but they
            // are separate members. Text shown through an activity-specific member is not affected
            // by changes made here.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "要继续，请执行一项新任务。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "已取消： 您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "不适用于 LANLETRA Eyefinity 显示器组";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "警告： 您的显示器配置已更改，或无法使用 LANLETRA Eyefinity 显示器组。 请确保显示器连接正确，并且工作正常；并要确保您的配置与显示器组兼容。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ = "加载最佳默认配置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ = "加载默认设置";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "移动,替换,交换,显示器,交换,切换";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "选择要启用的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "选择您要交换的显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "已取消： 您以前的设置已恢复。";
            // The quoted “下一步” matches NextButtonText_ without its (_N) suffix.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "每个 GPU 只能有一个 DDMA 配置。 单击“下一步”，以禁用已有 DDMA 配置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "下一步(_N)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ = "当显示器支持不同的音频流式处理延迟时，将相同的声道复制到多个显示器会影响声道的延迟。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "重叠,投影仪,图像,偏移,垂直,水平,调整,校准,补偿,像素,Eyefinity,分辨率,大小,桌面,边缘,配置,显示,图片,演示";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "选择要补偿重叠的 LANLETRA Eyefinity 显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "选择最初要应用至所有重叠边缘的显示器组大小以及补偿量。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的重叠补偿。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "选择要应用至所有水平重叠的显示边缘的初始补偿量。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "水平重叠";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的边框补偿会替换现有的重叠补偿设置。";
            // This holds only the unit word, with no number and no surrounding spaces. Any value
            // and spacing beside it come from the code that displays it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "像素";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 桌面大小";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "选择 LANLETRA Eyefinity 显示器组的桌面大小。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "该显示器组已配置为使用多个重叠设置。 因此，您无法使用单个水平或垂直设置调整显示图像。 重叠补偿最初使用当前重叠设置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "选择要应用至所有垂直重叠的显示边缘的补偿初始量。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "垂直重叠";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ = "适用于音频延迟校准的参考显示器。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "已重新配置您的显示器。 是否希望保留这些更改？";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "选择要执行的旋转：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "当前桌面旋转：";
            // The orientation texts do not follow the member names literally. Landscape_ is plain
            // landscape, Rotate180_ is flipped landscape, RotateRight_ is plain portrait and
            // RotateLeft_ is flipped portrait.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "横向";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "横向（翻转）";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "纵向（翻转）";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "纵向";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "您的显示器配置已更改。 旋转不再可用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "旋转完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "已针对此 LANLETRA Eyefinity 显示器组启用 DDMA。重新排列显示器可能会影响声道配置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "排列,Eyefinity,网格,位置,移动,配置,多屏显示,多屏监控,显示器,组,布局,更改";
            // There are three result-question variants: this one recommends bezel compensation,
            // _BezelNotAvailable_ drops the recommendation, and _WithBezel_ words it for large
            // images spanning several displays. They share the same leading sentence.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "要继续，请选择以下链接或执行一项新任务。  建议执行边框补偿，以获得最佳的游戏体验。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "要继续，请选择以下链接或执行一项新任务。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "要继续，请选择以下链接或执行一项新任务。 查看跨越多个显示器的大型图像时，推荐使用补偿边框。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 组的显示器排列。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,模式,分辨率,大小,自定义,高,低,桌面,区域,中间,中";
            // Like AvailableChannelsConfigurationText_, these resolution labels end with a
            // full-width colon and a trailing space, so a resolution value placed after them is
            // already separated.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "当前桌面分辨率： ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "自定义分辨率： ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "支持的桌面分辨率清单。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "选择适用于 LANLETRA Eyefinity 显示器组的桌面分辨率。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "“桌面属性”页以相关链接指示自定义 Eyefinity 组桌面大小。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "最大分辨率： ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "最小分辨率： ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "选择要配置的 LANLETRA Eyefinity 组：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "已完成： 任务栏已恢复到整个 LANLETRA Eyefinity 显示器组。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "已完成： 任务栏定位在一台显示器上。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,任务栏,更改,定位,拖动,位置,单一,显示器,组,Windows";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "将 Windows 任务栏定位在单台显示器上";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "选择此选项以让 Windows 任务栏仅在单台显示器上显示。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "继续定位 Windows 任务栏。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "您可以通过拖放到另一个位置来更改 Windows 任务栏的位置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "您可以通过拖放到另一台显示器来更改 Windows 任务栏的位置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ = "全选";
            // This template has two %s slots filled by position. SelectDisplayInstructionText_
            // just below has three, in the same count-then-grid shape as
            // CreateSLSActivityResultText_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "所选显示器： %s 的 %s。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "选择要添加到显示器组的显示器： %s 显示器 (%s x %s)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "您当前选择的表面不属于 Eyefinity 桌面。 请选择 Eyefinity 桌面进行排列。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "请选择该显示器组的布局。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "已完成： 您的显示器配置已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "已取消： 您以前的设置已恢复。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "显示器,首选,组,Eyefinity,复制,复制,多屏监控,多屏显示,模式,配置";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "选择首选显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "选择首选显示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "主桌面可运行全屏应用程序，如游戏和视频。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "这是主桌面。 请选择其他桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "选择主桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "开始(_S)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "开始排列显示器。";
            // The quoted “开始” matches StartButtonText_ without its (_S) suffix.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "选择要排列的 LANLETRA Eyefinity 组，然后单击“开始”。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ = "停止测试音。";
            // Captions such as this one, TestButtonText_ and the delay-test captions have no
            // parenthesised underscore letter, so they carry no access-key letter in their text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ = "停止";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ = "启动测试音，并使用配置的声道测试 DDMA。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ = "测试";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ = "对所选显示器测试音频延迟。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ = "测试";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ = "对所有显示的显示器测试音频延迟。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ = "测试音频";
            // UndoButtonText_ uses _U, the same access-key letter as ContinueButtonText_. Once
            // this final assignment runs, every member listed in _Load holds its Chinese value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "撤消(_U)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "撤消上一步骤。";
        }

    }
}
