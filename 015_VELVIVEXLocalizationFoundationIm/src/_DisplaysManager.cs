/*
 * Fills the shared static display-settings text members declared on DisplaysManager with
 * Simplified Chinese strings. A single static method, _Load, assigns every value in one straight
 * sequence, with no branching, no input and no return value. The values become visible only after
 * _Load runs, and nothing in this class calls it, so another part of the program must invoke it
 * before the text is read. Each assignment overwrites whatever the member held before, so the most
 * recent call decides the language shown. Running it again just writes the same literals back.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Local Types

    /// <summary>
    /// Sealed and internal, so it is used only inside this assembly and cannot be extended. It
    /// holds no instance state. Its one method writes through the DisplaysManager type name, so the
    /// values go onto the members that DisplaysManager declares and that every reader shares, not
    /// onto anything specific to this class.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {

        #region Static methods ...

        /// <summary>
        /// Runs one assignment per text member and nothing else, so its cost grows only with the
        /// number of lines. There are no checks and no lookups, and each assignment stands alone.
        /// The order of the lines therefore has no effect, and a new member can be added anywhere
        /// in the list without changing the others. The result of a call is that every listed
        /// member holds the literal written next to it.
        /// </summary>
        internal static void _Load()
        {
            // Button and popup texts come first. Where a button label ends with a letter in
            // parentheses after an underscore, as in "(_R)", that suffix is part of the stored
            // string and should be kept exactly when the wording is edited.
            DisplaysManager.ApplyButtonPopupTT_                    = "应用您的更改。";
            DisplaysManager.ArrangeButtonText_                     = "排列(_R)";
            DisplaysManager.ArrangeButtonTooltip_                  = "重新安排显示器的位置。";
            DisplaysManager.ArrangeDesktopErrorText_               = "您的显示器配置已更改。桌面排列不再可用。";
            DisplaysManager.ArrangeDesktopInstructionGeneral_      = "将桌面拖动至新位置：";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_     = "使用键盘上的箭头键移动当前选定的桌面。排列完成后，请按 Enter 键。按 Esc 键可取消更改。";
            DisplaysManager.ArrangePageInstruction_                = "选择与呈蓝色的显示器的物理位置相对应的以下网格位置。";
            DisplaysManager.AssymetricDisplaysPositionInfoText_    = "显示器选择必须在 LANLETRA Eyefinity 显示器组中位于同一行或同一列。";
            // The keyword lists are single strings. Some separate their terms with the full-width
            // enumeration comma "、", as here and on the next line but one, and others use the
            // plain ASCII comma, as in BezelCorrectionActivityKeyWord_. This method stores each
            // one as written and does not normalise the separator.
            DisplaysManager.AudioChannelMappingActivityKeywords_   = "音频、声道、映射、配置、Eyefinity、扬声器";
            // The value is the bare token DDMA, the same term the surrounding DDMA strings use,
            // with no Chinese text around it.
            DisplaysManager.AudioChannelMappingMessageHeader_      = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_      = "音频、声道、延迟、校准、Eyefinity、配置、DDMA";
            // The literal ends with a full-width colon followed by a space. The space is part of
            // the stored value, so removing it changes whatever text is shown next to this label.
            DisplaysManager.AvailableChannelsConfigurationText_    = "可用声道： ";
            DisplaysManager.BackButtonText_                        = "返回(_B)";
            DisplaysManager.BezelCorrectionActivityKeyWord_        = "Eyefinity,边框,补偿,间隔,多屏监控,多屏显示,显示器,组,网格,边缘,对齐";
            DisplaysManager.BezelCorrectionActivityResultText_     = "已完成： LANLETRA Eyefinity 显示器组的边框补偿。";
            DisplaysManager.BezelCorrectionActivityText_           = "选择要补偿边框的 LANLETRA Eyefinity 显示器组。";
            DisplaysManager.BezelModesWarningMessage_              = "调整该 LANLETRA Eyefinity 显示器组的重叠补偿会替换现有的边框补偿设置。";
            DisplaysManager.BezelWarningText_                      = "检测到的分辨率和显示器大小不一致。可能不是最佳的边框补偿。";
            DisplaysManager.CancelButtonText_                      = "取消(_C)";
            DisplaysManager.CancelButtonTooltip_                   = "返回上一页。";
            DisplaysManager.CannotSelectDesktopTooltipTitle_       = "此桌面不可选。";
            // The capability texts come in sets. CapabilityDescriptionTitle_ introduces them, and
            // then each configuration kind has a short label ending in a full-width colon,
            // followed by a longer description. The blank lines separate one kind from the next.
            // Three kinds repeat the same 1xn or nx1 layout limit in their own literals.
            DisplaysManager.CapabilityDescriptionTitle_            = "您的显示器组的可用配置类型取决于您的显示卡功能。";
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "同一显示器组中可使用带有不同排列的显示器。 在此配置中，相邻显示器的边缘不必相互对齐。 但是，您必须使用 1xn 或 nx1 布局。";
            DisplaysManager.CapabilityDescription_MixedAlignment_            = "混合排列：";

            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "同一显示器组中可使用带有不同尺寸和分辨率的显示器。 但是，您必须使用 1xn 或 nx1 布局。";
            DisplaysManager.CapabilityDescription_MixedDimension_            = "混合尺寸：";

            DisplaysManager.CapabilityDescription_MixedRotationDescription_  = "同一显示器组中可使用朝向不同的显示器。 但是，您必须使用 1xn 或 nx1 布局。";
            DisplaysManager.CapabilityDescription_MixedRotation_             = "混合旋转方向：";

            DisplaysManager.CapabilityDescription_StandardDescription_       = "只要所有显示器支持相同的分辨率、旋转方向相同并且相互对齐，那么显示器组可使用的行或列数便无限制。";
            DisplaysManager.CapabilityDescription_Standard_                  = "标准：";

            // Captions and show-more or show-less toggles for the capability panel follow. The
            // four Capability_ names further down hold the same kind labels as the earlier
            // CapabilityDescription_ ones, but without the trailing colon, and they are separate
            // literals that must be edited one by one.
            DisplaysManager.CapabilityLabel_                                 = "您的显示器组支持的配置";
            DisplaysManager.CapabilityShowLess_                  = "显示简要信息";
            DisplaysManager.CapabilityShowMoreTooltip_           = "为我显示有关这些配置的更多信息。";
            DisplaysManager.CapabilityShowMore_                  = "显示更多信息";
            DisplaysManager.Capability_MixedAlignment_           = "混合排列";
            DisplaysManager.Capability_MixedDimension_           = "混合尺寸";
            DisplaysManager.Capability_MixedRotation_            = "混合旋转方向";
            DisplaysManager.Capability_Standard_                 = "标准";
            // The DDMA result, tooltip and instruction texts that follow are each plain strings.
            // The enabled and disabled result messages share the "已完成：" prefix with the other
            // completion texts in this method, and that prefix is written out again in each
            // literal.
            DisplaysManager.ChannelMappingDisablesResultMsg_     = "已完成： DDMA 配置已被禁用。";
            DisplaysManager.ChannelMappingEnabledDesktopTT_      = "此桌面已进行 DDMA 配置。";
            DisplaysManager.ChannelMappingEnabledResultMsg_      = "已完成： DDMA 配置已启用。";
            DisplaysManager.ChannelMappingInstructionText_       = "启用 DDMA，并单击某一显示器，以手动配置指定声道。";
            DisplaysManager.ChannelMappingPopupInstructionText_  = "单击并拖动可用的扬声器，以将其映射至所选声道。";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_  = "此桌面不支持 DDMA。";
            DisplaysManager.ClearAllButtonText_                  = "清除全部";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "继续重新排列显示器组。";
            DisplaysManager.ContinueButtonText_                  = "继续(_U)";
            DisplaysManager.ContinueButtonTooltip_               = "继续创建显示器组。";
            DisplaysManager.ContinueWithDisablingButtonTooltip_  = "禁用其他显示器并继续。";
            DisplaysManager.ContinueWithoutDisablingButtonText_  = "跳过(_K)";
            DisplaysManager.ContinueWithoutDisablingTooltip_     = "不禁用扩展桌面而继续。";
            // Four instruction variants for starting a group come next. The two AllExtend texts
            // differ only in whether the extended desktops to be disabled are described as all of
            // them. The suffix _MGPUSLS_ is part of the member name as declared on DisplaysManager
            // and is used here unchanged.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_    = "只有能够添加到显示器组的显示器属于扩展桌面。单击“继续”，以禁用扩展桌面。";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "只有能够添加到显示器组的显示器属于扩展桌面。单击“继续”，以禁用所有扩展桌面。";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_   = "通过禁用扩展桌面能够增加可添加到显示器组的显示器的数量。单击“继续”以禁用扩展桌面，或单击“跳过”以继续使用当前显示器。";
            DisplaysManager.CreateSLSActivityInstructionText_             = "选择要为其开始创建 LANLETRA Eyefinity 显示器组的桌面。";
            DisplaysManager.CreateSLSActivityKeyWord_                     = "Eyefinity,创建,布局,显示器,组,添加,选择,显示器,网格,桌面,多屏显示,多屏监控,监视器,配置";
            DisplaysManager.CreateSLSActivityResultInstructionText_       = "如有需要，单击“排列”纠正显示器组中显示器的相对位置。";
            // Three "%s" placeholders stay in this literal. Going by the surrounding wording, the
            // first stands before the word for displays and the next two are the grid dimensions
            // inside the parentheses. Any translation has to keep all three in the same order,
            // because this method stores them without formatting anything.
            DisplaysManager.CreateSLSActivityResultText_                  = "已完成： 创建具有 %s 显示器 (%s x %s) 的 LANLETRA Eyefinity 显示器组。";
            DisplaysManager.CreateSLSArrangeButtonText_                   = "排列(_R)";
            DisplaysManager.CreateSLSErrorInstructionText_                = "要继续，请执行一项新任务。";
            DisplaysManager.CreateSLSErrorText_                           = "警告： 您的显示配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.DDMAEnabledWarningText_                       = "台式电脑可以启用DDMA。以主动DDMA配置的显示器无法设置成默认的音频或通讯设备。";
            DisplaysManager.DelayConfigActivityInstructionText_           = "选择要使用参考显示器音频进行校准的显示器。";
            DisplaysManager.DelayConfigResultPageText_                    = "已完成： 音频延迟已校准。";
            DisplaysManager.DelaySliderTT_                                = "调整滑块，针对映射到此显示器的所有声道校准音频延迟。";
            DisplaysManager.DesktopSelectionInstructionText_              = "选择要进行 DDMA 配置的桌面。";
            DisplaysManager.DetectResultText_                             = "检测已完成。";
            // The asterisk mentioned inside the parentheses refers to a mark shown on the primary
            // desktop elsewhere in the interface. This line only stores the sentence and does not
            // add that mark.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_            = "您不能禁用主桌面（标有 * 符号)。";
            DisplaysManager.DisableDesktopErrorText_                      = "您的显示器配置已更改。您无法再禁用桌面。";
            DisplaysManager.DisableDesktopResultText_                     = "禁用桌面已完成。";
            DisplaysManager.DisableDesktopRevertedText_                   = "您以前的设置已恢复。";
            DisplaysManager.DisableDesktopSelectDesktop_                  = "选择要禁用的桌面：";
            DisplaysManager.DisableDisplayActivityText_                   = "选择要禁用的显示器：";
            DisplaysManager.DisableDisplayErrorText_                      = "您的显示器配置已更改。您无法再禁用此显示器。";
            DisplaysManager.DisableDisplayResultText_                     = "禁用显示器完成。";
            DisplaysManager.DisableDisplayRevertedText_                   = "您以前的设置已恢复。";
            DisplaysManager.DisableSLSActivityKeyWord_                    = "Eyefinity,禁用,删除,多屏监控,多屏显示,显示器,组";
            DisplaysManager.DisableSLSActivityText_                       = "选择要禁用的 LANLETRA Eyefinity 显示器组：";
            // The warning, result and reverted messages here repeat the same wording as the ones
            // for duplicate, enable, move, arrange and the generic pages. Each is its own literal,
            // so changing the wording in one place does not change the others.
            DisplaysManager.DisableSLSErrorText_                          = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.DisableSLSResultText_                         = "已完成： 您的显示器配置已更新。";
            DisplaysManager.DisableSLSRevertedText_                       = "已取消： 您以前的设置已恢复。";
            // The multi-select and single-select disable instructions both end by saying the
            // primary desktop cannot be disabled. The multi-select text also names the select-all
            // and clear-all buttons in quotation marks, whose own labels are assigned separately
            // in SelectAllButtonText_ and ClearAllButtonText_.
            DisplaysManager.DisableSelectMoreThanOneDesktop_              = "选择要禁用的一个或多个桌面。要做出选择或清除选择，请单击单个桌面，也可使用“全选”或“清除所有”按钮。您无法禁用主桌面。";
            DisplaysManager.DisableSelectOnlyOneDesktop_                  = "选择要禁用的桌面。您无法禁用主桌面。";
            DisplaysManager.DiscardButtonPopupTT_                         = "放弃您的更改。";
            DisplaysManager.DisplaySelectionInstructionText_              = "选择要在 DDMA 配置中使用的显示器。";
            // The DisplaysManager...KeyWord_ lists give the search terms for each activity. Some
            // terms appear more than once within a single list, such as the word for rotate in the
            // desktops-and-displays list. This method stores each list exactly as written and
            // removes no repeats.
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "显示器,桌面,排列,扩展,位置,显示器,多屏监控,多屏显示,模式,表面,配置,设备,移动,更改";
            DisplaysManager.DisplaysManagerDandDKeyWord_                  = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多屏显示,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_  = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_         = "检测,显示器,找到,识别";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式,扩展,删除";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_      = "显示,桌面,启用,复制,复制,识别,监视器,多监视器,多屏显示,模式,表面,呈现,投影,投影仪";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_         = "显示器,桌面,启用,扩展,识别,显示器,多屏监控,多屏显示,表面";
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_         = "旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直,旋转";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_     = "显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多屏显示,模式,表面,配置,设备,属性,开始菜单,任务栏,全屏";
            DisplaysManager.DisplaysText_                                 = "显示器";
            DisplaysManager.DoneButtonText_                               = "完成(_D)";
            DisplaysManager.DoneButtonTooltip_                            = "完成显示器排列。";
            // The duplicate-activity prompts come in initial and later forms for the display area
            // and the surface area. Some of them hold identical text but are still kept as
            // separate members.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "选择要复制桌面的显示器：";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_  = "请选择要复制的桌面。";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_             = "请选择要复制的桌面。";
            DisplaysManager.DuplicateErrorText_                           = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_             = "选择要复制桌面的显示器：";
            DisplaysManager.DuplicateResultText_                          = "已完成： 您的显示器配置已更新。";
            DisplaysManager.DuplicateRevertedText_                        = "已取消： 您以前的设置已恢复。";
            DisplaysManager.EeableSLSRevertedText_                        = "已取消： 您以前的设置已恢复。";
            DisplaysManager.EnableChannelMappingChkBoxTT_                 = "选择此项，开始配置 DDMA。";
            DisplaysManager.EnableChannelMappingChkBoxText_               = "启用 DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_                     = "Eyefinity,启用,恢复,多屏监控,多屏显示,显示器,组";
            DisplaysManager.EnableSLSErrorText_                           = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.EnableSLSResultText_                          = "已完成： 您的显示器配置已更新。";
            DisplaysManager.EnabledSLSActivityText_                       = "选择要重新启用为 LANLETRA Eyefinity 显示器组的桌面：";
            DisplaysManager.ExtendActivityText_                           = "选择要扩展桌面的显示器：";
            DisplaysManager.ExtendErrorText_                              = "您的显示器配置已更改。扩展桌面不再可用。";
            DisplaysManager.ExtendResultText_                             = "扩展桌面完成。";
            DisplaysManager.ExtendRevertedText_                           = "您以前的设置已恢复。";
            DisplaysManager.ExternalChannelDisplayMsgBoxText_             = "该显示器类型必须具有外部扬声器才能与 DDMA 配合使用。该显示器是否连接有任何外部扬声器？";
            // FreezeSLSPage_ texts pair each option label with its tooltip. One option keeps the
            // current arrangement and the other starts a new arrangement, and the heading asks the
            // user to choose between them.
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_       = "使用不同显示器组创建新的排列。";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_              = "使用新排列";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_         = "将您的扩展桌面转化成显示器组。";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_                = "使用当前排列";
            DisplaysManager.FreezeSLSPage_SelectArrangement_              = "为您的显示器组选择一种显示器排列：";
            // The Generic...Message_ texts match the wording of several per-activity messages,
            // such as DisableSLSErrorText_ and DisableSLSResultText_. Because these are separate
            // assignments, whichever member a page reads decides which literal it shows.
            DisplaysManager.GenericErrorPageMessage_                      = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.GenericRelatedLinkMessage_                    = "要继续，请执行一项新任务。";
            DisplaysManager.GenericResultPageMessage_                     = "已完成： 您的显示器配置已更新。";
            DisplaysManager.GenericRevertPageMessage_                     = "已取消： 您以前的设置已恢复。";
            DisplaysManager.GenericSLSUnCapableDisplayTT_                 = "不适用于 LANLETRA Eyefinity 显示器组";
            DisplaysManager.GenericSLSUnCapableMessage_                   = "警告： 您的显示器配置已更改，或无法使用 LANLETRA Eyefinity 显示器组。请确保显示器连接正确，并且工作正常；并要确保您的配置与显示器组兼容。";
            // The LayoutAlignment_ strings cover the align-all choices, the four move directions
            // and the prompts. AlignAllPrompt_ ends with a space and an ellipsis, and both are
            // stored as part of the value.
            DisplaysManager.LayoutAlignment_AlignAllBottom_               = "全部底部对齐";
            DisplaysManager.LayoutAlignment_AlignAllCenter_               = "全部居中对齐";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_          = "为您的显示器选择对齐方式：";
            DisplaysManager.LayoutAlignment_AlignAllLeft_                 = "全部居左对齐";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_               = "全部对齐 ...";
            DisplaysManager.LayoutAlignment_AlignAllRight_                = "全部居右对齐";
            DisplaysManager.LayoutAlignment_AlignAllTop_                  = "全部顶端对齐";
            DisplaysManager.LayoutAlignment_AlignmentInstruction_         = "选择一个或多个显示器，然后使用箭头按钮使其按您所需的方向移动。 您也可以使用“全部对齐”按钮一次性调整所有显示器。";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_              = "根据需要对齐您的显示器。";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_         = "保持当前对齐";
            DisplaysManager.LayoutAlignment_MoveDown_                     = "向下移动";
            DisplaysManager.LayoutAlignment_MoveLeft_                     = "向左移动";
            DisplaysManager.LayoutAlignment_MoveRight_                    = "向右移动";
            DisplaysManager.LayoutAlignment_MoveUp_                       = "向上移动";
            // Arrangement progress texts are followed by the rotation page texts. The rotate
            // instruction points to the corner anchor marks on the screen as the reference to use
            // while rotating.
            DisplaysManager.LayoutArrangement_ArrangeComplete_            = "排列完成。";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_          = "排列进行中";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_         = "在以下布局中，请点击与显示为蓝色的显示器的物理位置相对应的方框。";
            DisplaysManager.LayoutArrangement_ArrangePrompt_              = "根据需要重新排列您的显示器。";
            DisplaysManager.LayoutArrangement_ArrangeRestart_             = "重新排列";
            DisplaysManager.LayoutArrangement_ArrangeStart_               = "开始排列";
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_       = "将朝向更改为：";
            DisplaysManager.LayoutRotationPage_KeepOrientation_           = "保持当前朝向：";
            DisplaysManager.LayoutRotationPage_RotateInstruction_         = "选择一台显示器，调整其旋转方向。 在旋转您的显示器时，使用您的屏幕的角落处的锚点作为参考。";
            DisplaysManager.LayoutRotationPage_RotatePrompt_              = "根据需要旋转您的显示器。";
            // Texts for loading the default mapping and for moving or swapping displays come next,
            // ending with the move result and revert messages.
            DisplaysManager.LoadDefaultMappingButtonTT_                   = "加载最佳默认配置。";
            DisplaysManager.LoadDefaultMappingButtonText_                 = "加载默认设置";
            DisplaysManager.MoveActivityKeyWord_                          = "移动,替换,交换,显示器,交换,切换";
            DisplaysManager.MoveDisabledDisplayActivityText_              = "选择要启用的显示器：";
            DisplaysManager.MoveEnabledDisplayActivityText_               = "选择您要交换的显示器：";
            DisplaysManager.MoveErrorText_                                = "警告： 您的显示配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.MoveResultText_                               = "已完成： 您的显示器配置已更新。";
            DisplaysManager.MoveRevertedText_                             = "已取消： 您以前的设置已恢复。";
            // The message says each GPU can have only one DDMA configuration. That limit is only
            // stated in the text and is not enforced anywhere in this method.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_     = "每个 GPU 只能有一个 DDMA 配置。单击“下一步”，以禁用已有 DDMA 配置。";
            DisplaysManager.NextButtonText_                               = "下一步(_N)";
            DisplaysManager.NonGTCChannelDuplicationMsg_                  = "当显示器支持不同的音频流式处理延迟时，将相同的声道复制到多个显示器会影响声道的延迟。";
            DisplaysManager.OverlapCompensationActivityKeyWord_           = "重叠,投影仪,图像,偏移,垂直,水平,调整,校准,补偿,像素,Eyefinity,分辨率,大小,桌面,边缘,配置,显示,图片,演示";
            DisplaysManager.OverlapCompensationActivityText_              = "选择要补偿重叠的 LANLETRA Eyefinity 显示器组。";

            // The overlap compensation texts follow. OverlapOffSetUnit_ holds the word for pixels,
            // used as the unit label for the horizontal and vertical offsets.
            DisplaysManager.OverlapCompensationInstructionText_           = "选择最初要应用至所有重叠边缘的显示器组大小以及补偿量。";
            DisplaysManager.OverlapCorrectionActivityResultText_          = "已完成： LANLETRA Eyefinity 显示器组的重叠补偿。";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_              = "选择要应用至所有水平重叠的显示边缘的初始补偿量。";
            DisplaysManager.OverlapHorizontalOffsetText_                  = "水平重叠";
            // The two mode warnings mirror each other. The overlap text says adjusting bezel
            // compensation will replace the existing overlap settings, and
            // BezelModesWarningMessage_ says the reverse.
            DisplaysManager.OverlapModesWarningMessage_                   = "调整该 LANLETRA Eyefinity 显示器组的边框补偿会替换现有的重叠补偿设置。";
            DisplaysManager.OverlapOffSetUnit_                            = "像素";
            DisplaysManager.OverlapSLSModesLabelText_                     = "LANLETRA Eyefinity 桌面大小";
            DisplaysManager.OverlapSLSModesTT_                            = "选择 LANLETRA Eyefinity 显示器组的桌面大小。";
            DisplaysManager.OverlapUnevenOffSetsMessage_                  = "该显示器组已配置为使用多个重叠设置。因此，您无法使用单个水平或垂直设置调整显示图像。重叠补偿最初使用当前重叠设置。";
            DisplaysManager.OverlapVerticalOffsetSliderTT_                = "选择要应用至所有垂直重叠的显示边缘的补偿初始量。";
            DisplaysManager.OverlapVerticalOffsetText_                    = "垂直重叠";
            DisplaysManager.ReEnableSLS_Layout_                           = "布局";
            DisplaysManager.ReEnableSLS_Name_                             = "名称";
            DisplaysManager.ReEnableSLS_Prompt_                           = "选择您要重新启用的显示器组：";
            DisplaysManager.ReferenceDisplayTT_                           = "适用于音频延迟校准的参考显示器。";
            // The three render-mode choices each have a label and a tooltip. The tooltips describe
            // what each choice costs: the expand tooltip mentions cropping of the Start menu or
            // taskbar, the fill tooltip mentions stretching, and the fit tooltip mentions blank
            // areas.
            DisplaysManager.RenderModePage_ExpandTooltip_                 = "将桌面按比例调整到最高显示器的高度。 在某些显示器中，包括 Windows “开始”菜单和任务栏在内的桌面部分可能会发生裁剪或缺失情况。";
            DisplaysManager.RenderModePage_Expand_                        = "展开";
            DisplaysManager.RenderModePage_FillTooltip_                   = "按各自的桌面部分填充每台显示器的整个屏幕。 某些显示器的桌面可能会被拉伸。";
            DisplaysManager.RenderModePage_Fill_                          = "填充";
            DisplaysManager.RenderModePage_FitTooltip_                    = "以不裁剪或不拉伸桌面的方式在所有的显示器上显示整个桌面。 您的显示器的某些区域可能会出现空白。";
            DisplaysManager.RenderModePage_Fit_                           = "适合";
            DisplaysManager.RenderModePage_SelectRenderMode_              = "选择您所需的桌面比例调整方式：";
            DisplaysManager.RevertMessage_                                = "已重新配置您的显示器。是否希望保留这些更改？";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_= "选择要执行的旋转：";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_      = "当前桌面旋转：";
            // The orientation names are matched to members exactly as written here. Rotate180_
            // holds landscape flipped, RotateLeft_ holds portrait flipped, and RotateRight_ holds
            // plain portrait. If those pairings are changed, the text shown for each rotation
            // changes with them.
            DisplaysManager.RotateActivityOrientationLandscape_           = "横向";
            DisplaysManager.RotateActivityOrientationRotate180_           = "横向（翻转）";
            DisplaysManager.RotateActivityOrientationRotateLeft_          = "纵向（翻转）";
            DisplaysManager.RotateActivityOrientationRotateRight_         = "纵向";
            DisplaysManager.RotateErrorText_                              = "您的显示器配置已更改。旋转不再可用。";
            DisplaysManager.RotateResultText_                             = "旋转完成。";
            DisplaysManager.RotateRevertedText_                           = "您以前的设置已恢复。";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_  = "已针对此 LANLETRA Eyefinity 显示器组启用 DDMA。重新排列显示器可能会影响声道配置。";
            DisplaysManager.SLSArrangementActivityKeyWord_                = "排列,Eyefinity,网格,位置,移动,配置,多屏显示,多屏监控,显示器,组,布局,更改";
            DisplaysManager.SLSArrangementActivityResultQuestion_         = "要继续，请选择以下链接或执行一项新任务。建议执行边框补偿，以获得最佳的游戏体验。";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "要继续，请选择以下链接或执行一项新任务。";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "要继续，请选择以下链接或执行一项新任务。查看跨越多个显示器的大型图像时，推荐使用补偿边框。";
            DisplaysManager.SLSArrangementActivityResultText_             = "已完成： LANLETRA Eyefinity 组的显示器排列。";
            DisplaysManager.SLSArrangementErrorText_                      = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            // The layout and middle-mode keyword lists come next. After them, the resolution
            // labels end in a full-width colon plus a space, kept in the stored value just like
            // AvailableChannelsConfigurationText_.
            DisplaysManager.SLSLayoutModeActivityKeyWord_                 = "Eyefinity,多屏监控,多显示器,显示器,组,网格,布局,更改,调整大小,桌面,边缘,对齐,填充,适合,展开";
            DisplaysManager.SLSMiddleModeActivityKeyWord_                 = "Eyefinity,模式,分辨率,大小,自定义,高,低,桌面,区域,中间,中";
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_          = "当前桌面分辨率： ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_           = "自定义分辨率： ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_         = "支持的桌面分辨率清单。";
            DisplaysManager.SLSMiddleModeInstructionText_                 = "选择适用于 LANLETRA Eyefinity 显示器组的桌面分辨率。";

            DisplaysManager.SLSMiddleModeLinkText_                        = "“桌面属性”页以相关链接指示自定义 Eyefinity 组桌面大小。";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_              = "最大分辨率： ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_              = "最小分辨率： ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_    = "选择要配置的 LANLETRA Eyefinity 组：";
            // The taskbar texts have separate result messages for enabling and disabling
            // single-display placement, plus reminders that change with the checkbox state.
            DisplaysManager.SLSTaskbarActivityDisableResultText_          = "已完成： 任务栏已恢复到整个 LANLETRA Eyefinity 显示器组。";
            DisplaysManager.SLSTaskbarActivityEnableResultText_           = "已完成： 任务栏定位在一台显示器上。";
            DisplaysManager.SLSTaskbarActivityKeyWord_                    = "Eyefinity,任务栏,更改,定位,拖动,位置,单一,显示器,组,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_                       = "将 Windows 任务栏定位在单台显示器上";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_                = "选择此选项以让 Windows 任务栏仅在单台显示器上显示。";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_              = "继续定位 Windows 任务栏。";

            DisplaysManager.SLSTaskbarDisabledReminderText_               = "您可以通过拖放到另一个位置来更改 Windows 任务栏的位置。";
            DisplaysManager.SLSTaskbarEnabledReminderText_                = "您可以通过拖放到另一台显示器来更改 Windows 任务栏的位置。";
            DisplaysManager.SaveSLS_Prompt_                               = "将此显示器组保存为：";
            DisplaysManager.SaveSLS_Title_                                = "保存 Eyefinity 显示器组";
            DisplaysManager.SelectAllButtonText_                          = "全选";
            // Two "%s" placeholders remain in the literal, both coming after the colon.
            // SelectDisplayInformationText_ below also uses two, and SelectDisplayInstructionText_
            // uses three. A translation must keep the same number of placeholders in each.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_         = "选择要添加到显示器组的显示器： %s 的 %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "使当前所有连接至系统的显示器对显示器组可用。 所有扩展桌面将被禁用。";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_    = "所有已连接的显示器（所有其他桌面将被禁用）";
            DisplaysManager.SelectDesktopPage_SelectDesktop_              = "为您要创建的显示器组选择桌面：";
            DisplaysManager.SelectDesktopPage_SelectDisplays_             = "选择可成为显示器组的一部分的显示器：";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "使除了属于扩展桌面类的显示器外的所有显示器对于显示器组可用。 对扩展桌面不进行任何更改。";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_   = "仅限于当前未正在使用的显示器";
            DisplaysManager.SelectDisplayInformationText_                 = "所选显示器： %s 的 %s。";

            DisplaysManager.SelectDisplayInstructionText_                 = "选择要添加到显示器组的显示器： %s 显示器 (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_         = "选择与您的显示器组中所需的显示器数量相对应的布局。";
            DisplaysManager.SelectLayoutPage_SelectLayout_                = "请选择该显示器组的布局：";
            DisplaysManager.SelectNonSLSSurfaceWarning_                   = "您当前选择的表面不属于 Eyefinity 桌面。请选择 Eyefinity 桌面进行排列。";
            DisplaysManager.SelectSLSLayoutInstructionText_               = "请选择该显示器组的布局。";
            // The SetPreferred_ texts follow. The instructions for selecting a display and for
            // selecting a group grid currently hold identical strings, but they are still separate
            // members.
            DisplaysManager.SetPreferred_ErrorText_                       = "警告： 您的显示器配置已更改。请确保显示器连接正确，并且工作正常。";
            DisplaysManager.SetPreferred_ResultText_                      = "已完成： 您的显示器配置已更新。";
            DisplaysManager.SetPreferred_RevertText_                      = "已取消： 您以前的设置已恢复。";
            DisplaysManager.SetPreferred_SearchKeyWord_                   = "显示器,首选,组,Eyefinity,复制,复制,多屏监控,多屏显示,模式,配置";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_        = "选择首选显示器：";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_        = "选择首选显示器：";
            DisplaysManager.SetPrimaryDefinition_                         = "主桌面可运行全屏应用程序，如游戏和视频。";

            DisplaysManager.SetPrimaryErrorCurrentPrimary_                = "这是主桌面。请选择其他桌面。";
            DisplaysManager.SetPrimarySelectDesktop_                      = "选择主桌面。";
            // The last block holds the start, stop, test and undo buttons and the general
            // tooltips. After this final assignment the method returns, and every member listed
            // above then holds its Chinese text.
            DisplaysManager.StartButtonText_                              = "开始(_S)";
            DisplaysManager.StartButtonTooltip_                           = "开始排列显示器。";
            DisplaysManager.StartPageInstruction_                         = "选择要排列的 LANLETRA Eyefinity 组，然后单击“开始”。";
            DisplaysManager.StopButtonTT_                                 = "停止测试音。";
            DisplaysManager.StopButtonText_                               = "停止";
            DisplaysManager.TestButtonTT_                                 = "启动测试音，并使用配置的声道测试 DDMA。";
            DisplaysManager.TestButtonText_                               = "测试";
            DisplaysManager.TestDelayButtonTT_                            = "对所选显示器测试音频延迟。";
            DisplaysManager.TestDelayButtonText_                          = "测试";
            DisplaysManager.TestDelayConfigButtonTT_                      = "对所有显示的显示器测试音频延迟。";
            DisplaysManager.TestDelayConfigButtonText_                    = "测试音频";
            DisplaysManager.Tooltip_AnchorDisplay_                        = "这是该显示器组的首选显示器。 必须选择此项。";
            DisplaysManager.Tooltip_ContinueButton_                       = "继续进入下一步";
            DisplaysManager.Tooltip_NotSelectableDisplay_                 = "由于兼容性的原因，此显示器不能使用您当前的显示选项。";
            DisplaysManager.Tooltip_PreviousButton_                       = "返回上一步";
            // The undo label uses the same "(_U)" suffix as ContinueButtonText_. Each label is
            // stored exactly as written.
            DisplaysManager.UndoButtonText_                               = "撤消(_U)";
            DisplaysManager.UndoButtonTooltip_                            = "撤消上一步骤。";
        }

        #endregion methods section ...

    }
    #endregion local types ...

}
