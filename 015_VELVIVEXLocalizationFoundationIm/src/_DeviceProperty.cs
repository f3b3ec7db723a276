/*
 * Supplies the Simplified Chinese text for the device property pages: custom resolution editing,
 * timing fields and their tooltips, adaptive sync, overdrive, the split display hotkeys and
 * several search keyword lists. The class inherits from the DeviceProperty type, and its single
 * static _Load method writes each string straight into that type's static fields. The text
 * therefore lives on the base type and is shared by everything that reads it. Nothing is read or
 * computed here, and calling _Load again just rewrites the same values. Code that reads these
 * fields sees this language only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// No instance members are declared, so the class only hosts _Load, and all state sits in
    /// static fields of the base type.
    /// </summary>
    internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty {
        /// <summary>
        /// The fields are assigned in ordinal order of their names, with the lowercase lbl names
        /// last; the order carries no meaning because no assignment depends on another.
        /// </summary>
        internal static void _Load() {
            // The underscore before the letter in parentheses follows the common access-key
            // markup, so keep it when editing this or the other button texts; otherwise the button
            // loses its keyboard shortcut.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.AcceptButton_ = "接受(_A)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.BasicTimingHeaderText_ = "基本模式";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CreatedCustomResolutionTooltip_ = "选择一种自定义分辨率进行编辑。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResHeaderText_ = "自定义分辨率";
            // This holds the same text as CustomResHeaderText_ but is a separate field, so either
            // can be reworded without touching the other.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.CustomResNodeText_ = "自定义分辨率";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteModeWarningText_ = "是否要删除该自定义分辨率？";
            // This confirmation is for a custom resolution that a display group also uses; it asks
            // whether deleting the resolution should remove the group as well.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeleteSLSModesWarningText_ = "LANLETRA Eyefinity 显示器组使用此自定义分辨率。是否要通过删除该自定义分辨率来删除此显示器组？";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DetTimingHeaderText_ = "详细定时";
            // Keyword fields hold comma-separated terms with no spaces after the commas, and they
            // mix Chinese words with Latin abbreviations such as LCD that stay untranslated.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "颜色,校正,应用程序,亮度,色调,饱和度,对比度,LCD,监视器,笔记本电脑,移动方案,显示器";
            // 分辨率 appears twice in this list, near the start and near the end, so code that splits
            // it on commas gets both entries.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceCustomResolutionsKeyWord_ = "自定义,分辨率,模式,显示器,基本信息,详细信息,定时,标准,GMT,CVT,水平,垂直,隔行扫描,逐行扫描,前,沿,同步,宽度,高度,极性,像素,时钟,刷新率,分辨率,基本,DMT,消隐,降低,CRT,DFP,LCD,自动";
            // Keyword lists are kept as written, duplicates included: 画面 appears twice here, and
            // 大小 appears twice in the next list.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "缩放,图像,调整大小,调整,比例,大小,画面,工具,比率,数字,面板,LCD,屏幕,DVI,DisplayPort,HDMI,画面,中心,欠扫描,过扫描,分辨率";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "缩放,图像,大小,比例,调整大小,画面,区域,工具,比率,面板,大小,居中,定时,中心,全部,GPU";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,显示,Overdrive,监视器,笔记本电脑,移动方案,校准,预览";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,划分,显示,桌面,LCD,监视器,笔记本电脑,移动方案,多个";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaySCTooltip_ = "适用于此分辨率的显示器分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DisplaylblText_ = "显示器：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchSCTooltip_ = "适用于此分辨率的前沿。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FPorchlblText_ = "前沿：";
            // The trademark sign is part of the literal, so the source file's encoding must
            // preserve it along with the Chinese text.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncHeader_ = "LANLETRA FreeSync™ 技术（或 DP 自适应同步）";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FreeSyncTT_ = "为静态屏幕、视频播放和游戏启用 LANLETRA FreeSync™ 技术（或 DP 自适应同步）。";
            // Unit labels stay in Latin letters, as does PClockMeasure_ further down.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.FrequencyMeasure_ = "Hz";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.GRRTooltip_ = "适用于此分辨率的全局刷新率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.GloballblText_ = "全局";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HSpinControlTooltip_ = "选择水平像素分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTiminglblText_ = "水平定时";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HTotalSCTooltip_ = "适用于此分辨率的总像素。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.HorizontallblText_ = "水平分辨率：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.InstructionText_ = "违反 LANLETRA 官方规范的配置不属于 LANLETRA 产品保修范围。验证自定义分辨率时，显示器可能会暂时出现空白。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.InterlacedText_ = "隔行扫描";
            // The CCCPro and CCCVE variants carry the same sentence with a different product name,
            // so a rewording of one normally belongs in the other too.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center 现在将移到选定的显示器。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center 现在将移到选定的显示器。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.Liscence_Instruction_ = "查看许可协议，单击“接受”。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypeTooltip_ = "选择相应的扫描设置。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeTypelblText_ = "隔行扫描/逐行扫描：";
            // The \n escape breaks this warning into two lines wherever the text is rendered
            // as-is.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ModeVefiryFailedWarningText_ = "自定义分辨率设置与该显示器不兼容。\n请重新配置设置，然后重试。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButtonTooltip_ = "新建自定义分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewButton_ = "新建(_N)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NewCustomResolution_ = "<<新建>>";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotAvailableWarningText_ = "必须禁用帧锁/同步锁相，并将显示器按单个显示器或扩展桌面模式排列才能创建自定义分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.NotDeletableModeWarningText_ = "当前正在使用此自定义分辨率。要删除此分辨率，请先进入“桌面属性”页，然后更改显示器分辨率或刷新率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockMeasure_ = "KHz";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClockTooltip_ = "适用于此分辨率的全局像素时钟。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PClocklblText_ = "像素时钟：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityNegText_ = "负极";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolarityPosText_ = "正极";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritySCTooltip_ = "适用于此分辨率的定时极性。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.PolaritylblText_ = "极性：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ProgressiveText_ = "逐行扫描";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RRSpinControlTooltip_ = "选择刷新率。";
            // The quoted group title must match DetTimingHeaderText_ (详细定时), or the hint points at
            // a group the user cannot find.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RecalculateWarningText_ = "要查看更新的定时设置，请扩展“详细定时”组。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RefreshRatelblText_ = "刷新率：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButtonTooltip_ = "删除所选的自定义分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.RemoveButton_ = "移除(_R)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.ReplaceModeWarningText_ = "此基本模式组合已存在。是否要替换现有的设置？";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SaveButton_ = "保存(_S)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthSCTooltip_ = "适用于此分辨率的同步宽度。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.SyncWidthlblText_ = "同步宽度：";
            // The quoted option 手动 must match TimingStandardCUSTOMText_ below; if either changes
            // alone, the hint names a choice that is not in the list.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TSTooltip_ = "选择相应的定时标准。对于非标准定时，请选择“手动”。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerMsgText_ = "已应用您的自定义分辨率设置。是否要保存更改？";
            // %s is a printf-style placeholder for the number of seconds, so any rewording must
            // keep it in the text exactly once.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimerWarningText_ = "在 %s 秒后还原。";
            // Of the timing standard names, only the manual and reduced-blanking CVT entries are
            // translated; CVT, DMT and GTF stay as their standard abbreviations.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCUSTOMText_ = "手动";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTRBText_ = "减少 CVT 的消隐";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardCVTText_ = "CVT";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardDMTText_ = "DMT";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardGTFText_ = "GTF";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TimingStandardlblText_ = "定时标准：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.TotallblText_ = "总共：";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VSpinControlTooltip_ = "选择垂直像素分辨率。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTiminglblText_ = "垂直定时";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VTotalSCTooltip_ = "适用于此分辨率的总行数。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButtonTooltip_ = "测试所选显示器中的自定义分辨率设置。";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerifyButton_ = "验证(_V)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.VerticallblText_ = "垂直分辨率：";
            // The three hotkey labels keep the feature name in Latin letters, the same form used
            // in DeviceSplitDisplayKeyWord_ above.
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "禁用 SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "启用 SplitView";
            global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "切换 SplitView";
        }
    }
}
