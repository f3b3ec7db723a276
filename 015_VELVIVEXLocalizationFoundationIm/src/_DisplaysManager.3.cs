/*
 * Supplies the Simplified Chinese text for the display-management screens: one static method,
 * _Load, assigns a string literal to each static text member that _DisplaysManager inherits from
 * DisplaysManager. Nothing is computed or read back. Every line assigns a constant on its own, so
 * the result is the same in any order, and calling _Load again just reassigns the same values. The
 * regions group the assignments under the DisplaysManager file names they mirror, with the main
 * file split into Controls and ErrorMessages. Product names, placeholder markers and keyword
 * separators are stored exactly as written.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation 
{
    /// <summary>
    /// Sealed and with no instance members, the class exists only to hold _Load; it reaches the
    /// text members through inheritance, which is why the assignments need no class prefix.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Has to run before any code reads these members, or they keep the values they held
        /// before; nothing here checks whether it already ran.
        /// </summary>
        internal static void _Load()
        {
            #region DisplaysManager.cs
            #region Controls
            // Button captions keep a parenthesized underscore-plus-letter marker after the Chinese
            // word, following the common access-key convention; the letters used here are R, D, N,
            // S and U, and ContinueButtonText_ further down also uses U, so check a changed letter
            // against the other captions.
            ArrangeButtonText_ = "排列(_R)";
            ArrangeButtonTooltip_ = "重新安排显示器的位置。";
            ChkEnableDisableChannelMappingText_ = "启用通道映射";
            ChkEnableDisableChannelMappingTT_ = "选中，以启用或禁用 Mirabilis 配置。";
            DetectResultText_ = "检测已完成。";
            DisableDesktopResultText_ = "禁用桌面已完成。";
            DisableDesktopRevertedText_ = "您以前的设置已恢复。";
            DisableDesktopSelectDesktop_ = "选择要禁用的桌面：";
            DisableDisplayActivityText_ = "选择要禁用的显示器：";
            DisableDisplayResultText_ = "禁用显示器完成。";
            DisableDisplayRevertedText_ = "您以前的设置已恢复。";
            DisableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
            // Keyword members hold one string of terms joined by ASCII commas with no spaces, not
            // the full-width comma used in the sentence texts; terms can repeat within one string,
            // as 显示器 does here, and repeats are stored as written.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "显示器,桌面,排列,扩展,位置,显示器,多屏监控,多屏显示,模式,表面,配置,设备,移动,更改";
            DisplaysManagerDandDKeyWord_ = "显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多屏显示,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
            DisplaysManagerDetectActivityKeyWord_ = "检测,显示器,找到,识别";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式,扩展,删除";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "显示器,桌面,禁用,显示器,多屏监控,多屏显示,表面,配置,设备,模式";
            DisplaysManagerDuplicateActivityKeyWord_ = "显示,桌面,启用,复制,复制,识别,监视器,多监视器,多屏显示,模式,表面,呈现,投影,投影仪";
            DisplaysManagerExtendActivityKeyWord_ = "显示器,桌面,启用,扩展,识别,显示器,多屏监控,多屏显示,表面";
            // The Cloned and Extended keyword lists are identical literals but separate
            // assignments, so editing one leaves the other unchanged.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "扩展,桌面,复制,转换,更改";
            DisplaysManagerRotateActivityKeyWord_ = "旋转,桌面,横向,纵向,翻转,顺时针,逆时针,方向,显示器,显示器,水平,垂直,旋转";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "显示器,桌面,启用,复制,复制,扩展,主显示器,首选,显示器,多屏监控,多屏显示,模式,表面,配置,设备,属性,开始菜单,任务栏,全屏";
            DoneButtonText_ = "完成(_D)";
            DoneButtonTooltip_ = "完成显示器排列。";
            DuplicateResultText_ = "已完成： 您的显示器配置已更新。";
            DuplicateRevertedText_ = "已取消： 您以前的设置已恢复。";
            EeableSLSRevertedText_ = "已取消： 您以前的设置已恢复。";
            EnableSLSActivityKeyWord_ = "Eyefinity,启用,恢复,多屏监控,多屏显示,显示器,组";
            EnableSLSResultText_ = "已完成： 您的显示器配置已更新。";
            ExtendResultText_ = "扩展桌面完成。";
            ExtendRevertedText_ = "您以前的设置已恢复。";
            GenericRevertPageMessage_ = "已取消： 您以前的设置已恢复。";
            LoadDefaultSpeakersButtonText_ = "加载建议映射";
            LoadDefaultSpeakersButtonTT_ = "单击此按钮，为所选的显示器配置加载“建议扬声器映射”。";
            MoveActivityKeyWord_ = "移动,替换,交换,显示器,交换,切换";
            MoveResultText_ = "已完成： 您的显示器配置已更新。";
            MoveRevertedText_ = "已取消： 您以前的设置已恢复。";
            NextButtonText_ = "下一步(_N)";
            NextButtonTooltip_ = "继续创建 Mirabilis 组。";
            // LANLETRA, Eyefinity and Mirabilis stay untranslated so they match the product names
            // shown elsewhere.
            OverlapCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的重叠补偿。";
            OverlapHorizontalOffsetSliderTT_ = "选择要应用至所有水平重叠的显示边缘的初始补偿量。";
            OverlapHorizontalOffsetText_ = "水平重叠";
            OverlapVerticalOffsetSliderTT_ = "选择要应用至所有垂直重叠的显示边缘的补偿初始量。";
            OverlapVerticalOffsetText_ = "垂直重叠";
            RevertMessage_ = "已重新配置您的显示器。 是否希望保留这些更改？";
            SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 组的显示器排列。";
            SLSMiddleModeCurrentResolutionLabel_ = "当前桌面分辨率： ";
            SLSMiddleModeLinkText_ = "“桌面属性”页以相关链接指示自定义 Eyefinity 组桌面大小。";
            SLSMiddleModeMaxResolutionLabel_ = "最大分辨率： ";
            SLSMiddleModeMinResolutionLabel_ = "最小分辨率： ";
            SLSTaskbarActivityDisableResultText_ = "已完成： 任务栏已恢复到整个 LANLETRA Eyefinity 显示器组。";
            SLSTaskbarActivityEnableResultText_ = "已完成： 任务栏定位在一台显示器上。";
            SLSTaskbarCheckboxText_ = "将 Windows 任务栏定位在单台显示器上";
            SLSTaskbarCheckboxTooltipText_ = "选择此选项以让 Windows 任务栏仅在单台显示器上显示。";
            SLSTaskbarContinueButtonTooltip_ = "继续定位 Windows 任务栏。";
            SLSTaskbarDisabledReminderText_ = "您可以通过拖放到另一个位置来更改 Windows 任务栏的位置。";
            SLSTaskbarEnabledReminderText_ = "您可以通过拖放到另一台显示器来更改 Windows 任务栏的位置。";
            // The %s markers are literal text, not string.Format items, which use braces; this
            // string has two markers and the next has three, and a changed translation should keep
            // the same number of markers in the same order.
            SelectDisplayInformationText_ = "所选显示器： %s 的 %s。";
            SelectDisplayInstructionText_ = "选择要添加到显示器组的显示器： %s 显示器 (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "您当前选择的表面不属于 Eyefinity 桌面。 请选择 Eyefinity 桌面进行排列。";
            // Several error, result and revert members repeat the same sentence with different
            // spacing: DuplicateErrorText_, for example, puts two spaces after the full-width
            // period where this member puts one; each literal is kept as written.
            SetPreferred_ErrorText_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
            SetPreferred_ResultText_ = "已完成： 您的显示器配置已更新。";
            SetPreferred_RevertText_ = "已取消： 您以前的设置已恢复。";
            SetPreferred_SearchKeyWord_ = "显示器,首选,组,Eyefinity,复制,复制,多屏监控,多屏显示,模式,配置";
            SetPreferred_SelectDisplayInstruction_ = "选择首选显示器：";
            // Both SetPreferred instructions carry the same text but stay separate members.
            SetPreferred_SelectSLSGridInstruction_ = "选择首选显示器：";
            SetPrimaryDefinition_ = "主桌面可运行全屏应用程序，如游戏和视频。";
            SetPrimaryErrorCurrentPrimary_ = "这是主桌面。 请选择其他桌面。";
            SetPrimarySelectDesktop_ = "选择主桌面。";
            StartButtonText_ = "开始(_S)";
            StartButtonTooltip_ = "开始排列显示器。";
            StartPageInstruction_ = "选择要排列的 LANLETRA Eyefinity 组，然后单击“开始”。";
            TestToneButtonPlayTxt_ = "测试";
            TestToneButtonStopTxt_ = "停止";
            TestToneButtonText_ = "测试音";
            TestToneButtonTT_ = "单击此按钮，使用测试音测试配置。";
            UndoButtonText_ = "撤消(_U)";
            UndoButtonTooltip_ = "撤消上一步骤。";
            #endregion
            #region ErrorMessages
            ArrangeDesktopErrorText_ = "您的显示器配置已更改。 桌面排列不再可用。";
            AssymetricDisplaysSelectionForChannelMappingMsg_ = "以对称方式选择显示器。";
            AssymetricSurfaceDisplaysForChannelMappingMsg_ = "不对称配置。 请以物理方式重新排列显示器。";
            AudioSplitResultMessage_ = "返回，修改 Mirabilis 组。";
            DisableDesktopErrorCurrentPrimary_ = "您不能禁用主桌面（标有 * 符号)。";
            DisableDesktopErrorText_ = "您的显示器配置已更改。 您无法再禁用桌面。";
            // The trailing space after the last full-width period is part of the stored value.
            DisableDisplayErrorText_ = "您的显示器配置已更改。  您无法再禁用此显示器。 ";
            DisableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            DuplicateErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            EnableSLSErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            ExtendErrorText_ = "您的显示器配置已更改。 扩展桌面不再可用。";
            GenericErrorPageMessage_ = "警告： 您的显示器配置已更改。 请确保显示器连接正确，并且工作正常。";
            GenericRelatedLinkMessage_ = "要继续，请执行一项新任务。";
            GenericSLSUnCapableDisplayTT_ = "不适用于 LANLETRA Eyefinity 显示器组";
            GenericSLSUnCapableMessage_ = "警告： 您的显示器配置已更改，或无法使用 LANLETRA Eyefinity 显示器组。 请确保显示器连接正确，并且工作正常；并要确保您的配置与显示器组兼容。";
            MoveErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";
            MultipleChannelMappingsEnableWarningMsg_ = "单击“下一步”将禁用现有 Mirabilis 配置";
            OverlapModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的边框补偿会替换现有的重叠补偿设置。";
            OverlapUnevenOffSetsMessage_ = "该显示器组已配置为使用多个重叠设置。 因此，您无法使用单个水平或垂直设置调整显示图像。 重叠补偿最初使用当前重叠设置。";
            // From here to the end of the ErrorMessages region the members are instructions,
            // keywords, button captions and result texts rather than errors, so the region name
            // does not limit what it holds.
            ArrangeDesktopInstructionGeneral_ = "将桌面拖动至新位置：";
            ArrangeDesktopInstructionKeyboard_ = "使用键盘上的箭头键移动当前选定的桌面。 排列完成后，请按 Enter 键。 按 Esc 键可取消更改。";
            ArrangePageInstruction_ = "选择与呈蓝色的显示器的物理位置相对应的以下网格位置。";
            BezelCorrectionActivityKeyWord_ = "Eyefinity,边框,补偿,间隔,多屏监控,多屏显示,显示器,组,网格,边缘,对齐";
            BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 显示器组的边框补偿。";
            BezelCorrectionActivityText_ = "选择要补偿边框的 LANLETRA Eyefinity 显示器组。";
            BezelModesWarningMessage_ = "调整该 LANLETRA Eyefinity 显示器组的重叠补偿会替换现有的边框补偿设置。";
            BezelWarningText_ = "检测到的分辨率和显示器大小不一致。 可能不是最佳的边框补偿。";
            CannotSelectDesktopTooltipTitle_ = "此桌面不可选。";
            ContinueButtonText_ = "继续(_U)";
            ContinueButtonTooltip_ = "继续创建显示器组。";
            ContinueWithDisablingButtonTooltip_ = "禁用其他显示器并继续。";
            ContinueWithoutDisablingButtonText_ = "跳过(_K)";
            ContinueWithoutDisablingTooltip_ = "不禁用扩展桌面而继续。";
            CreateSLSActivityInstructionTextAllExtend_ = "只有能够添加到显示器组的显示器属于扩展桌面。 单击“继续”，以禁用扩展桌面。";
            CreateSLSActivityInstructionTextSomeExtend_ = "通过禁用扩展桌面能够增加可添加到显示器组的显示器的数量。  单击“继续”以禁用扩展桌面，或单击“跳过”以继续使用当前显示器。";
            CreateSLSActivityInstructionText_ = "选择要为其开始创建 LANLETRA Eyefinity 显示器组的桌面。";
            CreateSLSActivityKeyWord_ = "Eyefinity,创建,布局,显示器,组,添加,选择,显示器,网格,桌面,多屏显示,多屏监控,监视器,配置";
            CreateSLSActivityResultInstructionText_ = "如有需要，单击“排列”纠正显示器组中显示器的相对位置。";
            // Uses the same three-marker pattern as SelectDisplayInstructionText_, with the second
            // and third markers on either side of an x inside parentheses.
            CreateSLSActivityResultText_ = "已完成： 创建具有 %s 显示器 (%s x %s) 的 LANLETRA Eyefinity 显示器组。";
            CreateSLSArrangeButtonText_ = "排列(_R)";
            CreateSLSErrorInstructionText_ = "要继续，请执行一项新任务。";
            CreateSLSErrorText_ = "警告： 您的显示配置已更改。  请确保显示器连接正确，并且工作正常。";
            DisableSLSActivityKeyWord_ = "Eyefinity,禁用,删除,多屏监控,多屏显示,显示器,组";
            DisableSLSActivityText_ = "选择要禁用的 LANLETRA Eyefinity 显示器组：";
            DisableSLSResultText_ = "已完成： 您的显示器配置已更新。";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "选择要复制桌面的显示器：";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "请选择要复制的桌面。";
            DuplicateArrangerSurfaceAreaText_ = "请选择要复制的桌面。";
            DuplicatePaletteDisplaysAreaText_ = "选择要复制桌面的显示器：";
            EnabledSLSActivityText_ = "选择要重新启用为 LANLETRA Eyefinity 显示器组的桌面：";
            ExtendActivityText_ = "选择要扩展桌面的显示器：";
            GenericResultPageMessage_ = "已完成： 您的显示器配置已更新。";
            MoveDisabledDisplayActivityText_ = "选择要启用的显示器：";
            MoveEnabledDisplayActivityText_ = "选择您要交换的显示器：";
            OverlapCompensationActivityKeyWord_ = "重叠,投影仪,图像,偏移,垂直,水平,调整,校准,补偿,像素,Eyefinity,分辨率,大小,桌面,边缘,配置,显示,图片,演示";
            OverlapCompensationActivityText_ = "选择要补偿重叠的 LANLETRA Eyefinity 显示器组。";
            OverlapCompensationInstructionText_ = "选择最初要应用至所有重叠边缘的显示器组大小以及补偿量。";
            OverlapOffSetUnit_ = "像素";
            OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 桌面大小";
            OverlapSLSModesTT_ = "选择 LANLETRA Eyefinity 显示器组的桌面大小。";
            RotateActivityChooseDesiredDesktopOrientation_ = "选择要执行的旋转：";
            RotateActivityCurrentDesktopOrientation_ = "当前桌面旋转：";
            // The orientation labels do not follow the member names word for word: RotateRight
            // gets the plain portrait label, RotateLeft the flipped portrait label and Rotate180
            // the flipped landscape label.
            RotateActivityOrientationLandscape_ = "横向";
            RotateActivityOrientationRotate180_ = "横向（翻转）";
            RotateActivityOrientationRotateLeft_ = "纵向（翻转）";
            RotateActivityOrientationRotateRight_ = "纵向";
            RotateErrorText_ = "您的显示器配置已更改。 旋转不再可用。";
            RotateResultText_ = "旋转完成。";
            RotateRevertedText_ = "您以前的设置已恢复。";
            SLSArrangementActivityKeyWord_ = "排列,Eyefinity,网格,位置,移动,配置,多屏显示,多屏监控,显示器,组,布局,更改";
            SLSArrangementActivityResultQuestion_ = "要继续，请选择以下链接或执行一项新任务。  建议执行边框补偿，以获得最佳的游戏体验。";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "要继续，请选择以下链接或执行一项新任务。";
            SLSArrangementActivityResultQuestion_WithBezel_ = "要继续，请选择以下链接或执行一项新任务。 查看跨越多个显示器的大型图像时，推荐使用补偿边框。";
            SLSArrangementErrorText_ = "警告： 您的显示器配置已更改。  请确保显示器连接正确，并且工作正常。";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,模式,分辨率,大小,自定义,高,低,桌面,区域,中间,中";
            SLSMiddleModeCustomResolutionLabel_ = "自定义分辨率： ";
            SLSMiddleModeCustomResolutionTooltip_ = "支持的桌面分辨率清单。";
            SLSMiddleModeInstructionText_ = "选择适用于 LANLETRA Eyefinity 显示器组的桌面分辨率。";
            SLSMiddleModeSelectSurfaceInstructionText_ = "选择要配置的 LANLETRA Eyefinity 组：";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,任务栏,更改,定位,拖动,位置,单一,显示器,组,Windows";
            SelectSLSLayoutInstructionText_ = "请选择该显示器组的布局。";
            #endregion
            #endregion
            #region DisplaysManager.Audio.cs
            // The Audio and C regions continue the same one-literal-per-member pattern;
            // AudioChannelMappingMessageHeader_ stays in Latin letters, like the product names.
            AudioAudioDisplaysText_ = "可用的显示器： ";
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDisplayExternalSpeakersSupportMsg_ = "该显示器是否连接有外部通道？";
            #endregion
            #region DisplaysManager.C.cs
            BackButtonText_ = "返回(_B)";
            // Holds the same text as AudioSplitResultMessage_, but the two are assigned
            // separately, so a change to one does not carry over.
            BackButtonTooltip_ = "返回，修改 Mirabilis 组。";
            CancelButtonText_ = "取消(_C)";
            CancelButtonTooltip_ = "返回上一页。";
            DisplaysText_ = "显示器";
            #endregion
        }
    }
}
