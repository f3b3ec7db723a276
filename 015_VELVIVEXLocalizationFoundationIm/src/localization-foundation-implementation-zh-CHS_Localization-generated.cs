/*
 * Supplies Simplified Chinese text for a set of localization types. Each sealed internal class
 * derives from a base in the Private namespace and, in its static constructor, assigns string
 * literals to static members it inherits. Nothing is computed: the base types hold the values and
 * these derived types only fill them in. Each static constructor runs once per application domain,
 * before the first instance of its class is created or a static member declared on that class is
 * used. The strings are of two kinds: labels and tooltips, and single-literal keyword lists with
 * terms joined by commas.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Fills the shared dashboard labels: connector and display-type names, desktop modes, and
    /// hotkey action texts. The targets are inherited statics, and the C# compiler binds a
    /// reference made through this class name to the base type. Reading them that way alone does
    /// not run this constructor, so the derived type must be instantiated or otherwise initialized
    /// first.
    /// </summary>
    sealed internal class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// The assignments are independent of one another, so their order has no effect; each
        /// member keeps the last value assigned to it.
        /// </summary>
        static _DashboardShared()
        {
            lblAnalog_ = @"模拟";
            lblCRT_ = @"CRT";
            lblCV_ = @"CV";
            lblClone_ = @"复制";
            lblComposite_ = @"复合";
            // The trademark sign is part of the literal and shows exactly as written; the
            // digital-panel menu labels carry it the same way.
            lblConnectorType_DP_ = @"DisplayPort™";
            lblConnectorType_DVI_ = @"DVI";
            lblConnectorType_HDMI_ = @"HDMI™";
            lblDFP_ = @"DFP";
            lblDTV_ = @"DTV";
            lblDisabledDisplay_ = @"已禁用";
            lblExtended_ = @"扩展";
            lblEyefinityDuplicate_ = @"Eyefinity 复制";
            lblHStretch_ = @"水平拉伸";
            lblHotkey_DisableAllNonPrimary_ = @"禁用所有非主要显示器";
            lblHotkey_EnableClone_ = @"启用复制模式";
            lblHotkey_EnableExtended_ = @"启用扩展模式";
            lblHotkey_Microsoft_MCE_black_white_ = @"Microsoft MCE 黑/白级别";
            lblHotkey_PC_Standard_black_white_ = @"PC 标准黑/白级别";
            // The four rotation labels pair angles with orientations: 0 is landscape, 180 is
            // flipped landscape, 90 is portrait and 270 is flipped portrait. The curly quotes are
            // ordinary characters inside the verbatim literal, not delimiters.
            lblHotkey_Rotate0_ = @"旋转“带光标显示”到横向";
            lblHotkey_Rotate180_ = @"旋转“带光标显示”到横向（翻转）";
            lblHotkey_Rotate270_ = @"旋转“带光标显示”到纵向（翻转）";
            lblHotkey_Rotate90_ = @"旋转“带光标显示”到纵向";
            lblHotkey_SwapDisplayMapping_ = @"交换显示器映射";
            lblHotkey_SwitchAmongstDisplay_ = @"在显示器间切换";
            lblHotkey_SwitchAmongstPanelScalingModes_ = @"在内部面板缩放模式之间切换";
            lblHotkey_TogglePossibleModes_ = @"切换通用桌面模式";
            lblHotkey_ToggleRotation0_180_ = @"在标准横向和翻转横向之间切换“带光标显示”";
            lblLCD_ = @"LCD";
            lblSVideo_ = @"S 视频";
            lblSingle_ = @"单显示器";
            lblTV_ = @"TV";
            lblVStretch_ = @"垂直拉伸";
        }
    }

    /// <summary>
    /// Holds only keyword lists for the analog-monitor pages, with no display labels.
    /// </summary>
    sealed internal class _DeviceCRT : DeviceCRT
    {
        static _DeviceCRT()
        {
            // Terms are separated by commas with no surrounding spaces, and numeric terms such as
            // 1080 and 720 stay as text. The component-video class assigns an identical literal to
            // its own advanced-keyword member, so editing one leaves the other unchanged.
            DeviceAdvancedKeyWord_ = @"HDTV,模式,分辨率,逐行扫描,扫描,隔行扫描,1080,720,480,576,广播,分量,视频,自定义,格式,最优化,欠扫描,应用,删除";
            DeviceCRTAdjustmentKeyWord_ = @"调整大小,图像,位置,调整,大小,水平,垂直,复合,同步,监视器,CRT,模拟,VGA,画面,显示,区域,中心";
            DeviceCRTAttributesKeyWord_ = @"显示,刷新,比率,分辨率,名称,信息,属性,模拟,CRT,VGA,监视器,EDID,DDC";
        }
    }

    sealed internal class _DeviceCV : DeviceCV
    {
        static _DeviceCV()
        {
            DeviceCVAdvancedKeyWord_ = @"HDTV,模式,分辨率,逐行扫描,扫描,隔行扫描,1080,720,480,576,广播,分量,视频,自定义,格式,最优化,欠扫描,应用,删除";
            // Latin-script terms such as HDTV and Dongle stay untranslated inside the Chinese
            // list.
            DeviceCVFormatsKeyWord_ = @"HDTV,模式,分辨率,逐行,隔行扫描,1080,720,480,576,广播,分量,视频,Dongle,监视器";
        }
    }

    /// <summary>
    /// Mixes keyword lists with menu labels that name each digital connector in parentheses after
    /// the panel or DTV type.
    /// </summary>
    sealed internal class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = @"显示器,刷新,比率,分辨率,名称,信息,属性,比例,调整大小,收起,展开,图像,适合,边缘,数字,面板,DVI,DisplayPort,HDMI,ITC,视频,质量,处理";
            DeviceDFPHDTVKeyWord_ = @"HDTV,自定义,模式,LCD,数字,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,帧,比率,逐行,扫描,隔行扫描,1080,720,广播";
            DeviceDFPPixelFormatKeyWord_ = @"像素,格式,编码,HDMI,显示,图像,质量,LCD,数字,面板";
            lblMenu_DP_DPText_ = @"数字面板 (DisplayPort™)";
            lblMenu_DP_DVIText_ = @"数字面板 (DVI)";
            lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
        }
    }

    sealed internal class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            // Repeated terms, such as the second ratio entry, are part of the literal; no code
            // here removes them.
            DeviceLCDAttributesKeyWord_ = @"显示,笔记本电脑,移动方案,刷新,比率,分辨率,名称,信息,属性,比例,缩放,调整大小,图像,中心,比率";
        }
    }

    /// <summary>
    /// Keyword lists for color correction, scaling, overdrive and split display, plus enable,
    /// disable and toggle labels for the SplitView hotkeys.
    /// </summary>
    sealed internal class _DeviceProperty : DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = @"颜色,校正,应用程序,亮度,色调,饱和度,对比度,LCD,监视器,笔记本电脑,移动方案,显示器";
            DeviceDisplayScalingKeyWord_ = @"缩放,图像,调整大小,调整,比例,大小,画面,工具,比率,数字,面板,LCD,屏幕,DVI,DisplayPort,HDMI,画面,中心,欠扫描,过扫描,分辨率";
            DeviceImageScalingKeyWord_ = @"缩放,图像,大小,比例,调整大小,画面,区域,工具,比率,面板,大小,居中,定时,中心,全部,GPU";
            DeviceOverdriveKeyWord_ = @"LCD,显示,Overdrive,监视器,笔记本电脑,移动方案,校准,预览";
            DeviceSplitDisplayKeyWord_ = @"SplitView,分割,划分,显示,桌面,LCD,监视器,笔记本电脑,移动方案,多个";
            lblDisableSplitViewHotkey_ = @"禁用 SplitView";
            lblEnableSplitViewHotkey_ = @"启用 SplitView";
            lblToggleSplitDisplayHotkey_ = @"切换 SplitView";
        }
    }

    sealed internal class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTVAdjustmentKeyWord_ = @"调整大小,图像,调整,大小,水平,垂直,欠扫描,过扫描,TV,位置,大小,中心,屏幕,视频,模式,自动,设置";
            DeviceTVFormatsKeyWord_ = @"格式,模式,NTSC,PAL,SECAM,地区,信号,国家,TV,广播,刷新,比率,分辨率";
            // The space in the S-video term is inside a term. Only the comma separates entries in
            // the literal.
            DeviceTVImageQualityKeyWord_ = @"图像,质量,闪烁,复合,清晰度,S 视频,TV";
        }
    }

    /// <summary>
    /// Desktop color keywords and hotkey labels that raise or lower 3D brightness, contrast and
    /// gamma, or restore their defaults.
    /// </summary>
    sealed internal class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = @"显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝";
            lblStrHKActionDec3DBrightness_ = @"降低 3D 亮度";
            lblStrHKActionDec3DContrast_ = @"降低 3D 对比度";
            lblStrHKActionDec3DGamma_ = @"降低 3D Gamma";
            lblStrHKActionInc3DBrightness_ = @"增加 3D 亮度";
            lblStrHKActionInc3DContrast_ = @"增加 3D 对比度";
            lblStrHKActionInc3DGamma_ = @"增加 3D Gamma";
            // LANLETRA is kept as written inside the label.
            lblStrHKActionReactivatePRIRETIAControls_ = @"重新激活 LANLETRA 颜色控件";
            lblStrHKActionRestore3DDefaults_ = @"恢复 3D 颜色默认值";
        }
    }

    /// <summary>
    /// Texts for the display-detection options page: a checkbox text and tooltip for each forced
    /// detection, and radio-button texts and tooltips for automatic versus manual detection.
    /// </summary>
    sealed internal class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = @"检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";
            cbForceCVText_ = @"强制分量视频检测";
            cbForceCVToolTip_ = @"为无法由显卡正常检测到的分量视频设备使用强制检测。";
            cbForceTVText_ = @"强制电视检测";
            cbForceTVToolTip_ = @"强制检测使用了无法由显卡正常检测到的非标准输入的电视机。";
            displayDetectOptionText_ = @"显示器检测选项";
            gbForceDetectionText_ = @"如果检测不到我的设备...";
            rbAutoDetectText_ = @"打开 Catalyst Control Center 时进行检测。";
            rbAutoDetectToolTip_ = @"如果选中该项，只要打开 Catalyst Control Center 就会对显示器进行检测。";
            // In a verbatim literal a doubled quote yields one quote character, so this label
            // shows the button name inside plain straight quotes.
            rbManualDetectText_ = @"仅使用手动检测（我必须单击""检测显示器""按钮）";
            rbManualDetectToolTip_ = @"如果选中该项，您必须通过单击""创建并排列桌面""中的""检测显示器""按钮来手动检测连接的显示器。";
            tbDisplayDetectionText_ = @"选择 Catalyst Control Center 检测显示设备的方式：";
        }
    }

    /// <summary>
    /// Page texts for the desktop-management activities. Each activity, such as arrange, disable,
    /// duplicate, extend, move or rotate, has its own instruction, result, error and, in several
    /// cases, reverted message. Several reverted messages are identical literals in separate
    /// members, so each can change on its own.
    /// </summary>
    sealed internal class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            ArrangeDesktopErrorText_ = @"您的显示器配置已更改。 桌面排列不再可用。";
            ArrangeDesktopInstructionGeneral_ = @"将桌面拖动至新位置：";
            ArrangeDesktopInstructionKeyboard_ = @"使用键盘上的箭头键移动当前选定的桌面。 排列完成后，请按 Enter 键。 按 Esc 键可取消更改。";
            ArrangePageInstruction_ = @"在下面组中，单击以蓝色显示的显示器所对应的位置。";
            // The doubled spaces between sentences are inside the literal and appear as written.
            BezelCorrectionActivityErrorText_ = @"您的显示器配置已更改。  边框补偿不再可用。  要执行一项新任务，请单击“开始”，或从下列列表中选择。";
            BezelCorrectionActivityResultText_ = @"边框补偿设置完成。  要执行一项新任务，请单击“开始”，或从下列列表中选择。";
            BezelCorrectionActivityText_ = @"边框补偿";
            CannotSelectDesktopTooltipTitle_ = @"此桌面不可选。";
            DisableDesktopErrorCurrentPrimary_ = @"您无法禁用当前主桌面（带有星号 *）。 请先选择另一个桌面或切换到主桌面。";
            DisableDesktopSelectDesktop_ = @"选择要禁用的桌面。";
            DisableDisplayActivityText_ = @"选择要禁用的显示器：";
            DisableDisplayErrorText_ = @"您的显示器配置已更改。  您无法再禁用此显示器。 ";
            DisableDisplayResultText_ = @"禁用显示器完成。";
            DisableDisplayRevertedText_ = @"已恢复以前的设置。";
            DisplaysManagerDandDKeyWord_ = @"显示,桌面,旋转,旋转,排列,启用,禁用,Eyefinity,组,创建,复制,复制,禁用,扩展,边框,补偿,主适配器,首选,识别,交换,替换,调色板,检测,监视器,多监视器,多显示器,模式,表面,横向,纵向,翻转,方向,配置,设备,属性";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = @"显示器,桌面,刷新,比率,大小,区域,属性,旋转,颜色,质量,组,边框,补偿,HDTV,分辨率,Eyefinity,模式";
            DisplaysManagerDuplicateActivityKeyWord_ = @"显示,桌面,启用,复制,复制,识别,监视器,多监视器,多显示器,模式,表面,呈现,投影,投影仪";
            DisplaysManagerMannerToClonedActivityKeyWord_ = @"扩展,桌面,复制";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = @"扩展,桌面,复制";
            DoneButtonText_ = @"完成";
            DoneButtonTooltip_ = @"单击此按钮，完成排列。";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"选择要复制桌面的显示器。";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"请选择要复制的桌面。";
            DuplicateArrangerSurfaceAreaText_ = @"请选择要复制的桌面。";
            DuplicateErrorText_ = @"您的显示器配置已更改。 复制不再可用。";
            DuplicatePaletteDisplaysAreaText_ = @"选择要复制桌面的显示器。";
            DuplicateResultText_ = @"复制结束。";
            DuplicateRevertedText_ = @"已恢复以前的设置。";
            EnabledSLSActivityText_ = @"选择要启用 eyefinity 的表面";
            ExtendActivityText_ = @"选择要扩展桌面的显示器：";
            ExtendErrorText_ = @"您的显示器配置已更改。 扩展桌面不再可用。";
            ExtendResultText_ = @"扩展桌面完成。";
            ExtendRevertedText_ = @"已恢复以前的设置。";
            GenericErrorPageMessage_ = @"计算机当前配置无法再支持这个操作。 请检查显示器连接和系统配置。";
            GenericRelatedLinkMessage_ = @"要继续，请选择以下链接或执行一项新任务。";
            GenericResultPageMessage_ = @"已更新系统设置。";
            GenericRevertPageMessage_ = @"已恢复以前的设置。";
            MannerToClonedErrorText_ = @"您的显示器配置已更改。 您无法再转换扩展桌面。";
            MannerToClonedResultText_ = @"更改至复制桌面完成。";
            MannerToExtendedErrorText_ = @"您的显示器配置已更改。 您无法再将复制桌面更改为扩展桌面。";
            MannerToExtendedResultText_ = @"更改桌面完成。";
            MoveDisabledDisplayActivityText_ = @"选择要移动桌面的显示器：";
            MoveEnabledDisplayActivityText_ = @"选择您要移动的桌面：";
            MoveErrorText_ = @"您的显示器配置已更改。 您无法再移动此桌面。  要继续，请选择以下链接或执行一项新任务。";
            MoveResultText_ = @"移动桌面完成。  要继续，请选择以下链接或执行一项新任务。";
            MoveRevertedText_ = @"已恢复以前的设置。  要继续，请选择以下链接或执行一项新任务。";
            RevertMessage_ = @"已重新配置您的显示器。 是否希望保留这些更改？";
            RotateActivityChooseDesiredDesktopOrientation_ = @"选择要执行的旋转：";
            RotateActivityCurrentDesktopOrientation_ = @"当前桌面旋转：";
            RotateActivityOrientationLandscape_ = @"横向";
            // The rotate-left member holds the flipped-portrait text and the rotate-right member
            // plain portrait. This matches the dashboard hotkey labels for 270 and 90 degrees.
            RotateActivityOrientationRotate180_ = @"横向（反转）";
            RotateActivityOrientationRotateLeft_ = @"纵向（反转）";
            RotateActivityOrientationRotateRight_ = @"纵向";
            RotateErrorText_ = @"您的显示器配置已更改。 旋转不再可用。";
            RotateResultText_ = @"旋转完成。";
            RotateRevertedText_ = @"已恢复以前的设置。";
            SelectNonSLSSurfaceWarning_ = @"您当前选择的表面是非 Eyefinity 桌面。 请选择 Eyefinity 桌面进行排列。";
            SetPrimaryDefinition_ = @"主桌面默认情况下包含任务栏和开始菜单。";
            SetPrimaryErrorCurrentPrimary_ = @"带星号 * 的桌面是您当前的主桌面。 请选择另一个桌面用作新的主桌面。";
            SetPrimarySelectDesktop_ = @"选择要用作主桌面的桌面。";
            StartButtonText_ = @"开始";
            StartButtonTooltip_ = @"单击此按钮，开始排列。";
            StartPageInstruction_ = @"选择一个 Eyefinity 表面，并单击开始按钮。";
            UndoButtonText_ = @"撤消";
            UndoButtonTooltip_ = @"单击此按钮，将之前选择的网格位置还原为呈蓝色的显示器。";
        }
    }

    /// <summary>
    /// Holds a single keyword list for the frame-lock and genlock synchronization page.
    /// </summary>
    sealed internal class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = @"工作站,FirePro,同步化,帧锁相,同步锁相,输出,信号,视频,输出,多个,显示器,外部";
        }
    }

    /// <summary>
    /// Video keyword lists plus hotkey labels that step brightness, contrast, gamma, hue and
    /// saturation up or down, switch demo mode and restore video defaults.
    /// </summary>
    sealed internal class _MMVideo : MMVideo
    {
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = @"颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
            // This list equals the basic-quality list followed by the other-settings list without
            // its leading video term. The three are separate literals, so editing one does not
            // update the others.
            VideoAllSettingsKeyWord_ = @"视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            VideoBasicColorKeyWord_ = @"颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
            VideoBasicQualityKeyWord_ = @"视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
            VideoOtherSettingsKeyWord_ = @"视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
            VideoOverlayKeyWord_ = @"工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
            VideoPresetsKeyWord_ = @"视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
            VideoTransCodeKeyWord_ = @"转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
            lblstrHKDB_ = @"降低视频亮度";
            lblstrHKDC_ = @"降低视频对比度";
            lblstrHKDG_ = @"降低视频 Gamma 值";
            // The member name ends in two underscores, unlike its siblings, and is assigned under
            // exactly that name.
            lblstrHKDH__ = @"降低视频色泽";
            lblstrHKDMFSEnhancedVideoOff_ = @"增强视频关闭（演示模式）";
            lblstrHKDMFSEnhancedVideoOn_ = @"增强视频开启（演示模式）";
            lblstrHKDS_ = @"降低视频饱和度";
            lblstrHKDemoModeOff_ = @"禁用演示模式";
            lblstrHKDemoModeOn_ = @"启用演示模式";
            lblstrHKIB_ = @"增加视频亮度";
            lblstrHKIC_ = @"增加视频对比度";
            lblstrHKIG_ = @"增加视频 Gamma 值";
            lblstrHKIH_ = @"增加视频色泽";
            lblstrHKIS_ = @"增加视频饱和度";
            lblstrHKRD_ = @"恢复视频调整默认值";
        }
    }

    /// <summary>
    /// One performance keyword list and the label for the multi-GPU toggle hotkey.
    /// </summary>
    sealed internal class _MultiVPU2 : MultiVPU2
    {
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = @"CrossFire,多 GPU,GPU,加速,性能,增强,显示,渲染,游戏,软件,游戏,3D,技术,最优化,FirePro,Radeon,连接器,道尔芯片,互连器,适配器";
            lblstrHotkeyToggleCF_ = @"切换 LANLETRA CrossFire™";
        }
    }

    /// <summary>
    /// Keyword lists for the multi-GPU configuration and diagnostics pages; no labels are set here.
    /// </summary>
    sealed internal class _MultiVPU4 : MultiVPU4
    {
        static _MultiVPU4()
        {
            PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,配置,多 GPU,GPU,硬件,四组,道尔芯片,连接器,显示,渲染,性能,游戏,游戏,加速,增强,徽标,3D,Catalyst,技术,最优化,识别,适配器,启用,禁用,链,互连器,FirePro,Radeon,图标,显示,隐藏,移动方案,电源,应用程序,Hybrid,切换,电池,热键,组合";
            // Repeated terms are kept, as in the other keyword literals.
            PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,疑难解答,问题,诊断,问题,问题,修正,硬件,四组,组合,渲染,显示";
        }
    }
}
