/*
 * Fills Korean display text into static string fields declared on three base classes, with one
 * nested loader class per base class. Each sealed internal subclass derives from the class whose
 * fields it writes, and its static _Load method assigns every field in a single pass. The loaders
 * read nothing and share no state, so they can run in any order. A repeated call writes the same
 * values back. Several strings carry their own "\n\n" paragraph breaks or an embedded "%s" token
 * inside the text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;









    /// <summary>
    /// Derives from the class whose static fields it fills, so _Load can reach those fields through
    /// the base type; the loader is its only member.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Writes the frame lock and genlock page text: labels, dialog titles, tooltips, list-view
        /// column headers, port states, signal types and warnings. Each line targets a different
        /// field, so reordering the lines changes nothing. A field left out here keeps whatever
        /// value it held before the call.
        /// </summary>
        internal static void _Load()
        {
            // Apply-to-all label for the selected timing clients; the tooltip assigned further
            // down says the same thing, so reword both together.
            FramelockGenlock.ApplyToAll_ = "선택한 모든 타이밍 클라이언트에 이 설정을 사용합니다.";
            FramelockGenlock.ConfigureText_ = "구성...";
            FramelockGenlock.ConnectorsStatus_ = "외부 커넥터 상태";
            FramelockGenlock.DetectDisplays_ = "감지";
            FramelockGenlock.DetectSyncModule_ = "LANLETRA FirePro S400 연결 감지";
            FramelockGenlock.DismissableText_ = "LANLETRA FirePro S400 Sync 모듈이 감지될 때까지 이 페이지를 다시 표시하지 마십시오.";
            // Search keywords are packed into one comma-separated string that ends with a comma
            // and repeats "출력", so Split(',') on it yields a duplicate and an empty final entry.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "워크스테이션,FirePro,동기화,Framelock,Genlock,출력,신호,비디오,출력,다중,디스플레이,외부,";
            FramelockGenlock.IdentifyDisplays_ = "식별";
            FramelockGenlock.RefreshConnectorsStatus_ = "재생";
            FramelockGenlock.SamplingInterval_ = "샘플링 간격:";
            FramelockGenlock.ScanRateCoefficient_ = "검사 속도 계수:";
            // Default display group name ends in the digit "1" with no space, unlike the plain
            // column header assigned later under lblstrLVColumn_DisplayGroup_.
            FramelockGenlock.ServerDisplayGroup_ = "디스플레이 그룹1";
            FramelockGenlock.SignalConfiguration_ = "신호 구성";
            FramelockGenlock.SignalType_ = "신호 유형:";
            // The microsecond unit is part of the label text itself, matching the sync delay
            // tooltip, which also asks for microseconds.
            FramelockGenlock.SyncDelay_ = "동기화 지연 시간(µs):";
            FramelockGenlock.SyncToField1_ = "필드 1로 동기화";
            FramelockGenlock.TimingClients_ = "타이밍 클라이언트";
            FramelockGenlock.TimingServer_ = "타이밍 서버";
            FramelockGenlock.TimingSignalProvider_ = "타이밍 신호 소스:";
            FramelockGenlock.Title_ConfigClient_ = "타이밍 클라이언트 구성";
            FramelockGenlock.Title_ConfigServer_ = "타이밍 서버 구성";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "타이밍 신호 소스를 선택합니다.";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "선택한 모든 타이밍 클라이언트에 이 구성을 적용하려면 선택합니다.";
            // Tooltip tells the user that entering 0 keeps the original sample rate; here the 0 is
            // only text and is not checked anywhere in this method.
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "타이밍 신호 샘플링 간격(원래 샘플 속도에 0 사용)을 입력합니다.";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "타이밍 신호에 적용하려면 검사 속도 계수를 선택합니다.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "선택한 타이밍 신호 유형입니다.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "타이밍 신호 동기화 지연 시간(마이크로초)을 입력합니다.";
            // Tooltip explains the checkbox both ways: cleared syncs both fields of an interlaced
            // source, checked syncs just one field.
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "인터레이스된 소스의 두 필드를 모두 동기화하려면 이 옵션의 선택을 취소하고 필드 하나를 동기화하려면 해당 옵션을 선택합니다.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "타이밍 신호의 트리거링 에지를 선택합니다.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "선택한 타이밍 클라이언트를 구성하려면 클릭합니다.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "선택한 타이밍 서버를 구성하려면 클릭합니다.";
            FramelockGenlock.Tooltip_DetectClient_ = "지원되는 디스플레이 장치를 강제로 다시 검색하려면 클릭합니다.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "LANLETRA FirePro S400 연결을 강제로 다시 검색하려면 클릭합니다.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "지원되는 모든 디스플레이 장치를 식별하려면 클릭합니다.";
            // LED tooltips give colour words, while the Undefined entry holds the word for error
            // rather than a colour.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "청록색으로 깜박임";
            FramelockGenlock.Tooltip_LEDGreen_ = "녹색";
            FramelockGenlock.Tooltip_LEDNoLight_ = "빛 없음";
            FramelockGenlock.Tooltip_LEDRed_ = "빨강";
            FramelockGenlock.Tooltip_LEDUndefined_ = "오류";
            FramelockGenlock.Tooltip_LEDYellow_ = "황색";
            // The LV-prefixed tooltips give reasons a display cannot be picked: no internal cable
            // to the card, no available timing source, connector already in use, or a layout that
            // does not fit the current display setup.
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "그래픽 카드가 LANLETRA FirePro S400 Sync 모듈에 연결되지 않았습니다. 내부 케이블 연결을 확인하고 다시 시도하십시오.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "타이밍 클라이언트에 사용할 수 있는 타이밍 신호 소스가 없습니다. 타이밍 서버를 선택하거나 신호 소스를 LANLETRA FirePro S400 외부 커넥터에 연결하십시오.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 내부 커넥터당 한 번에 한 개의 디스플레이 장치만 타이밍 서버 또는 클라이언트로 사용할 수 있습니다.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "이 디스플레이는 현재 디스플레이 구성과 호환되지 않습니다.";
            FramelockGenlock.Tooltip_RefreshStatus_ = "LANLETRA FirePro S400™ Sync 모듈 외부 커넥터의 상태를 새로 고침하려면 클릭합니다.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "사용 가능한 디스플레이 장치 목록에서 타이밍 서버를 선택합니다.";
            FramelockGenlock.TriggeringEdge_ = "트리거링 에지:";
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "디스플레이 그룹";
            FramelockGenlock.lblstrLVColumn_Display_ = "디스플레이";
            FramelockGenlock.lblstrLVColumn_State_ = "상태";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync";
            // Three paragraphs separated by "\n\n" escape pairs, so the blank lines live inside
            // the string; a bracketed button name is quoted within the text.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "시스템에 대한 여러 개의 LANLETRA FirePro S400™ Sync 모듈 연결이 검색되었습니다.\n\n한 개의 연결만이 있어야 합니다.\n\n시스템에 대한 LANLETRA FirePro S400 연결을 다시 검색하려면, [LANLETRA FirePro S400 연결 검색] 버튼을 클릭합니다.";
            // Holds a literal "%s" token, which .NET composite formatting does not treat as a
            // placeholder, since string.Format only replaces brace items such as {0}.
            FramelockGenlock.lblstrNotSupportNoModule_ = "시스템에는 LANLETRA FirePro S400™ Sync 모듈에 연결했을 때 동기화 기능을 표시할 수 있는 LANLETRA FirePro™ 그래픽 카드가 포함되어 있습니다.\n\n현재, 시스템에 대한 LANLETRA FirePro S400 연결이 검색되지 않았습니다. 동기화 설정에 액세스하려면 해당 연결이 있어야 합니다.\n\n시스템에 대한 LANLETRA FirePro S400 연결을 다시 검색하려면, [LANLETRA FirePro S400 연결 검색] 버튼을 클릭합니다.\n\n자세한 내용은 도움말 및 LANLETRA FirePro S400 설치 안내서나 %s 웹 사이트를 참조하십시오.";
            // Port state words for the external connector status list, from forwarding through
            // idle to no cable and no signal.
            FramelockGenlock.lblstrPortState_Forward_ = "앞으로 가기";
            FramelockGenlock.lblstrPortState_Idle_ = "유휴";
            FramelockGenlock.lblstrPortState_Input_ = "입력";
            FramelockGenlock.lblstrPortState_NoCable_ = "케이블 없음";
            FramelockGenlock.lblstrPortState_NoSignal_ = "신호 없음";
            FramelockGenlock.lblstrPortState_Output_ = "출력";
            // The BNC port label reuses the house sync wording, the same text as
            // lblstrTSP_HouseSync_ below.
            FramelockGenlock.lblstrPortType_BNC_ = "하우스 Sync";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan rate labels mirror the field name as a ratio, e.g. lblstrScanRateCoef_2_div_5_
            // becomes "2:5 (SMPTE)" and the bare _1_ becomes "1:1"; only the 2:5 and 5:2 entries
            // carry the SMPTE tag.
            FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // Signal source choices, free run or timing server, for the source selector.
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "프리 런";
            FramelockGenlock.lblstrSignalSource_TS_ = "타이밍 서버";
            // Resolution labels keep the Latin form with the i or p suffix, e.g. "1080i" against
            // "1080p", and are not translated.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "아날로그";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Triggering edge choices: both, falling and rising.
            FramelockGenlock.lblstrTE_Both_ = "모두";
            FramelockGenlock.lblstrTE_Falling_ = "하락";
            FramelockGenlock.lblstrTE_Rising_ = "상승";
            // Timing signal source entries; the genlocked house sync entry differs from plain
            // house sync only by its parenthetical suffix.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "하우스 Sync(Genlocked)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "하우스 Sync";
            FramelockGenlock.lblstrTSP_Internal_ = "내부(디스플레이 속도)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "다른 컴퓨터 - RJ-45(1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "다른 컴퓨터 - RJ-45(2)";
            FramelockGenlock.lblstrTSP_TimingServer_ = "타이밍 서버";
            FramelockGenlock.lblstrTS_None_ = "없음";
            FramelockGenlock.lblstrUndefined_ = "정의되지 않음";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four sharing warnings cover a client whose only source is a genlock server in
            // the same display group, one whose only source is an internal server there, a client
            // sharing settings with another client, and a server whose change also affects the
            // group's clients.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "이 타이밍 클라이언트의 유일한 소스가 동일한 디스플레이 그룹에 연결된 젠록(genlock) 타이밍 서버입니다. 이 신호 소스는 타이밍 서버 구성 대화 상자에서만 수정할 수 있습니다.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "이 타이밍 클라이언트의 유일한 소스가 동일한 디스플레이 그룹에 연결된 내부 타이밍 서버입니다.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "이 타이밍 클라이언트의 설정이 동일한 디스플레이 그룹에 연결된 다른 타이밍 클라이언트와 공유되고 있습니다.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "이 타이밍 서버의 설정을 변경하면 동일한 디스플레이 그룹에 연결된 다른 타이밍 클라이언트도 영향을 받습니다.";
        }
    }

    internal sealed class _Help : Help
    {
        /// <summary>
        /// Sets the two strings shown while help content is generated for the first time: a
        /// please-wait message and its title.
        /// </summary>
        internal static void _Load()
        {
            Help.lbstrPleaseWaitText_ = "최초로 도움말을 생성하는 동안 잠시 기다려 주십시오.";
            Help.lbstrTitleText_ = "도움말 생성";
        }
    }

    /// <summary>
    /// Loader for the multi-processor graphics page, which keeps two parallel wordings: a base
    /// field and a variant with the _DualGraphics suffix.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Most fields here come in base and _DualGraphics pairs; this method picks neither, it
        /// fills both, so a new base string usually needs its variant too.
        /// </summary>
        internal static void _Load()
        {
            // Two restart warnings that differ only by settings edition, told apart by the _Pro_
            // suffix.
            MultiVPU2.CCCRestartWarningLabel_CCC_ = "CrossFire를 활성화하거나 비활성화하면 Radeon 추가 설정이 다시 시작됩니다.";
            MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "CrossFire를 활성화하거나 비활성화하면 FirePro 고급 설정이 다시 시작됩니다.";
            MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "응용 프로그램 프로파일과 관련이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA CrossFire 사용";
            MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "응용 프로그램 프로파일과 관련이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics 사용";
            // Description and title of the dual-graphics page leaf.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics은 다중 그래픽 프로세서를 함께 작동시켜 그래픽 화질과 성능을 개선합니다. LANLETRA Radeon Dual Graphics은 LANLETRA CrossFire™ 기술을 사용합니다.";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ 설정";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 설정";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFire™ 상태 아이콘 표시(적용 가능한 경우)";
            // The _CFTT_ and _DGTT_ fields are tooltip variants of the show-logo option, one for
            // each technology.
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "3D 응용 프로그램 및 게임용 LANLETRA CrossFire 로고를 표시하거나 숨기려면 이 옵션 사용";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "3D 응용 프로그램 및 게임용 LANLETRA Dual Graphics 로고를 표시하거나 숨기려면 이 옵션 사용";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 상태 아이콘 표시(적용 가능한 경우)";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFire 사용 안 함";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용 안 함";
            // Disable and enable tooltips come in mirrored pairs under the _CF_ and _DG_ names,
            // each covering older graphics interfaces and the newer interface where the
            // application controls multi-processor use.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA CrossFire를 사용하지 않습니다. DirectX 12에 대한 LANLETRA CrossFire의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 비연결 모드로 사용할 수 있도록 해줍니다. ";
            MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA Radeon Dual Graphics을 사용하지 않습니다. DirectX 12에 대한 LANLETRA Radeon Dual Graphics의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 비연결 모드로 사용할 수 있도록 해줍니다.";
            // Message for systems with three or more supporting graphics processors, asking which
            // one to pair with the primary processor.
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "시스템에 LANLETRA CrossFire를 지원하는 그래픽 프로세서가 세 개 이상 있습니다. 기본 그래픽 프로세서와 함께 사용할 그래픽 프로세서를 선택합니다.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFire 사용";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 사용";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA CrossFire의 성능을 개선시켜 줍니다. DirectX 12에 대한 LANLETRA CrossFire의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 연결 모드로 사용할 수 있도록 해줍니다.";
            MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "DirectX 9/10/11 및 OpenGL 응용 프로그램에 LANLETRA Radeon Dual Graphics의 성능을 개선시켜 줍니다. DirectX 12에 대한 LANLETRA Radeon Dual Graphics의 지원은 응용 프로그램에서 제어합니다. 이 설정은 DirectX 12 응용 프로그램에서 멀티 GPU를 연결 모드로 사용할 수 있도록 해줍니다.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "LANLETRA CrossFire에 사용하려면 추가 그래픽 프로세서를 선택합니다.";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "그래픽 성능을 높이기 위해 LANLETRA CrossFire를 활성화하려면 선택합니다.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "그래픽 성능을 높이기 위해 LANLETRA Radeon Dual Graphics을 활성화하려면 선택합니다.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "현재 LANLETRA CrossFire를 사용할 수 없습니다.  연결된 그래픽 카드 간에는 통신 채널을 설정할 수 없습니다.  마더보드 문제일 수 있으므로 LANLETRA CrossFire 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "현재 LANLETRA Radeon Dual Graphics를 사용할 수 없습니다. LANLETRA Radeon Dual Graphics 카드에 통신 채널을 설정할 수 없습니다. 마더보드 문제일 수 있으므로 LANLETRA Radeon Dual Graphics 카드에 맞는 다른 슬롯을 선택하여 해결할 수 있습니다.";
            // Page keywords as one comma-separated string; "게임" appears twice in it.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,이중,다중 GPU,GPU,가속화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,인터커넥트,어댑터";
            // Tooltips for the non-profile checkbox say it applies only to applications that lack
            // both predefined and user-defined profiles.
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA CrossFire를 사용합니다.";
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "LANLETRA 사전 정의 또는 사용자 정의 응용 프로그램 프로파일이 없는 DirectX 9/10/11 및 OpenGL 응용 프로그램에 대해 LANLETRA Radeon Dual Graphics을 사용합니다.";
        }
    }
}
