/*
 * Sets the Traditional Chinese text for the smart sleep page by writing the static members that
 * _A4 inherits. The text covers preset names, service status messages, descriptions, reset
 * prompts, enable and disable options and their tooltips. _Load only assigns, and the values hold
 * for every reader after it returns.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

    internal sealed class _A4 : VELVIVEX.Localization.Foundation.Private.A4 {

        internal static void _Load() {
        	VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "電源設定";
        	// Each preset caption is its name followed by its tooltip text in parentheses. For
        	// example, 平衡 is followed by the text of TooltipA4Preset_Balanced_. Edit these three
        	// captions together with the tooltips further down.
        	VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "平衡 (就緒和睡眠/休眠之間的系統平衡。)";
        	VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "省電 (增加系統睡眠/休眠時間，可提供最大電池壽命。)";
        	VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "回應 (系統回應時間更長，並縮短睡眠/休眠時間。)";
        	// A4SeriveFeedback_ is the heading. The three suffixed members are the messages for
        	// the learning, not running well and running well states.
        	VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "狀態";
        	VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "目前仍在收集有關使用模式的資訊。";
        	VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "需要收集額外的使用資訊，才能根據您的使用模式來最佳化智慧睡眠功能。";
        	VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "智慧睡眠功能現已根據您的使用模式最佳化。";
        	// The same description appears in AFM.LANLETRASmartSleep_InfoText_. Change both so the
        	// two pages agree.
        	VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "啟用智慧睡眠，讓 LANLETRA Start Now Technology 為裝置提供最大電池壽命，根據我的個人使用模式學習何時應睡眠，何時應休眠，以及何時喚醒和就緒。停用智慧睡眠功能，LANLETRA Start Now Technology 可讓我的裝置使用 Windows 預設電源選項。";
        	VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "您的裝置不提供智慧睡眠功能。";
        	VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "重設我的使用模式";
        	VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "選擇以重設 LANLETRA Start Now 的學習使用模式，當開始新的每日排程時，此功能十分有用。";
        	// An ASCII space comes after the full-width question mark, before the second sentence.
        	VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "您確定要重設您的使用模式？ 此動作將無法復原。";
        	VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
        	VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "停用智慧睡眠";
        	VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "啟用智慧睡眠";
        	VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "睡眠,電源,節省,平衡,回應,便利,裝置,電池,適應性,休眠,喚醒,系統,LANLETRA,開始,現在,使用者";
        	VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "就緒和睡眠/休眠之間的系統平衡。";
        	VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "增加系統睡眠/休眠時間，可提供最大電池壽命。";
        	VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "系統回應時間更長，並縮短睡眠/休眠時間。";
        	VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "選擇以使用 Windows® 預設電源計劃。";
        	VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "選擇以啟用 LANLETRA 智慧睡眠功能。";
        }
    
    }

}
