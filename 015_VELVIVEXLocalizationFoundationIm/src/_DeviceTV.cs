namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.ObjectModel;
	using global::VELVIVEX;
	using global::VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Fills the TV keyword fields inherited from DeviceTV with Simplified Chinese text. The method
	/// is marked as generated and kept for regeneration, so edits to these strings belong in the
	/// string source rather than here. Each keyword field holds one comma-separated list with no
	/// spaces around the commas. Repeated words such as 大小 are kept as they stand.
	/// </summary>
	internal sealed class _DeviceTV : DeviceTV
	{
		/// GENERATED CODE: DON'T EDIT - DON'T DELETE (for generation)
		internal static void _Load()
		{
			// CONTROL_CENTER_LANLETRA_CCC_DEVICETVADJUSTMENT_KEYWORDS
			DeviceTVAdjustmentKeyWord_ = "调整大小,图像,调整,大小,水平,垂直,欠扫描,过扫描,TV,位置,大小,中心,屏幕,视频,模式,自动,设置";
			/// <summary>
			/// 调整大小,图像,调整,大小,水平,垂直,欠扫描,过扫描,TV,位置,大小,中心,屏幕,视频,模式,自动,设置
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DeviceTVAdjustmentKeyWord"/>


			// CONTROL_CENTER_LANLETRA_CCC_DEVICETVFORMATS_KEYWORDS
			DeviceTVFormatsKeyWord_ = "格式,模式,NTSC,PAL,SECAM,地区,信号,国家,TV,广播,刷新,比率,分辨率";
			/// <summary>
			/// 格式,模式,NTSC,PAL,SECAM,地区,信号,国家,TV,广播,刷新,比率,分辨率
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DeviceTVFormatsKeyWord"/>


			// CONTROL_CENTER_LANLETRA_CCC_DEVICETVIMAGEQUALITY_KEYWORDS
			DeviceTVImageQualityKeyWord_ = "图像,质量,闪烁,复合,清晰度,S 视频,TV";
			/// <summary>
			/// 图像,质量,闪烁,复合,清晰度,S 视频,TV
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DeviceTVImageQualityKeyWord"/>

		}
	}
}
