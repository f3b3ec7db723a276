/*
 * Assigns Traditional Chinese text for the audio device page to the static members that _Audio
 * inherits. The text covers keywords, not-supported tooltips, menu items, a notification option
 * and instructions. _Load only writes values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio {

        internal static void _Load() {
        	// Unlike the other keyword lists, entries here are separated by a comma and a space.
        	// Splitting on commas alone leaves leading spaces.
        	VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "音訊, 播放, 預設音訊, 預設通訊, 音效小程式, 音訊裝置";
        	// The not-supported tooltips come in Desktop, Display and Grid forms, matching the
        	// three PaletteArea instruction variants further down.
        	VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "和此桌面關聯的顯示器不支援音訊播放。";
        	VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "此顯示器不支援音訊播放。";
        	VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "此 LANLETRA Eyefinity 顯示器不支援音訊播放。";
        	VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "音訊功能";
        	VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "此顯示器不支援音訊。從上方的清單中選擇另一個音訊裝置。";
        	VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "目前的預設音訊裝置";
        	VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "目前的預設通訊裝置";
        	VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "每當您啟用或停用具音訊功能的顯示器時，選擇此選項以檢視通知。";
        	VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "當啟用/停用具音訊功能的顯示器時通知我";
        	VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "開啟 Windows 音效面板";
        	VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "從上方區域或下方的音訊裝置清單中選擇您的預設音訊或通訊裝置。";
        	// The Desktop, Display and GridCell variants end with a full-width colon ahead of the
        	// choices. The plain PaletteArea_InstructionText_ is a full sentence.
        	VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "從下方選擇要設為預設音訊或通訊裝置的桌面或播放裝置：";
        	VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "從下方選擇要設為預設音訊或通訊裝置的顯示器或播放裝置：";
        	VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "從下方選擇要設為預設音訊或通訊裝置的 LANLETRA Eyefinity 顯示器或播放裝置：";
        	VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "設為預設音訊裝置";
        	VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "設為預設通訊裝置";
        }
    
    }

}
