/*
 * Writes Korean text into static fields inherited from MMVideo when _Load is called. The first
 * block sets hotkey action labels for video adjustments and demo mode, and the second sets
 * comma-separated keyword lists for the video settings pages. The class holds no state and the
 * method only assigns, so repeated calls rewrite the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : MMVideo
    {
        internal static void _Load()
        {
            {
                // The labels come in decrease and increase pairs for each adjustment, followed by
                // the restore label and the demo mode on/off labels; nothing here links a label to
                // its action except the field name it is assigned to.
                MMVideo.lblstrHKDB_ = "비디오 밝기 줄임";
                MMVideo.lblstrHKDC_ = "비디오 명암 줄임";
                MMVideo.lblstrHKDH__ = "비디오 색조 줄임";
                MMVideo.lblstrHKDS_ = "비디오 채도 줄임";
                MMVideo.lblstrHKDG_ = "비디오 감마 줄임";
                MMVideo.lblstrHKIB_ = "비디오 밝기 높임";
                MMVideo.lblstrHKIC_ = "비디오 명암 높임";
                MMVideo.lblstrHKIH_ = "비디오 색조 높임";
                MMVideo.lblstrHKIS_ = "비디오 채도 높임";
                MMVideo.lblstrHKIG_ = "비디오 감마 높임";
                MMVideo.lblstrHKRD_ = "비디오 조정 기본값 복원";
                MMVideo.lblstrHKDemoModeOn_ = "데모 모드 사용";
                MMVideo.lblstrHKDemoModeOff_ = "데모 모드 사용 안 함";
                MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "향상된 비디오 기능 켜기(데모 모드)";
                MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "향상된 비디오 기능 끄기(데모 모드)";
            }

            {
                // This list repeats the basic quality list and then the other-settings terms in
                // one literal, so a term changed in either of those lists must also be changed
                // here to keep them in step.
                MMVideo.VideoAllSettingsKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
                MMVideo.VideoBasicQualityKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
                MMVideo.VideoOtherSettingsKeyWord_ = "비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
                MMVideo.VideoPresetsKeyWord_ = "비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
                MMVideo.VideoBasicColorKeyWord_ = "색상,명암,밝기,채도,색조,비디오,품질,재생";
                MMVideo.VideoAdvancedColorKeyWord_ = "색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
                MMVideo.VideoTransCodeKeyWord_ = "변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
                MMVideo.VideoOverlayKeyWord_ = "화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            }

        }
    }
}
