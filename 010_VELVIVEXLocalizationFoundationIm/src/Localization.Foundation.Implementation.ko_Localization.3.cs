/*
 * Fills Korean display text into static fields of base types in the Private namespace, with one
 * derived class per base. Each sealed internal class does all its work in a static constructor
 * that assigns the inherited static string fields through the base type's name, and its instance
 * constructor is empty. These assignments run only when the runtime initializes the derived class,
 * so the text is in place once something creates an instance or touches that class, not merely
 * when the base fields are read. Fields whose names end in KeyWord_ receive comma-separated term
 * lists; the others receive single labels, tooltips or messages.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so only code in this assembly can create it and nothing can derive from
    /// it; it adds no members beyond its two constructors.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member declared on _DeviceDFP is used; reading DeviceDFP's fields directly does not
        /// trigger it. Touching the base fields here first lets the base type complete its own
        /// initialization, so these values replace whatever it set. If any assignment threw, the
        /// runtime would report TypeInitializationException and the class would stay unusable for
        /// the rest of the process.
        /// </summary>
        static _DeviceDFP()
        {
            // Each term list is one string literal with commas between entries; it is stored
            // verbatim, spacing included, and splitting or trimming is left to whatever reads the
            // field.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ ="디스플레이,재생,비율,해상도,이름,정보,등록 정보,스케일,크기 조정,축소,확장,이미지,맞춤,모서리,디지털,패널,DVI,DisplayPort,HDMI,ITC,비디오,품질,처리 중";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ ="HDTV,사용자 정의,모드,LCD,디지털,패널,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,프레임,비율,프로그레시브,스캔,인터레이스,1080,720,방송";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ ="픽셀,형식,인코딩,HDMI,디스플레이,이미지,품질, LCD,디지털,패널";
            // The trademark sign is an ordinary character in the literal, so it becomes part of
            // the label text.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ ="디지털 패널(DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ ="디지털 패널(DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ ="DTV(DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ ="DTV(DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ ="DTV(HDMI™)";
        }

        /// <summary>
        /// Does no work itself; creating an instance is what forces the static constructor above to
        /// run first, so new _DeviceDFP() is one way to load this class's text.
        /// </summary>
        public _DeviceDFP()
        {
        }
    }

    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {

        static _DeviceLCD()
        {
            // Only one field of DeviceLCD is set here; any other static fields of that base keep
            // whatever values they already had.
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ ="디스플레이,노트북,모바일,재생,비율,해상도,이름,정보,등록 정보,스케일,확대,크기 조정,이미지,중앙,비율";
        }

        public _DeviceLCD()
        {
        }
    }

    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {

        static _DeviceProperty()
        {
            // Five term lists and three hotkey labels are assigned for DeviceProperty; each line
            // writes a different field, so their order has no effect on the result.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ ="색상,교정,응용 프로그램,밝기,색상,채도,명암, LCD,모니터,노트북,모바일,디스플레이";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ ="확대,이미지,크기 조정,조정,스케일,크기,사진,화면,비율,디지털,패널, LCD,화면,DVI,DisplayPort,HDMI,사진,중앙,언더스캔,오버스캔,해상도";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ ="확대,이미지,크기,스케일,크기 조정,사진,면적,화면,비율,패널,크기,중심,타이밍,중앙,전체,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ =" LCD,디스플레이,Overdrive,모니터,노트북,모바일,보정,미리 보기";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ ="SplitView,분할,나누기,디스플레이,바탕 화면, LCD,모니터,노트북,모바일,다중";
            // The three SplitView labels are plain phrases rather than lists, so they carry no
            // commas.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ ="SplitView 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ ="SplitView 사용";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ ="SplitView 전환";
        }

        public _DeviceProperty()
        {
        }
    }

    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {

        static _DeviceTV()
        {
            // Only term lists are set for DeviceTV; no label fields of that base are touched by
            // this class.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ ="크기 조정,이미지,조정,크기,가로,세로,언더스캔,오버스캔,TV,위치,크기,중앙,화면,비디오,모드,자동,설정";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ ="형식,모드,NTSC,PAL,SECAM,지역,신호,국가,TV,방송,재생,비율,해상도";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ ="이미지,품질,반짝임,컴포지트,선명도,S-비디오,TV";
        }

        public _DeviceTV()
        {
        }
    }

    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {

        static _DisplayColor()
        {
            // The one term list for DisplayColor comes first, followed by the hotkey action texts.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ ="디스플레이,바탕 화면,색상,감마,밝기,색조,색상,명암,재설정,교정,RGB,빨강,녹색,파랑";
            // The six 3D adjustment texts form decrease/increase pairs for brightness, contrast
            // and gamma, each written as a full sentence ending with a period.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ ="3D 밝기를 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ ="3D 명암을 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ ="3D 감마를 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ ="3D 밝기를 높입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ ="3D 명암을 높입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ ="3D 감마를 높입니다.";
            // The Latin token LANLETRA is part of the literal and reaches the field unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ ="LANLETRA 색상 컨트롤 재활성화";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ ="3D 색상 기본값 복원";
        }

        public _DisplayColor()
        {
        }
    }

    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {

        static _DisplayOptions()
        {
            // DisplayOptions receives one term list, then paired Text_ and ToolTip_ fields for
            // each check box and radio button, plus group and heading texts.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ ="감지,TV,컴포넌트,비디오,해상도,모드,해상도,패닝,디스플레이 감지";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ ="강제 컴포넌트 비디오 감지";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ ="그래픽 카드로 감지되지 않는 컴포넌트 비디오 장치를 강제로 감지합니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ ="강제 TV 감지";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ ="그래픽 카드가 일반적으로 감지하지 못하는 비표준 입력을 사용하는 TV 수상기를 강제로 검색합니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ ="디스플레이 감지 옵션";
            // The trailing ellipsis is typed as three periods and is stored as three separate
            // characters.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ ="내 장치가 감지되지 않은 경우...";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ ="Catalyst Control Center가 열릴 때마다 감지합니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ ="선택할 경우, Catalyst Control Center가 열릴 때마다 디스플레이가 감지됩니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ ="수동 감지만을 사용하십시오(디스플레이 감지 버튼을 클릭해야 합니다).";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ ="선택할 경우, 바탕 화면 만들기 및 정렬에서 디스플레이 감지 버튼을 클릭하여 연결된 디스플레이를 수동으로 감지해야 합니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ ="Catalyst Control Center의 디스플레이 장치 감지 방법 선택:";
        }

        /// <summary>
        /// Empty; constructing it only guarantees the static constructor above has already run.
        /// </summary>
        public _DisplayOptions()
        {
        }
    }

    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {

        static _DisplaysManager()
        {
            // DisplaysManager receives the largest set here: instructions, error and result
            // messages, two term lists and the orientation names.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ ="바탕 화면을 클릭한 후 끌어 정렬하십시오.";
            // The \' sequences are C# escapes that yield a plain apostrophe, so the stored text
            // shows 'Enter' and 'Esc' in single quotes; inside a double-quoted literal the
            // backslash makes no difference to the result.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ ="화살표 키를 눌러 바탕 화면을 이동합니다. \'Enter\' 키를 눌러 새 위치를 지정합니다. \'Esc\' 키를 눌러 바탕 화면을 원래 위치로 복원시킵니다.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ ="이 바탕 화면은 선택할 수 없습니다.";
            // The asterisk is literal message text, as it is in SetPrimaryErrorCurrentPrimary_;
            // nothing in this class marks any desktop.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ ="현재의 기본 바탕 화면(별표 *로 표시됨)을 비활성화할 수 없습니다. 다른 바탕 화면을 선택하거나 먼저 기본 바탕 화면을 전환하십시오.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ ="비활성화할 바탕 화면을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ ="비활성화할 디스플레이 선택:";
            // The longest term list in this file, still a single literal, so adding a term means
            // editing inside the quotes and keeping the comma separators.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ ="디스플레이,바탕 화면,회전,회전,정렬,사용,사용 안 함,Eyefinity,그룹,생성,복제,클론,사용 안 함,확장,베젤,보정,기본,우선,식별,스왑,교체,팔레트,감지,모니터,다중 모니터,다중 디스플레이,모드,표면,가로방향,세로방향,대칭 이동,방향,구성,장치,등록 정보";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ ="디스플레이,바탕 화면,재생,비율,크기,면적,등록 정보,회전,색상,품질,그룹,베젤,보정,HDTV,해상도,Eyefinity,모드";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ ="컴퓨터의 현재 구성에서는 이 작업을 더 이상 지원할 수 없습니다. 디스플레이 연결과 시스템 구성을 확인하십시오.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ ="시스템 설정이 업데이트되었습니다.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ ="시스템 설정 변경 사항이 원래대로 되돌려졌습니다.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ ="디스플레이가 재구성되었습니다. 이 변경 사항을 유지하시겠습니까?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ ="원하는 바탕 화면 방향 선택:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ ="현재 바탕 화면 방향:";
            // The four orientation names share the RotateActivityOrientation prefix, and each
            // field gets a single phrase.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ ="가로방향";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ ="역전 가로방향";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ ="세로 반시계 방향";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ ="세로 시계 방향";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ ="별표 *가 표시된 바탕 화면은 현재의 기본 바탕 화면입니다. 새롭게 기본 바탕 화면으로 사용할 다른 바탕 화면을 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ ="기본 바탕 화면으로 사용할 바탕 화면을 선택합니다.";
        }

        public _DisplaysManager()
        {
        }
    }

    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {

        static _FramelockGenLock()
        {
            // One term list for FramelockGenLock, assigned the same way as in the other classes.
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ ="워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부";
        }

        public _FramelockGenLock()
        {
        }
    }

    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {

        static _MMVideo()
        {
            // MMVideo receives eight term lists first, then the video hotkey labels in decrease,
            // demo-mode, increase and restore groups.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ ="색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
            // This list repeats every term of VideoBasicQualityKeyWord_ and nearly all of
            // VideoOtherSettingsKeyWord_ as its own literal; the three strings are independent, so
            // editing one does not update the others.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ ="비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ ="색상,명암,밝기,채도,색조,비디오,품질,재생";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ ="비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ ="비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ ="화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ ="비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ ="변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ ="비디오 밝기 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ ="비디오 명암 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ ="비디오 감마 줄임";
            // The field name ends in two underscores and is used as it stands; it must match the
            // base's declaration exactly or the assignment does not compile.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ ="비디오 색조 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ ="향상된 비디오 기능 끄기(데모 모드)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ ="향상된 비디오 기능 켜기(데모 모드)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ ="비디오 채도 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ ="데모 모드 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ ="데모 모드 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ ="비디오 밝기 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ ="비디오 명암 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ ="비디오 감마 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ ="비디오 색조 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ ="비디오 채도 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ ="비디오 조정 기본값 복원";
        }

        /// <summary>
        /// Empty; see the note on the _DeviceDFP instance constructor.
        /// </summary>
        public _MMVideo()
        {
        }
    }

    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {

        static _MultiVPU2()
        {
            // MultiVPU2 receives one term list and one hotkey label.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ ="CrossFire,다중 GPU,GPU,가속화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
            // As with the 3D color hotkey text, LANLETRA is kept inside the literal unchanged.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ ="LANLETRA CrossFire™ 토글";
        }

        public _MultiVPU2()
        {
        }
    }

    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {

        static _MultiVPU4()
        {
            // Two term lists are set for MultiVPU4: this configuration list and a diagnostics list
            // below it, each a separate literal.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ ="CrossFireX,구성,다중 GPU,GPU,하드웨어,쿼드,동글,커넥터,디스플레이,렌더,성능,게임,게임,가속화,향상,로고,3D,Catalyst,기술,최적화,식별,어댑터,사용,사용 안 함,체인,연결,FirePro,Radeon,아이콘,표시,숨기기,모바일,전원,응용 프로그램,하이브리드,전환,배터리,단축키,조합";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ ="CrossFireX,문제 해결,문제,진단,문제,문제,수정,하드웨어,쿼드,조합,렌더,디스플레이";
        }

        /// <summary>
        /// As with the other classes, construction adds nothing beyond ensuring the static
        /// constructor has run.
        /// </summary>
        public _MultiVPU4()
        {
        }
    }
}
