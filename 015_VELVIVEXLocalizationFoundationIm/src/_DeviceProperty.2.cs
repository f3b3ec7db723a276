using System;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Attributes;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets the Simplified Chinese text on the static members inherited from DeviceProperty. It
    /// holds no state of its own, and the base class is what the rest of the program reads from, so
    /// every value here must be assigned before those members are used.
    /// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
    {
        /// <summary>
        /// Each call only reassigns the members, so calling it again is harmless and leaves the
        /// same text. A member left unassigned here keeps whatever value the base class gave it.
        /// The "(_A)", "(_N)", "(_R)", "(_S)" and "(_V)" endings on button text mark the access key
        /// letter after the underscore, which must stay unique among buttons shown together. The
        /// "%s" in TimerWarningText_ is a placeholder for the seconds count and must survive
        /// translation exactly as written. KeyWord_ strings are comma separated search terms with
        /// no spaces, and repeated terms are kept as they stand. "\n" in
        /// ModeVefiryFailedWarningText_ forces a line break between the two sentences.
        /// </summary>
        internal static void _Load()
        {
            // Accept button text
            _DeviceProperty.AcceptButton_ = "接受(_A)";

            // Basic timing group text
            _DeviceProperty.BasicTimingHeaderText_ = "基本模式";

            // Custom resolution selection tooltip
            _DeviceProperty.CreatedCustomResolutionTooltip_ = "选择一种自定义分辨率进行编辑。";

            // Custom resolution header  text
            _DeviceProperty.CustomResHeaderText_ = "自定义分辨率";

            // Custom resolution node text
            _DeviceProperty.CustomResNodeText_ = "自定义分辨率";

            //Delete mode warning text
            _DeviceProperty.DeleteModeWarningText_ = "是否要删除该自定义分辨率？";

            //Delete Applied SLS Modes warning text
            _DeviceProperty.DeleteSLSModesWarningText_ = "LANLETRA Eyefinity 显示器组使用此自定义分辨率。 是否要通过删除该自定义分辨率来删除此显示器组？";

            // Detaild timing group text
            _DeviceProperty.DetTimingHeaderText_ = "详细定时";

            // Device Color Correction keyword
            _DeviceProperty.DeviceColorCorrectionKeyWord_ = "颜色,校正,应用程序,亮度,色调,饱和度,对比度,LCD,监视器,笔记本电脑,移动方案,显示器";

            // Device Custom Resolutions keyword
            _DeviceProperty.DeviceCustomResolutionsKeyWord_ = "自定义,分辨率,模式,显示器,基本信息,详细信息,定时,标准,GMT,CVT,水平,垂直,隔行扫描,逐行扫描,前,沿,同步,宽度,高度,极性,像素,时钟,刷新率,自动,分辨率,基本,DMT,消隐,降低,CRT,DFP,LCD";

            // Device Display Scaling keyword
            _DeviceProperty.DeviceDisplayScalingKeyWord_ = "缩放,图像,调整大小,调整,比例,大小,画面,工具,比率,数字,面板,LCD,屏幕,DVI,DisplayPort,HDMI,画面,中心,欠扫描,过扫描,分辨率";

            // Device Image Scaling keyword
            _DeviceProperty.DeviceImageScalingKeyWord_ = "缩放,图像,大小,比例,调整大小,画面,区域,工具,比率,面板,大小,居中,定时,中心,全部,GPU";

            // Device Overdrive keyword
            _DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,显示,Overdrive,监视器,笔记本电脑,移动方案,校准,预览";

            // Device SplitDisplay keyword
            _DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,划分,显示,桌面,LCD,监视器,笔记本电脑,移动方案,多个";

            // Displays suggest content tooltip
            _DeviceProperty.DisplaySCTooltip_ = "适用于此分辨率的显示器分辨率。";

            // Display label text
            _DeviceProperty.DisplaylblText_ = "显示器：";

            // Front porch suggest content tooltip
            _DeviceProperty.FPorchSCTooltip_ = "适用于此分辨率的前沿。";

            // Front porch label text
            _DeviceProperty.FPorchlblText_ = "前沿：";

            // Frequency measure text
            _DeviceProperty.FrequencyMeasure_ = "Hz";

            // Global refresh rate suggestmembers tooltip
            _DeviceProperty.GRRTooltip_ = "适用于此分辨率的全局刷新率。";

            // Global label text
            _DeviceProperty.GloballblText_ = "全局";

            // Horizontal spin control tooltip text
            _DeviceProperty.HSpinControlTooltip_ = "选择水平像素分辨率。";

            // Horizontal timing header text
            _DeviceProperty.HTiminglblText_ = "水平定时";

            // HTotal suggest content tooltip
            _DeviceProperty.HTotalSCTooltip_ = "适用于此分辨率的总像素。";

            // Horizontal label text
            _DeviceProperty.HorizontallblText_ = "水平分辨率：";

            // Warranty and verification instruction
            _DeviceProperty.InstructionText_ = "违反 LANLETRA 官方规范的配置不属于 LANLETRA 产品保修范围。 验证自定义分辨率时，显示器可能会暂时出现空白。";

            // Interlaced text
            _DeviceProperty.InterlacedText_ = "隔行扫描";

            // Move Catalyst Pro Control Center Message
            _DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Catalyst Pro Control Center 现在将移到所选显示器。";

            // Move LANLETRA VISION Engine Control Center Message
            _DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA VISION Engine Control Center 现在将移到所选显示器。";

            // Move Catalyst Control Center Message
            _DeviceProperty.LCDOD_MoveMsg_CCC_ = "Catalyst Control Center 现在将移到选定的显示器。";

            // License agreement instruction
            _DeviceProperty.Liscence_Instruction_ = "查看许可协议，单击“接受”。";

            // Mode Type suggest content tooltip
            _DeviceProperty.ModeTypeTooltip_ = "选择相应的扫描设置。";

            // Mode Type label text
            _DeviceProperty.ModeTypelblText_ = "隔行扫描/逐行扫描：";

            // Mode Verify Failed warning text
            _DeviceProperty.ModeVefiryFailedWarningText_ = "自定义分辨率设置与该显示器不兼容。\n请重新配置设置，然后重试。";

            // New button tooltip text
            _DeviceProperty.NewButtonTooltip_ = "新建自定义分辨率。";

            // New button text
            _DeviceProperty.NewButton_ = "新建(_N)";

            // New Custom Resolution string
            _DeviceProperty.NewCustomResolution_ = "<<新建>>";

            // Warning message for not available groups
            _DeviceProperty.NotAvailableWarningText_ = "必须禁用帧锁/同步锁相，并将显示器按单个显示器或扩展桌面模式排列才能创建自定义分辨率。";

            // Warning that a custom resolution in use cannot be deleted
            _DeviceProperty.NotDeletableModeWarningText_ = "当前正在使用此自定义分辨率。 要删除此分辨率，请先进入“桌面属性”页，然后更改显示器分辨率或刷新率。";

            // Pixel Clock Measurement
            _DeviceProperty.PClockMeasure_ = "KHz";

            // Pixel clock suggest content tooltip
            _DeviceProperty.PClockTooltip_ = "适用于此分辨率的全局像素时钟。";

            // Pixel clock label text
            _DeviceProperty.PClocklblText_ = "像素时钟：";

            // Polarity negative text
            _DeviceProperty.PolarityNegText_ = "负极";

            // Polarity positive text
            _DeviceProperty.PolarityPosText_ = "正极";

            // Polarity suggest content tooltip
            _DeviceProperty.PolaritySCTooltip_ = "适用于此分辨率的定时极性。";

            // Polarity label text
            _DeviceProperty.PolaritylblText_ = "极性：";

            // Progressive text
            _DeviceProperty.ProgressiveText_ = "逐行扫描";

            // Refresh rate spincontrol tooltip
            _DeviceProperty.RRSpinControlTooltip_ = "选择刷新率。";

            // Recalculate Warning String
            _DeviceProperty.RecalculateWarningText_ = "要查看更新的定时设置，请扩展“详细定时”组。";

            // Refresh Rate label text
            _DeviceProperty.RefreshRatelblText_ = "刷新率：";

            // Remove button tooltip text
            _DeviceProperty.RemoveButtonTooltip_ = "删除所选的自定义分辨率。";

            // Remove button text
            _DeviceProperty.RemoveButton_ = "移除(_R)";

            //Replace mode warning text
            _DeviceProperty.ReplaceModeWarningText_ = "此基本模式组合已存在。 是否要替换现有的设置？";

            // Save button text
            _DeviceProperty.SaveButton_ = "保存(_S)";

            // Sync width suggest content tooltip
            _DeviceProperty.SyncWidthSCTooltip_ = "适用于此分辨率的同步宽度。";

            // Sync width label text
            _DeviceProperty.SyncWidthlblText_ = "同步宽度：";

            // Timing Standard Tooltip
            _DeviceProperty.TSTooltip_ = "选择相应的定时标准。 对于非标准定时，请选择“手动”。";

            // Apply change msg text
            _DeviceProperty.TimerMsgText_ = "已应用您的自定义分辨率设置。 是否要保存更改？";

            // Timer Warning String
            _DeviceProperty.TimerWarningText_ = "在 %s 秒后还原。";

            // Custom mode text
            _DeviceProperty.TimingStandardCUSTOMText_ = "手动";

            // CVT-R text
            _DeviceProperty.TimingStandardCVTRBText_ = "减少 CVT 的消隐";

            // CVT text
            _DeviceProperty.TimingStandardCVTText_ = "CVT";

            // DMT text
            _DeviceProperty.TimingStandardDMTText_ = "DMT";

            // GTF text
            _DeviceProperty.TimingStandardGTFText_ = "GTF";

            // Timing standard label text
            _DeviceProperty.TimingStandardlblText_ = "定时标准：";

            // Total label text
            _DeviceProperty.TotallblText_ = "总共：";


            // Vertical spincontrol tooltip text
            _DeviceProperty.VSpinControlTooltip_ = "选择垂直像素分辨率。";

            //Vertical Timing label text
            _DeviceProperty.VTiminglblText_ = "垂直定时";

            // VTotal suggest content tooltip
            _DeviceProperty.VTotalSCTooltip_ = "适用于此分辨率的总行数。";

            // Verify button tooltip text
            _DeviceProperty.VerifyButtonTooltip_ = "测试所选显示器中的自定义分辨率设置。";

            // Verify button text
            _DeviceProperty.VerifyButton_ = "验证(_V)";

            // Vertical label text
            _DeviceProperty.VerticallblText_ = "垂直分辨率：";

            // These three labels name SplitView hotkey actions. SplitView is kept in Latin script
            // because it also appears as a literal search term in DeviceSplitDisplayKeyWord_.
            _DeviceProperty.lblDisableSplitViewHotkey_ = "禁用 SplitView";

            // Paired with the disable label above, so both should use the same wording for the
            // feature name.
            _DeviceProperty.lblEnableSplitViewHotkey_ = "启用 SplitView";

            // Toggle switches between the enable and disable states, so its wording should match
            // theirs.
            _DeviceProperty.lblToggleSplitDisplayHotkey_ = "切换 SplitView";

        }
    }
}
