/*
 * Assigns Korean keyword lists and SplitView hotkey labels only when _Load is called. Unlike the
 * static constructors in sibling types, nothing here runs on first use of the type, so until the
 * call the fields keep their prior values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		internal static void _Load()
		{
			DeviceColorCorrectionKeyWord_ = "색상,교정,응용 프로그램,밝기,색상,채도,명암, LCD,모니터,노트북,모바일,디스플레이"; 
			DeviceDisplayScalingKeyWord_ = "확대,이미지,크기 조정,조정,스케일,크기,사진,화면,비율,디지털,패널, LCD,화면,DVI,DisplayPort,HDMI,사진,중앙,언더스캔,오버스캔,해상도"; 
			DeviceImageScalingKeyWord_ = "확대,이미지,크기,스케일,크기 조정,사진,면적,화면,비율,패널,크기,중심,타이밍,중앙,전체,GPU"; 
			DeviceOverdriveKeyWord_ = " LCD,디스플레이,Overdrive,모니터,노트북,모바일,보정,미리 보기"; 
			DeviceSplitDisplayKeyWord_ = "SplitView,분할,나누기,디스플레이,바탕 화면, LCD,모니터,노트북,모바일,다중"; 
			lblDisableSplitViewHotkey_ = "SplitView 사용 안 함"; 
			lblEnableSplitViewHotkey_ = "SplitView 사용"; 
			lblToggleSplitDisplayHotkey_ = "SplitView 전환"; 
		}
	}
}
