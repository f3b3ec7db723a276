/*
 * Provides Simplified Chinese strings for the base MMVideo type's static fields: eight
 * comma-separated video keyword lists and fifteen hotkey labels. All of them are set once, before
 * this class is first instantiated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		static _MMVideo() //static ctor required to hit parents static members
		{
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "颜色,振动,肤,色,亮度,白色,视频,质量,动态,范围,Gamma,播放";
			// This list holds the basic-quality terms followed by the other-settings terms minus
			// their leading 视频, so an edit to either of those lists has to be repeated here to
			// keep them matching.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "颜色,对比度,亮度,饱和度,色调,视频,质量,播放";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "视频,质量,自动,逐行扫描,下拉,检测,视频,播放,基本信息,影片,转换,矢量,自适应,Bob,运动,Weave,24fps,帧,NTSC,30fps,fps,检测";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "视频,设置,高级,质量,演示,模式,播放,噪声,减少,边缘,增强,蚊式,动态,对比度,因特网,取消阻止,阻止,工具,比率,覆盖";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "工具,比率,视频,流式,覆盖,剧院,宽屏,全屏幕,比例,缩放,扩展,桌面,复制,复制";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "视频,预设,家庭,办公室,剧院,自定义,自定义,配置文件,颜色,对比度,亮度,饱和度,色调,Gamma,视频,播放";
			// Most transcode keywords are format and device names kept in Latin script.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "转换,代码转换器,MPEG,H.264,WMV,视频,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒体,PSP,iPod,Sony,代码转换,压缩,格式";
			// The labels give decrease and increase variants for brightness, contrast, Gamma, hue
			// and saturation, plus on and off labels for demo mode and for enhanced video, and a
			// restore-defaults label; matching pairs are not next to each other.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "降低视频亮度";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "降低视频对比度";
			// Gamma stays in Latin script inside the Chinese label.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "降低视频 Gamma 值";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "降低视频色泽";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "增强视频关闭（演示模式）";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "增强视频开启（演示模式）";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "降低视频饱和度";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "禁用演示模式";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "启用演示模式";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "增加视频亮度";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "增加视频对比度";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "增加视频 Gamma 值";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "增加视频色泽";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "增加视频饱和度";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "恢复视频调整默认值";
		}
	}
}
