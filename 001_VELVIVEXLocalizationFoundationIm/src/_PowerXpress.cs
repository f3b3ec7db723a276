/*
 * Fills the static text members inherited from PowerXpress with Traditional Chinese strings for a
 * switchable-graphics settings screen. These cover labels, tooltips, power-plan state names and
 * descriptions, search keyword lists and message templates. _Load only assigns, one member per
 * statement, so the values live in static storage shared by the whole process rather than in any
 * _PowerXpress instance. Code reading these members sees this text only after _Load has run, and a
 * repeat call writes the same values back. Several members are templates with a {0} slot, and
 * three are comma-separated keyword lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from the Private PowerXpress type to reach its static members; it is sealed, and
    /// nothing in this file creates an instance of it.
    /// </summary>
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress
    {
        /// <summary>
        /// Must run before any screen reads the PowerXpress text members, or those readers get
        /// whatever the members held before. Statement order has no effect, since each statement
        /// writes a different member and none reads another.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "新增應用程式 ...";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "按一下即可將其他應用程式新增至以下清單。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "和";
            // The Global tooltip goes with ApplicationAffinitySelectionGlobal_, while
            // ApplicationAffinitySelectionTooltip_ goes with the power-source choice, so each
            // tooltip should change along with its option label.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "選擇此選項以設定偏好的圖形處理器或使用全域設定。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "全域";
            // The same text is stored again in lblPerformanceState_, and the power-saving text in
            // ApplicationAffinitySelectionPS_ is repeated in lblPowerSavingState_. These are
            // separate members, so a wording change must be made in both places.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "高效能";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "省電";
            // Identical to lblGlobalState_; the two members are independent copies, so editing one
            // does not update the other.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "根據使用的電源";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "選擇此選項以設定偏好的圖形處理器或根據電源使用全域設定。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "請勾選這裡，讓您的系統在使用電池供電時，自動選取省電 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "使用電池供電時，自動選取省電 GPU";
            // The full-width colon is part of the stored text, as it is in PXStatusLabel_,
            // lblActivePowerPlan_, lblBattery_, lblPluggedIn_ and lblPowerPlanSelection_, so a
            // caller that appends a value should not add another colon.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "選擇圖形處理裝置：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "高效能 GPU 不在使用中";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "高效能 GPU 在使用中";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "停止應用程式監視";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "圖形設定";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "名稱";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "標題";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "按一下此按鈕以切換為高效能 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "針對特定影像和 3D 應用程式省電或高效能圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "選擇切換省電和高效能圖形處理器的方式。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "變更高效能 GPU 支援的顯示器個數：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "當在此 GPU 上執行應用程式時，高效能 GPU的顯示器支援可能會影響系統效能。為取得最佳效能，請將連接至高效能 GPU 的顯示器個數降至最低。當套用變更時，螢幕可能會閃爍。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "選擇連接至高效能 GPU 的顯示器個數。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "按一下此選項以停止應用程式追蹤並清除清單。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "停止監視";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "按一下此選項以開始追蹤每個應用程式使用的是哪個 GPU。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "開始監視";
            // Entries are separated by bare commas, so splitting on ',' yields clean terms, for
            // example "PowerXpress" and "可交換圖形卡" as the first two.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,可交換圖形卡,方法,交換,IGPU,DGPU,應用程式,最近,其他,省電,高效能,未指派,處理器,電源,設定,瀏覽,設定檔,Affinity";
            // Unlike PXAppProfilesKeyword_, these entries are separated by a comma and a space.
            // Splitting on ',' alone keeps a leading space on each later term: "電源, 節省" becomes
            // "電源" and " 節省".
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "可交換, 圖形, 電源, 節省, 節省, 計劃, 一般電源, 電池, 最佳化, 最大, 效能, 應用程式,處理器, 全域,極度, AC/DC";
            // Four power-plan states follow: Balanced, ExtremePerformance, Performance and
            // PowerSaving. Each has a name and a tooltip, and the first three also have a Global
            // tooltip variant. PowerSaving has no Global variant, because its text applies
            // regardless of per-application settings.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "在指派的圖形處理器上執行應用程式。在省電圖形處理器上執行已指派至「全域」設定的應用程式或未指派的應用程式。";
            // The tooltip quotes the option label 「根據使用的電源」, while its Global twin quotes 「全域」.
            // Both quotes must match ApplicationAffinitySelectionPowerSource_ and
            // ApplicationAffinitySelectionGlobal_ to stay meaningful.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "在指派的圖形處理器執行應用程式。已指派至「根據使用的電源」設定的應用程式或未指派的應用程式在省電圖形處理器上執行。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "最佳化省電";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "在指派的圖形處理器上執行應用程式。在高效能圖形處理器上執行已指派至「全域」設定的應用程式或尚未指派的應用程式。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "在指派的圖形處理器執行應用程式。已指派至「根據使用的電源」設定的應用程式或未指派的應用程式在高效能圖形處理器上執行。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "最大效能";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "在指派的圖形處理器上執行應用程式。在高效能圖形處理器上執行已指派至「全域」設定的應用程式。在省電圖形處理器上執行未指派的應用程式。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "在指派的圖形處理器執行應用程式。已指派至「根據使用的電源」設定的應用程式在高效能圖形處理器上執行。未指派的應用程式在省電圖形處理器上執行。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "最佳化效能";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "在省電圖形處理器上執行應用程式，不論個別應用程式設定為何。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "強制省電圖形處理";
            // The bracketed [恢復變更] repeats the text of RevertButton_. If the button label changes,
            // this message must change with it.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "所有應用程式設定都會恢復為原廠預設值。按一下 [取消] 以繼續您目前的設定，或按 [恢復變更] 將它們變更回原廠預設值。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "還原預設設定值";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "可交換圖形卡,SG,GPU,DGPU,應用程式,省電, 高效能,監視";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "若已啟用自動切換，建議您在變更電源前，先關閉開啟的應用程式。";
            // This is a template. With string.Format(PXSettings_, "A") the result is "A 設定".
            // PXStatus_ works the same way, and string.Format with no argument throws
            // FormatException.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} 設定";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "目前作用中的圖形處理裝置：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} 狀態";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "選擇全域應用程式設定。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "根據使用的電源選擇全域應用程式設定。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "按一下此按鈕以切換為省電 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,可交換圖形卡,SG,方式,開關,IGPU,DGPU,應用程式,最近,其他,省電,高效能,未指派,處理器,電源,設定,瀏覽";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "為確保相容性，此應用程式已鎖定，只能在高效能圖形處理器上執行。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "為確保相容性，此應用程式已鎖定，只能在省電圖形處理器上執行。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "為確保相容性，此應用程式已鎖定。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "恢復變更";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "應用程式監視會顯示每個應用程式在哪個 GPU 上執行，但是也會使用系統資源。在不需要時可停止監視。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "搜尋應用程式";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "從下列清單中，依名稱或標題搜尋應用程式。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "僅顯示在本系統上找到的應用程式";
            // The bracketed [新增應用程式] refers to the button whose text is AddApplicationText_. That
            // text also carries a trailing " ...", which the reference here leaves out.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "選擇此選項以顯示在本系統上找到的應用程式。您可使用 [新增應用程式] 按鈕，將其他應用程式加入此清單。";
            // The bracketed [還原預設設定值] repeats the text of PXRevertOneApp_, so the menu item and
            // this hint have to be edited together.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "此應用程式的圖形設定已修改。如果還原預設設定值，在應用程式按滑鼠右鍵，然後選擇 [還原預設設定值]。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Windows® 應用程式";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "對未指派的應用程式顯示快顯警告";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "選擇每當執行未指派圖形處理器的應用程式時，是否顯示快顯警告。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "作用中的省電方案：";
            // Takes one argument in {0}, like lblAppVersion_. For example,
            // string.Format(lblAppVersion_, "1.0") gives "版本 : 1.0".
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "路篒　 : {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "版本 : {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "電池：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "瀏覽";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "讓您使用不同的圖形處理器執行應用程式。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "根據應用程式的需求來選擇圖形處理器。";
            // The \" escapes place literal quotes around {0}, and \n\n inserts a blank line. With
            // {0} = "a.exe", the text starts 應用程式 "a.exe" and the sentence naming the [設定] button
            // stands as its own paragraph.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "應用程式 \"{0}\" 使用 3D 圖形及/或影像，但目前尚未和特定圖形處理器建立關聯。\n\n如要為此應用程式選擇處理器，請按一下 [設定]。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "手動選擇圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "讓您選擇要使用的圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "手動選擇或根據電源來選擇圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "根據使用的電源";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "切換至動態配置";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "切換至固定配置";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "高效能 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "省電 GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "本機顯示器";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "關閉此項設定可能會改善應用程式繼續執行的速度。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "當高效能圖形處理器短時間閒置時可節省電力。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "允許節省更多電力。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "未指派";
            // {0} comes first here, so the inserted value opens the sentence. Formatting with
            // "C:\x" yields "C:\x 路徑不存在。" followed by the rest.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} 路徑不存在。請檢查路徑，然後重試。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "如要設定其他應用程式，請先瀏覽至您電腦上的應用程式，然後針對每個應用程式選擇所需的圖形處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "其他應用程式";
            // Same text as ApplicationAffinitySelectionHP_; see the note there about keeping
            // copies in step.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "高效能";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "一般電源：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "全域應用程式設定：";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "省電";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "選擇要使用哪個圖形處理器，以最大化省電功效或系統效能。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "可交換圖形卡";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "如要變更和應用程式關聯的圖形處理器，請按一下該應用程式旁的按鈕。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "最近的應用程式";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "鎖定的應用程式則不受影響。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "可交換圖形卡方法";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "備註︰ 在方法之間切換可能需要幾秒。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "此應用程式未和特定處理器建立關聯。按一下這裡以選擇處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "此應用程式會使用高效能處理器執行。按一下這裡以選擇省電處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "此應用程式會使用省電處理器執行。按一下這裡以選擇高效能處理器。";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "所有應用程式";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
