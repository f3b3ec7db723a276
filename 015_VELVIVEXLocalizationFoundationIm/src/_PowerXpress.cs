/*
 * Sets the static text members of the Private.PowerXpress base type to Simplified Chinese strings
 * for the switchable-graphics settings screens. These strings cover labels, tooltips, hotkey
 * names, warnings and search keyword lists. The work is one static method, _Load, made of plain
 * literal assignments. It does no resource lookup, culture check or branching, although
 * System.Resources and System.Globalization are imported. The members hold this text only after
 * _Load has run. A repeat call writes the same literals again and leaves the state unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.Globalization;
	using global::System.Threading;
	using global::System.Reflection;
	using global::System.Resources;
	using global::System.Diagnostics;

	using global::VELVIVEX.Localization.Foundation;
	
	/// <summary>
	/// The class declares no fields or instance members of its own, so all of its effect comes from
	/// _Load. The assignments name the base type's static members by their full path. Static
	/// members belong to their declaring type, so the values are the same whether they are read
	/// through Private.PowerXpress or through any type derived from it.
	/// </summary>
	internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
	{
		/// <summary>
		/// Runs as one straight sequence with no conditions, so it either writes every member or
		/// stops only if an assignment throws. No assignment reads another member, so their order
		/// carries no meaning and they can be reordered or regrouped freely.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "添加应用程序...";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "单击以将其他应用程序添加至以下列表。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "和";
			// The Global and non-Global tooltip pairs here, in the PXPowerPlanState_ block and in
			// PowerPlanSelection differ mainly in whether they name the Global setting or the
			// power-source setting. Keep each pair parallel when you edit one of them.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "选择此选项以设置首选图形处理器或使用全局设置。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "全局";
			// The HP_ and PS_ texts equal lblPerformanceState_ and lblPowerSavingState_ further
			// down. They are separate members, so changing one wording does not change the other.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "高性能";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "省电";
			// Same text as lblGlobalState_. Each member is assigned on its own, so both must be
			// edited to change this wording everywhere.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "基于电源";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "选择此选项以基于电源设置首选图形处理器或使用全局设置。";
			// TT_ is the tooltip and Text_ is the checkbox caption for the same battery
			// auto-switch option. Their meanings should stay matched.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "复选此处以使您的系统在使用电池供电时自动选择省电 GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "当使用电池时，自动选择省电 GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "选择图形处理单元：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "高性能 GPU 处于非活动状态";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "高性能 GPU 处于活动状态";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "停止应用程序监视器";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "图形设置";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "名称";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "标题";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "单击此按钮以切换到高性能 GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "针对特定视频和 3D 应用程序使用省电或高性能图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "选择切换省电和高性能图形处理器的方式。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "更改高性能 GPU 支持的显示器数目：";
			// A single long paragraph with no line breaks. It tells the user that the screen may
			// flicker when the change is applied.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "在高性能 GPU 上运行应用程序时，该 GPU 上的显示器支持可能会影响系统性能。为获取最佳性能，请将连接至高性能 GPU 上的显示器数目降到最低。应用更改时，屏幕可能闪烁。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "选择连接至高性能 GPU 的显示器数目。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "单击该项，停止应用程序跟踪，并清除列表。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "停止监控";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "单击该项，开始跟踪各应用程序使用的 GPU。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "开始监控";
			// Terms here and in PXPowerPlanKeyword_ and PXRunningAppKeyword_ are separated by the
			// full-width comma, not the ASCII comma. Code that splits these lists must use the
			// full-width character. Splitting on ',' would return the whole string as one term.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress，可切换显示卡，方法，切换，IGPU，DGPU，应用程序，最近，其他，省电，高性能，未分配，处理器，电源，配置，浏览，配置文件，Affinity";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "可切换，显示卡，电源，节省，省电，计划，插入式，电池，优化，最大化，性能，应用程序，处理器，全局，极，AC/DC";
			// Each of the Balanced, ExtremePerformance and Performance states has three members: a
			// name, a power-source tooltip and a Global tooltip. The tooltips differ only in which
			// setting they quote inside full-width quotation marks.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "以分配的图形处理器运行应用程序。分配给“全局”设置的应用程序，或未分配为以省电图形处理器运行的应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "以分配的图形处理器运行应用程序。分配给“基于电源”设置的应用程序，或未分配为以省电图形处理器运行的应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "优化省电";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "以分配的图形处理器运行应用程序。分配给“全局”设置的应用程序，或未分配为以高性能图形处理器运行的应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "以分配的图形处理器运行应用程序。分配给“基于电源”设置的应用程序，或未分配为以高性能图形处理器运行的应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "最大化性能";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "以分配的图形处理器运行应用程序。分配给“全局”设置的应用程序以高性能图形处理器运行，未分配的应用程序以省电图形处理器运行。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "以分配的图形处理器运行应用程序。分配给“基于电源”设置的应用程序以高性能图形处理器运行，未分配的应用程序以省电图形处理器运行。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "最佳性能";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "不论单独应用程序设置如何，以省电图形处理器运行应用程序。";
			// PowerSaving has one tooltip and no Global variant. Its text says applications run on
			// the power-saving processor whatever their own setting is.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "强制省电显示卡";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "所有应用程序设置将还原为出厂默认设置。单击“取消”以保持当前设置，或单击“还原更改”以将这些设置恢复为出厂默认设置。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "恢复默认设置";
			// Mixes abbreviations such as SG, GPU and DGPU with Chinese terms. All are separated
			// by full-width commas.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "可切换显示卡，SG，GPU，DGPU，应用程序，省电，高性能，监视器";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "如果已启用自动切换功能，建议您先关闭打开的应用程序，然后再改换电源。";
			// {0} is a composite format placeholder. Any string.Format call on this text must pass
			// at least one argument, or it throws a FormatException. The same holds for PXStatus_,
			// lblAppPath_, lblAppVersion_, lblEEU_SYBEFEN12_ and lblNotFound_.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} 设置";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "当前活动的图形处理单元：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} 状态";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "选择全局应用设置。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "根据电源选择全局应用程序设置。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "单击此按钮以切换到省电 GPU";
			// Unlike the other keyword lists, this one separates terms with ASCII commas. For
			// example, a split on the full-width comma would return this whole string as one term,
			// while a split on ',' returns each entry. One entry, "其它：", also keeps a trailing
			// full-width colon.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,可切换显示卡,SG,方法,切换,IGPU,DGPU,应用,新近,其它：,省电,高性能,未分配,处理器,电源,配置,浏览";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "为确保兼容性，此应用程序被锁定，并仅以高性能图形处理器运行。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "为确保兼容性，此应用程序被锁定，并仅以省电图形处理器运行。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "为确保兼容性，此应用程序被锁定。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "还原更改";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "该应用程序监视器显示各应用程序所使用的 GPU，但也会使用系统资源。不再需要监控时，可将其停止。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "搜索应用程序";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "根据名称或标题从以下列表中搜索应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "仅显示在此系统中找到的应用程序";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "选择此选项，以显示在此系统中找到的应用程序。您可使用“添加应用程序”按钮将其他应用程序添加至此列表。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "此应用程序的图形设置已修改。要恢复默认设置，右键单击该应用程序，并选择“恢复为默认设置”。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Windows® 应用";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "对未分配的应用程序显示弹出式警告";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "选择每次运行未分配给图形处理器的应用程序时是否显示弹出式警告。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "当前电源计划：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "路径： {0}";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "版本: {0}";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "电池：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "浏览";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "允许您以不同的图形处理器方式运行应用程序。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "根据应用程序需要选择图形处理器。";
			// The \n\n escape puts two line feeds in the value, so the message shows a blank line
			// between its two sentences. The quoted word matches the configure button the second
			// sentence refers to. {0} sits inside full-width quotation marks, so the inserted
			// application name appears quoted.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "应用程序“{0}”使用了 3D 图形和/或视频，但当前未与特定的图形处理器相关联。\n\n要为该应用程序选择一个处理器，请单击“配置”。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "手动选择图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "允许您选择要使用的图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "手动或根据电源选择图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "基于电源";
			// These four hotkey labels name the switch targets. The first two switch between the
			// dynamic and fixed schemes, whose descriptions are lblDynamicScheme* and
			// lblFixedScheme* above. The other two name the target GPU.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "切换到动态";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "切换到固定";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "高性能 GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "省电 GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "本地显示器";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "关闭此设置可改善应用程序恢复运行的速度。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "当高性能图形处理器短时间内空转时省电。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "还有其他省电方法。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "未分配";
			// {0} comes first, so the formatted message begins with the inserted path text.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} 路径不存在。请检查该路径并再次尝试。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "要配置其他应用程序，请先在计算机中浏览这些应用程序，然后为每个应用程序选择所需的图形处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "其他应用程序";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "高性能";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "已插入：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "全局应用程序设置：";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "省电";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "选择要使用的图形处理器，以最大化省电功效或系统性能。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "可切换显示卡";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "要更改与应用程序相关的图形处理器，请单击旁边的按钮。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "最近用过的应用程序";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "锁定应用程序不受影响。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "可切换显示卡方式";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "注意： 在方式间切换会占用几秒钟时间。";
			// The three lblTT*State_ tooltips pair with lblNotAssignedState_, lblPerformanceState_
			// and lblPowerSavingState_. Each describes the current state and what a click changes
			// it to.
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "未将此应用程序分配至特定的处理器。单击此处选择一个处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "该应用程序以高性能处理器方式运行。单击此处改为选择省电处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "该应用程序以省电处理器方式运行。单击此处改为选择高性能处理器。";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "所有应用程序";
			global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
}
