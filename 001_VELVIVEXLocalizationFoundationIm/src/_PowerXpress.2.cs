/*
 * Assigns Traditional Chinese text for the switchable-graphics screens (power plans,
 * per-application processor choice, hotkey labels and tooltips) to static fields of the
 * PowerXpress base type. _Load sets each field once in a single pass of plain assignments, so the
 * text is in place for any reader after it returns, and a second call rewrites it. Several values
 * are composite format strings with a {0} placeholder that the caller fills in before display. The
 * rest are shown exactly as written.
 */
#pragma warning disable 109

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerXpress : Foundation.Private.PowerXpress
	{
		/// <summary>
		/// Because the method is static and marked `new`, only a call that names _PowerXpress runs
		/// these assignments.
		/// </summary>
		internal static new void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = @"新增應用程式 ...";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = @"按一下即可將其他應用程式新增至以下清單。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = @"與";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = @"全域";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = @"高效能";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = @"省電";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = @"根據使用的電源";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = @"選擇此選項以設定偏好的圖形處理器或根據電源使用全域設定。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = @"請勾選這裡，讓您的系統在使用電池供電時，自動選取省電 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = @"使用電池供電時，自動選取省電 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = @"選擇圖形處理裝置：";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = @"圖形設定";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = @"名稱";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = @"標題";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = @"按一下此按鈕以切換為高效能 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = @"針對特定影像和 3D 應用程式省電或高效能圖形處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = @"選擇切換省電和高效能圖形處理器的方式。";
			// The items here are separated by ASCII commas with no spaces, unlike the power-plan
			// list two lines below.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = @"PowerXpress,可交換圖形卡,方法,交換,IGPU,DGPU,應用程式,最近,其他,省電,高效能,未指派,處理器,電源,設定,瀏覽,設定檔,Affinity";
			// This list puts a space after most commas, so splitting on the comma alone leaves a
			// leading space on those terms unless they are trimmed.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = @"可交換, 圖形, 電源, 節省, 節省, 計劃, 一般電源, 電池, 最佳化, 最大, 效能, 應用程式,處理器, 全域,極度, AC/DC";
			// Each plan state has a name field and a matching tooltip field. The four tooltips
			// describe where assigned, power-source-based and unassigned applications run, so
			// their wording should stay consistent with the state names.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = @"在指派的圖形處理器執行應用程式。 已指派至「根據使用的電源」設定的應用程式或未指派的應用程式在省電圖形處理器上執行。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = @"最佳化省電";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = @"在指派的圖形處理器執行應用程式。 已指派至「根據使用的電源」設定的應用程式或未指派的應用程式在高效能圖形處理器上執行。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = @"最大效能";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = @"在指派的圖形處理器執行應用程式。 已指派至「根據使用的電源」設定的應用程式在高效能圖形處理器上執行。 未指派的應用程式在省電圖形處理器上執行。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = @"最佳化效能";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = @"在省電圖形處理器上執行應用程式，不論個別應用程式設定為何。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = @"強制省電圖形處理";
			// The bracketed button names repeat the captions set elsewhere in this method, such as
			// RevertButton_. Changing a caption needs a matching edit inside this message.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = @"所有應用程式設定都會恢復為原廠預設值。 按一下 [取消] 以繼續您目前的設定，或按 [恢復變更] 將它們變更回原廠預設值。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = @"還原預設設定值";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = @"若已啟用自動切換，建議您在變更電源前，先關閉開啟的應用程式。";
			// {0} is a composite-format placeholder. For example, formatting with the argument
			// "PowerXpress" gives "PowerXpress 設定". Supplying no argument makes the formatting
			// call throw a FormatException, and a literal brace would have to be doubled.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = @"{0} 設定";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = @"目前作用中的圖形處理裝置：";
			// Same single-placeholder pattern as PXSettings_: the argument replaces {0} in front
			// of the word for status.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = @"{0} 狀態";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = @"根據使用的電源選擇全域應用程式設定。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = @"按一下此按鈕以切換為省電 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = @"PowerXpress,可交換圖形卡,SG,方式,開關,IGPU,DGPU,應用程式,最近,其他,省電,高效能,未指派,處理器,電源,設定,瀏覽";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = @"為確保相容性，此應用程式已鎖定，只能在高效能圖形處理器上執行。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = @"為確保相容性，此應用程式已鎖定，只能在省電圖形處理器上執行。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = @"為確保相容性，此應用程式已鎖定。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = @"恢復變更";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = @"搜尋應用程式";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = @"從下列清單中，依名稱或標題搜尋應用程式。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = @"僅顯示在本系統上找到的應用程式";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = @"選擇此選項以顯示在本系統上找到的應用程式。 您可使用 [新增應用程式] 按鈕，將其他應用程式加入此清單。";
			// The menu item named in brackets matches PXRevertOneApp_, so both texts must change
			// together.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = @"此應用程式的圖形設定已修改。 如果還原預設設定值，在應用程式按滑鼠右鍵，然後選擇 [還原預設設定值]。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = @"Windows® 應用程式";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = @"對未指派的應用程式顯示快顯警告";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = @"選擇每當執行未指派圖形處理器的應用程式時，是否顯示快顯警告。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = @"作用中的省電方案：";
			// Filled by formatting with one argument, the path, which appears after the colon in
			// place of {0}.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = @"路篒　 : {0}";
			// Filled the same way with the version text as the only argument.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = @"版本 : {0}";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = @"電池：";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = @"瀏覽";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = @"讓您使用不同的圖形處理器執行應用程式。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = @"根據應用程式的需求來選擇圖形處理器。";
			// In a verbatim literal a doubled quote stands for one quote character, so the
			// application name appears inside quotes. With {0} set to game.exe the text begins
			// 應用程式 "game.exe". The value also spans lines, keeping the line breaks written in the
			// source.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = @"應用程式 ""{0}"" 使用 3D 圖形及/或影像，但目前尚未與特定圖形處理器建立關聯。

如要為此應用程式選擇處理器，請按一下 [設定]。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = @"手動選擇圖形處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = @"讓您選擇要使用的圖形處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = @"手動選擇或根據電源來選擇圖形處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = @"根據使用的電源";
			// The lblHK fields label hotkey actions. Each one is a short phrase, which suggests
			// they are shown where space is limited.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = @"切換至動態配置";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = @"切換至固定配置";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = @"高效能 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = @"省電 GPU";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = @"本機顯示器";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = @"未指派";
			// {0} receives the path that was not found. Without a formatting call the placeholder
			// would be shown as is.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = @"{0} 路徑不存在。 請檢查路徑，然後重試。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = @"如要設定其他應用程式，請先瀏覽至您電腦上的應用程式，然後針對每個應用程式選擇所需的圖形處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = @"其他應用程式";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = @"高效能";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = @"一般電源：";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = @"全域應用程式設定：";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = @"省電";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = @"選擇要使用哪個圖形處理器，以最大化省電功效或系統效能。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = @"可交換圖形卡";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = @"如要變更與應用程式關聯的圖形處理器，請按一下該應用程式旁的按鈕。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = @"最近的應用程式";
			// This sentence stands alone and gives no reason of its own, so it reads correctly
			// only next to the text that describes what it qualifies.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = @"鎖定的應用程式則不受影響。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = @"可交換圖形卡方法";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = @"備註︰ 在方法之間切換可能需要幾秒。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = @"此應用程式未與特定處理器建立關聯。 按一下這裡以選擇處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = @"此應用程式會使用高效能處理器執行。 按一下這裡以選擇省電處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = @"此應用程式會使用省電處理器執行。 按一下這裡以選擇高效能處理器。";
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = @"所有應用程式";
			// The trademark sign is part of the stored value and is kept with the name
			// untranslated.
			VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = @"LANLETRA PowerXpress™";
		}

		/// <summary>
		/// The empty constructor only runs the base constructor. All text comes from the static
		/// _Load.
		/// </summary>
		public _PowerXpress() { }
	}
}
