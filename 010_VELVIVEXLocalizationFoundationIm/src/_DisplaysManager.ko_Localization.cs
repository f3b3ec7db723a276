/*
 * Fills the static text members that this type inherits from the base DisplaysManager with Korean
 * user-interface strings for a display-configuration tool. The strings cover button labels and
 * tooltips, page instructions, result, error and revert messages, and comma-separated search
 * keyword lists. The single entry point, _Load, takes no input and returns nothing. It makes one
 * plain assignment per member, so its statements don't depend on each other and their alphabetical
 * order carries no meaning. Code that reads these members gets this Korean text once _Load has
 * run, and running it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The type is sealed and adds only the static _Load method, so nothing here needs an instance;
    /// its whole effect is on static state declared by the base type.
    /// </summary>
    sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
		/// <summary>
		/// Each statement assigns a constant string, so the method cannot fail on input and has no
		/// empty or null case to handle. A new string needs its member on the base type first,
		/// because an assignment to an undeclared name here will not compile.
		/// </summary>
		internal static void _Load ()
        {
			// This pairs with DiscardButtonPopupTT_ further down: one tooltip applies the changes,
			// the other discards them.
			ApplyButtonPopupTT_ = "변경 내용을 적용합니다.";
			// Button labels end with a parenthesised underscore and Latin letter after the Korean
			// word, such as 정렬(_R). The whole text, including that suffix, is the stored value.
			ArrangeButtonText_ = "정렬(_R)";
			ArrangeButtonTooltip_ = "디스플레이 위치를 재정렬합니다.";
			ArrangeDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 정렬이 가능하지 않습니다.";
			// Instruction strings that end in a colon read as lead-ins to whatever the page shows
			// after them.
			ArrangeDesktopInstructionGeneral_ = "바탕 화면을 새 위치로 끄십시오:";
			ArrangeDesktopInstructionKeyboard_ = "현재 선택되어 있는 바탕 화면을 이동하려면 키보드의 화살표 키를 사용합니다. 정렬이 끝나면 Enter를 누르십시오. 변경 사항을 취소하려면 Esc를 누릅니다.";
			ArrangePageInstruction_ = "아래에서 파란색으로 켜진 디스플레이의 물리적 위치에 해당하는 그리드 위치를 선택합니다.";
			AssymetricDisplaysPositionInfoText_ = "디스플레이 선택은 LANLETRA Eyefinity 디스플레이 그룹과 동일한 행 또는 열에 위치해야 합니다.";
			// The entries in this keyword list are separated by a comma and a space, while most
			// other lists, such as BezelCorrectionActivityKeyWord_, use bare commas. Splitting
			// this string on the comma alone therefore leaves a leading space on every entry after
			// the first.
			AudioChannelMappingActivityKeywords_ = "오디오, 채널, 맵, 구성, Eyefinity, 스피커";
			// The header is the bare acronym, kept untranslated like the same acronym in the
			// strings below.
			AudioChannelMappingMessageHeader_ = "DDMA";
			AudioDelayConfigActivityKeywords_ = "오디오, 채널, 디스플레이, 보정, Eyefinity, 구성, DDMA";
			AvailableChannelsConfigurationText_ = "사용 가능한 채널: ";
			BackButtonText_ = "뒤로(_B)";
			BezelCorrectionActivityKeyWord_ = "Eyefinity,베젤,보정,간격,다중 모니터,다중 디스플레이,디스플레이,그룹,그리드,모서리,정렬";
			BezelCorrectionActivityResultText_ = "완료: LANLETRA Eyefinity 디스플레이 그룸의 베젤 보정이 완료되었습니다.";
			BezelCorrectionActivityText_ = "베젤을 보정할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다.";
			BezelModesWarningMessage_ = "이 LANLETRA Eyefinity 디스플레이 그룹에 대한 중첩 보정을 조정하면 기존 베젤 보정 설정이 대체됩니다.";
			BezelWarningText_ = "감지한 해상도와 디스플레이 크기가 동일하지 않습니다. 베젤 보정이 최적의 상태가 아닐 수 있습니다.";
			CancelButtonText_ = "취소(_C)";
			CancelButtonTooltip_ = "이전 페이지로 돌아갑니다.";
			CannotSelectDesktopTooltipTitle_ = "이 바탕 화면은 선택할 수 없습니다.";
			// Each of the four capability kinds (standard, mixed alignment, mixed dimension, mixed
			// rotation) has three strings. Capability_*_ holds the short name,
			// CapabilityDescription_*_ holds a heading ending in a colon, and the matching
			// *Description_ member holds the longer body.
			CapabilityDescriptionTitle_ = "디스플레이 그룹에 사용할 수 있는 구성 유형은 그래픽 카드 용량에 따라 다릅니다.";
			CapabilityDescription_MixedAlignmentDescription_ = "서로 다른 정렬의 여러 디스플레이를 동일한 디스플레이 그룹에 사용할 수 있습니다.  이 구성에서는 인접한 디스플레이들의 가장자리가 일렬로 정렬되지 않습니다. 하지만 1xn 또는 nx1 레이아웃을 사용해야 합니다.";
			CapabilityDescription_MixedAlignment_ = "혼합 정렬:";
			CapabilityDescription_MixedDimensionDescription_ = "동일한 디스플레이 그룹에 크기와 해상도가 다른 디스플레이를 사용할 수 있습니다. 하지만 1xn 또는 nx1 레이아웃을 사용해야 합니다.";
			CapabilityDescription_MixedDimension_ = "혼합 크기:";
			CapabilityDescription_MixedRotationDescription_ = "동일한 디스플레이 그룹에 다른 방향으로 회전된 디스플레이를 사용할 수 있습니다. 하지만 1xn 또는 nx1 레이아웃을 사용해야 합니다.";
			CapabilityDescription_MixedRotation_ = "혼합 방향:";
			CapabilityDescription_StandardDescription_ = "모든 디스플레이가 공통 해상도를 지원하고 동일한 방향을 가지며 일렬로 정렬되는 한, 디스플레이 그룹에 사용할 수 있는 행 또는 열 개수에 제한이 없습니다.";
			CapabilityDescription_Standard_ = "표준:";
			CapabilityLabel_ = "디스플레이 그룹에 지원되는 구성";
			// This string and CapabilityShowMore_ are the two labels of a single expand and
			// collapse toggle.
			CapabilityShowLess_ = "간단히 표시";
			CapabilityShowMoreTooltip_ = "이러한 구성에 대한 추가 정보를 표시합니다.";
			CapabilityShowMore_ = "자세히 표시";
			Capability_MixedAlignment_ = "혼합 정렬";
			Capability_MixedDimension_ = "혼합 크기";
			Capability_MixedRotation_ = "혼합 회전";
			Capability_Standard_ = "표준";
			ChannelMappingDisablesResultMsg_ = "완료됨: DDMA 구성을 사용하지 않습니다.";
			ChannelMappingEnabledDesktopTT_ = "이 바탕 화면은 이미 DDMA를 위해 구성되어 있습니다.";
			ChannelMappingEnabledResultMsg_ = "완료됨: DDMA 구성을 사용할 수 있습니다.";
			ChannelMappingInstructionText_ = "지정된 채널을 수동으로 구성하려면 DDMA를 활성화하고 디스플레이를 클릭합니다.";
			ChannelMappingPopupInstructionText_ = "매핑에 사용 가능한 스피커를 클릭하고 선택한 오디오 채널로 끕니다.";
			ChannelMappingUnSupportedDesktopTT_ = "이 바탕 화면은 DDMA를 지원하지 않습니다.";
			ClearAllButtonText_ = "모두 지우기";
			ContinueArrangeWithChannelMappingEnabledTT_ = "디스플레이 그룹 재배열을 계속합니다.";
			ContinueButtonText_ = "계속(_U)";
			ContinueButtonTooltip_ = "디스플레이 그룹 만들기를 계속합니다.";
			ContinueWithDisablingButtonTooltip_ = "추가 디스플레이를 비활성화한 후 계속 진행합니다.";
			ContinueWithoutDisablingButtonText_ = "건너뛰기(_K)";
			ContinueWithoutDisablingTooltip_ = "확장 바탕 화면을 비활성화하지 않고 계속 진행합니다.";
			// This string and the _MGPUSLS_ variant below hold the same sentence. Editing one
			// without the other makes the two cases read differently. The quoted '계속' names the
			// label stored in ContinueButtonText_.
			CreateSLSActivityInstructionTextAllExtend_ = "디스플레이 그룹에 추가할 수 있는 디스플레이만 확장 바탕 화면에 속합니다. 확장 바탕 화면을 비활성화하려면 '계속'을 클릭합니다.";
			CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "디스플레이 그룹에 추가할 수 있는 디스플레이만 확장 바탕 화면에 속합니다. 확장 바탕 화면을 비활성화하려면 '계속'을 클릭합니다.";
			// The quoted '계속' and '건너뛰기' match the Korean words in ContinueButtonText_ and
			// ContinueWithoutDisablingButtonText_. If either label changes, this sentence still
			// names the old word.
			CreateSLSActivityInstructionTextSomeExtend_ = "확장 바탕 화면을 비활성화하여, 디스플레이 그룹에 추가할 수 있는 디스플레이 수를 늘일 수 있습니다.  '계속'을 클릭하여 확장 바탕 화면으로 사용하지 않도록 설정하거나, '건너뛰기'를 클릭하여 현재 디스플레이로 계속 진행합니다.";
			CreateSLSActivityInstructionText_ = "LANLETRA Eyefinity 디스플레이 그룹 만들기를 시작하려는 바탕 화면을 선택합니다.";
			CreateSLSActivityKeyWord_ = "Eyefinity,생성,레이아웃,디스플레이,그룹,추가,선택,디스플레이,그리드,바탕 화면,다중 디스플레이,다중 모니터,모니터,구성";
			// The quoted '정렬' is the word used in ArrangeButtonText_ and
			// CreateSLSArrangeButtonText_.
			CreateSLSActivityResultInstructionText_ = "필요한 경우 '정렬'을 클릭하여 디스플레이 그룹에서의 디스플레이 상대적 위치를 수정합니다.";
			// The text holds three %s slots in a fixed order: the first comes before the
			// display-count word, and the next two sit around the x inside the parentheses. Filled
			// with 6, 3 and 2, it reads "6개의 디스플레이(3 x 2)".
			CreateSLSActivityResultText_ = "완료됨: %s개의 디스플레이(%s x %s)를 사용한 LANLETRA Eyefinity 디스플레이 그룹 만들기가 완료되었습니다.";
			CreateSLSArrangeButtonText_ = "정렬(_R)";
			CreateSLSErrorInstructionText_ = "계속하려면 새 작업을 시작하십시오.";
			CreateSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되어 있고 제대로 작동하는지 확인하십시오.";
			DDMAEnabledWarningText_ = "이 바탕 화면에는 DDMA가 사용됩니다. 사용 중인 DDMA 구성의 디스플레이는 기본 자동 또는 통신 장치로 설정할 수 없습니다.";
			DelayConfigActivityInstructionText_ = "참조 디스플레이 오디오로 보정할 디스플레이를 선택합니다.";
			DelayConfigResultPageText_ = "완료됨: 오디오 지연이 보정되었습니다.";
			DelaySliderTT_ = "이 디스플레이에 매핑할 모든 채널에 대해 오디오 지연을 보정하도록 슬라이더를 조정합니다.";
			DesktopSelectionInstructionText_ = "DDMA를 위해 구성할 바탕 화면을 선택합니다.";
			DetectResultText_ = "감지가 완료되었습니다.";
			// The text tells the user that '*' marks the primary desktop. This message depends on
			// that marker being drawn wherever desktops are listed.
			DisableDesktopErrorCurrentPrimary_ = "기본 바탕 화면('*' 기호가 표시됨)은 비활성화할 수 없습니다.";
			DisableDesktopErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 이 바탕 화면을 비활성화할 수 없습니다.";
			DisableDesktopResultText_ = "바탕 화면 비활성화가 완료되었습니다.";
			DisableDesktopRevertedText_ = "이전 설정이 복원되었습니다.";
			DisableDesktopSelectDesktop_ = "비활성화할 바탕 화면 선택:";
			DisableDisplayActivityText_ = "비활성화할 디스플레이 선택:";
			DisableDisplayErrorText_ = "디스플레이 구성이 변경되었습니다.  더 이상 이 디스플레이를 비활성화할 수 없습니다. ";
			DisableDisplayResultText_ = "디스플레이 비활성화가 완료되었습니다.";
			DisableDisplayRevertedText_ = "이전 설정이 복원되었습니다.";
			DisableSLSActivityKeyWord_ = "Eyefinity,사용 안 함,제거,다중 모니터,다중 디스플레이,디스플레이,그룹";
			DisableSLSActivityText_ = "비활성화할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다:";
			DisableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			DisableSLSResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			DisableSLSRevertedText_ = "취소됨: 이전 설정이 복원되었습니다.";
			// The button names quoted in this sentence, 모두 선택 and 모두 지우기, are the exact values of
			// SelectAllButtonText_ and ClearAllButtonText_.
			DisableSelectMoreThanOneDesktop_ = "비활성화할 바탕 화면을 한 개 이상 선택합니다. 선택 또는 취소하려는 각 바탕 화면을 클릭하거나 모두 선택 또는 모두 지우기 버튼을 사용하십시오. 기본 바탕 화면은 비활성화할 수 없습니다.";
			DisableSelectOnlyOneDesktop_ = "비활성화할 바탕 화면을 선택합니다. 기본 바탕 화면은 비활성화할 수 없습니다.";
			DiscardButtonPopupTT_ = "변경 내용을 취소합니다.";
			DisplaySelectionInstructionText_ = "DDMA 구성에 사용할 디스플레이를 선택합니다.";
			// From here to DisplaysManagerSetPrimaryActivityKeyWord_, each value is a
			// comma-separated keyword list with no spaces after the commas, and one list is kept
			// per activity.
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "디스플레이,바탕 화면,정렬,확장,위치,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치,이동,변경";
			DisplaysManagerDandDKeyWord_ = "디스플레이,바탕 화면,회전,회전,정렬,사용,사용 안 함,Eyefinity,그룹,생성,복제,클론,사용 안 함,확장,베젤,보정,기본,우선,식별,스왑,교체,팔레트,감지,모니터,다중 모니터,다중 디스플레이,모드,표면,가로방향,세로방향,대칭 이동,방향,구성,장치,등록 정보";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "디스플레이,바탕 화면,재생,비율,크기,면적,등록 정보,회전,색상,품질,그룹,베젤,보정,HDTV,해상도,Eyefinity,모드";
			DisplaysManagerDetectActivityKeyWord_ = "감지,디스플레이,찾기,식별";
			DisplaysManagerDisableDesktopActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드,확장,제거";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "디스플레이,바탕 화면,사용 안 함,모니터,다중 모니터,다중 디스플레이,표면,구성,장치,모드";
			DisplaysManagerDuplicateActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,식별,모니터,다중 모니터,다중 디스플레이,모드,표면,있음,투영,프로젝터";
			DisplaysManagerExtendActivityKeyWord_ = "디스플레이,바탕 화면,사용,확장,식별,모니터,다중 모니터,다중 디스플레이,표면";
			DisplaysManagerMannerToClonedActivityKeyWord_ = "확장,바탕 화면,복제,변환,변경";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "확장,바탕 화면,복제,변환,변경";
			DisplaysManagerRotateActivityKeyWord_ = "회전,바탕 화면,가로방향,세로방향,대칭 이동,시계 방향,시계 반대 방향,방향,디스플레이,모니터,수평,세로,회전";
			DisplaysManagerSetPrimaryActivityKeyWord_ = "디스플레이,바탕 화면,사용,복제,클론,확장,기본,기본 설정,모니터,다중 모니터,다중 디스플레이,모드,표면,구성,장치,등록 정보,시작 메뉴,작업 표시줄,전체 화면";
			DisplaysText_ = "디스플레이";
			DoneButtonText_ = "완료(_D)";
			DoneButtonTooltip_ = "디스플레이 정렬을 완료합니다.";
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "복제하려는 바탕 화면을 선택합니다.";
			DuplicateArrangerSurfaceAreaText_ = "복제하려는 바탕 화면을 선택합니다.";
			DuplicateErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			DuplicatePaletteDisplaysAreaText_ = "바탕 화면을 복제할 디스플레이를 선택합니다:";
			DuplicateResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			DuplicateRevertedText_ = "취소됨: 이전 설정이 복원되었습니다.";
			// The member name is used as it stands. Its text is the same revert sentence that
			// DisableSLSRevertedText_ and the other *RevertedText_ members hold.
			EeableSLSRevertedText_ = "취소됨: 이전 설정이 복원되었습니다.";
			EnableChannelMappingChkBoxTT_ = "DDMA 구성을 시작하려면 선택하십시오.";
			EnableChannelMappingChkBoxText_ = "DDMA 사용";
			EnableSLSActivityKeyWord_ = "Eyefinity,사용,복원,다중 모니터,다중 디스플레이,디스플레이,그룹";
			EnableSLSErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			EnableSLSResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			EnabledSLSActivityText_ = "LANLETRA Eyefinity 디스플레이 그룹으로 다시 사용할 바탕 화면을 선택합니다:";
			ExtendActivityText_ = "바탕 화면을 확장할 디스플레이 선택:";
			ExtendErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 바탕 화면 확장이 가능하지 않습니다.";
			ExtendResultText_ = "바탕 화면 확장이 완료되었습니다.";
			ExtendRevertedText_ = "이전 설정이 복원되었습니다.";
			ExternalChannelDisplayMsgBoxText_ = "이 유형의 디스플레이를 DDMA와 함께 사용하려면 외장 스피커가 필요합니다. 이 디스플레이가 외장 스피커에 연결되어 있습니까?";
			FreezeSLSPage_ConfigurSLSOptionTooltip_ = "다른 디스플레이 그룹을 사용하여 새로운 정렬 생성";
			FreezeSLSPage_ConfigurSLSOption_ = "새로운 정렬 사용";
			FreezeSLSPage_FreezeSLSOptionTooltip_ = "여러 개의 확장 바탕 화면을 하나의 디스플레이 그룹으로 전환합니다.";
			FreezeSLSPage_FreezeSLSOption_ = "현재 정렬 사용";
			FreezeSLSPage_SelectArrangement_ = "디스플레이 그룹에 사용할 디스플레이 정렬 선택:";
			// The four Generic*Message_ members carry the same wording as the per-activity error,
			// related-link, result and revert strings. Some of those, such as DuplicateErrorText_,
			// use two spaces after the first sentence where this one uses one.
			GenericErrorPageMessage_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			GenericRelatedLinkMessage_ = "계속하려면 새 작업을 시작하십시오.";
			GenericResultPageMessage_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			GenericRevertPageMessage_ = "취소됨: 이전 설정이 복원되었습니다.";
			// This short form suits a tooltip. The longer GenericSLSUnCapableMessage_ below adds
			// the steps the user should take.
			GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity 디스플레이 그룹 사용할 수 없음";
			GenericSLSUnCapableMessage_ = "경고: 디스플레이 구성이 변경되었거나 LANLETRA Eyefinity 디스플레이 그룹에 사용할 수 없습니다. 디스플레이가 연결되고 올바르게 작동하는지 확인하여, 현재 구성이 디스플레이 그룹과 호환되도록 하십시오.";
			LayoutAlignment_AlignAllBottom_ = "모두 하단 정렬";
			LayoutAlignment_AlignAllCenter_ = "모두 중앙 정렬";
			LayoutAlignment_AlignAllInstruction_ = "디스플레이에 사용할 정렬 선택:";
			LayoutAlignment_AlignAllLeft_ = "모두 왼쪽 정렬";
			LayoutAlignment_AlignAllPrompt_ = "모두 정렬...";
			LayoutAlignment_AlignAllRight_ = "모두 오른쪽 정렬";
			LayoutAlignment_AlignAllTop_ = "모두 상단 정렬";
			// The quoted '모두 정렬' matches the start of LayoutAlignment_AlignAllPrompt_, which is
			// "모두 정렬...".
			LayoutAlignment_AlignmentInstruction_ = "하나 또는 여러 디스플레이를 선택한 다음, 화살표 버튼을 사용하여 원하는 방향으로 이동합니다. '모두 정렬' 버튼을 사용하여 한 번에 모든 디스플레이를 조정할 수도 있습니다.";
			LayoutAlignment_AlignmentPrompt_ = "필요한 대로 디스플레이를 정렬합니다.";
			LayoutAlignment_KeepCurrentAlignment_ = "현재 정렬 유지";
			LayoutAlignment_MoveDown_ = "아래로 이동";
			LayoutAlignment_MoveLeft_ = "왼쪽으로 이동";
			LayoutAlignment_MoveRight_ = "오른쪽으로 이동";
			LayoutAlignment_MoveUp_ = "위로 이동";
			// The LayoutArrangement_ strings cover the states of one arrange session: prompt,
			// instruction, start, in progress, complete and restart.
			LayoutArrangement_ArrangeComplete_ = "정렬이 완료되었습니다.";
			LayoutArrangement_ArrangeInProgress_ = "정렬 진행 중";
			LayoutArrangement_ArrangeInstruction_ = "아래 레이아웃에서 파란색으로 켜진 디스플레이의 실제 위치에 해당하는 상자를 클릭합니다.";
			LayoutArrangement_ArrangePrompt_ = "필요한 대로 디스플레이를 다시 정렬합니다.";
			LayoutArrangement_ArrangeRestart_ = "정렬 다시 시작";
			LayoutArrangement_ArrangeStart_ = "정렬 시작";
			LayoutRotationPage_ChangeOrientationTo_ = "다음으로 방향 변경:";
			LayoutRotationPage_KeepOrientation_ = "현재 방향 유지:";
			LayoutRotationPage_RotateInstruction_ = "방향을 조정할 디스플레이를 선택합니다. 디스플레이를 회전시키는 동안 화면의 한 모서리에 있는 앵커를 기준점으로 사용하십시오.";
			LayoutRotationPage_RotatePrompt_ = "필요한 대로 디스플레이를 회전합니다.";
			LoadDefaultMappingButtonTT_ = "최적의 기본 구성을 로드합니다.";
			LoadDefaultMappingButtonText_ = "기본 설정 로드";
			MoveActivityKeyWord_ = "이동,교체,스왑,디스플레이,교환,전환";
			MoveDisabledDisplayActivityText_ = "활성화할 디스플레이를 선택:";
			MoveEnabledDisplayActivityText_ = "교환할 디스플레이를 선택합니다:";
			MoveErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되어 있고 제대로 작동하는지 확인하십시오.";
			MoveResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			MoveRevertedText_ = "취소됨: 이전 설정이 복원되었습니다.";
			// The quoted '다음' is the Korean word in NextButtonText_ on the following line.
			MultipleChannelMappingDesktopInfoMessage_ = "각 GPU마다 하나의 DDMA 구성만 가능합니다. 기존의 DDMA 구성을 비활성화하려면 '다음'을 클릭합니다.";
			NextButtonText_ = "다음(_N)";
			NonGTCChannelDuplicationMsg_ = "디스플레이가 복수의 오디오 스트리밍 지연을 지원하는 경우 복수의 디스플레이에 하나의 채널을 복제하면 채널 지연에 영향을 미칠 수 있습니다.";
			OverlapCompensationActivityKeyWord_ = "중첩,프로젝터,이미지,오프셋,수직,수평,조정,보정,보정,픽셀,Eyefinity,해상도,크기,바탕 화면,모서리,구성,디스플레이,사진,프레젠테이션";
			OverlapCompensationActivityText_ = "중첩을 보정할 LANLETRA Eyefinity 디스플레이 그룹을 선택합니다.";
			OverlapCompensationInstructionText_ = "디스플레이 그룹의 크기와 중첩된 모든 모서리에 처음 적용된 보정의 양을 선택합니다.";
			OverlapCorrectionActivityResultText_ = "완료됨: LANLETRA Eyefinity 디스플레이 그룹의 중첩 보정이 완료되었습니다.";
			OverlapHorizontalOffsetSliderTT_ = "가로로 중첩된 모든 디스플레이 모서리에 적용할 초기 보정 양을 선택합니다.";
			OverlapHorizontalOffsetText_ = "가로 중첩";
			OverlapModesWarningMessage_ = "이 LANLETRA Eyefinity 디스플레이 그룹에 대한 베젤 보정을 조정하면 기존 중첩 보정 설정이 대체됩니다.";
			OverlapOffSetUnit_ = "픽셀";
			OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 바탕 화면 크기";
			OverlapSLSModesTT_ = "LANLETRA Eyefinity 디스플레이 그룹의 바탕 화면 크기를 선택합니다.";
			OverlapUnevenOffSetsMessage_ = "이 디스플레이 그룹은 이미 여러 중첩 설정을 사용하도록 구성되었습니다. 따라서 하나의 가로 또는 세로 설정을 사용하여 디스플레이 이미지를 조정할 수 없습니다. 중첩 보정이 현재 중첩 설정부터 시작됩니다.";
			OverlapVerticalOffsetSliderTT_ = "세로로 중첩된 모든 디스플레이 모서리에 적용할 초기 보정 양을 선택합니다.";
			OverlapVerticalOffsetText_ = "세로 중첩";
			ReEnableSLS_Layout_ = "레이아웃";
			ReEnableSLS_Name_ = "이름";
			ReEnableSLS_Prompt_ = "다시 사용할 디스플레이 그룹 선택:";
			ReferenceDisplayTT_ = "오디오 지연 보정을 위한 참조 디스플레이.";
			// This value ends with a space inside the quotes, as RenderModePage_FillTooltip_ does.
			// That space is part of the stored text.
			RenderModePage_ExpandTooltip_ = "가장 큰 디스플레이의 높이에 비례하여 바탕 화면 크기를 조정합니다. 특정 디스플레이에서 Windows 시작 메뉴와 작업 표시줄을 포함한 바탕 화면 일부분이 누락되거나 잘린 상태로 나타날 수 있습니다. ";
			RenderModePage_Expand_ = "확장";
			RenderModePage_FillTooltip_ = "각 디스플레이의 전체 영역을 바탕 화면 부분으로 채웁니다. 특정 디스플레이에서는 바탕 화면이 확대되어 나타날 수 있습니다. ";
			RenderModePage_Fill_ = "채움";
			RenderModePage_FitTooltip_ = "바탕 화면의 잘림이나 확대 현상 없이 모든 디스플레이에 전체 바탕 화면이 표시됩니다. 디스플레이의 특정 영역이 빈 상태로 나타날 수 있습니다.";
			RenderModePage_Fit_ = "맞춤";
			RenderModePage_SelectRenderMode_ = "바탕 화면의 크기 조정 방법 선택:";
			RevertMessage_ = "디스플레이가 재구성되었습니다. 이 변경 사항을 유지하시겠습니까?";
			RotateActivityChooseDesiredDesktopOrientation_ = "원하는 회전 방향 선택:";
			RotateActivityCurrentDesktopOrientation_ = "현재 바탕 화면 회전 방향:";
			// The four orientation labels pair up: the landscape and right-rotation values are the
			// plain words, and the 180 and left-rotation values add the parenthetical (대칭 이동) to
			// the same words.
			RotateActivityOrientationLandscape_ = "가로방향";
			RotateActivityOrientationRotate180_ = "가로 방향(대칭 이동)";
			RotateActivityOrientationRotateLeft_ = "세로 방향(대칭 이동)";
			RotateActivityOrientationRotateRight_ = "세로방향";
			RotateErrorText_ = "디스플레이 구성이 변경되었습니다. 더 이상 회전이 가능하지 않습니다.";
			RotateResultText_ = "회전이 완료되었습니다.";
			RotateRevertedText_ = "이전 설정이 복원되었습니다.";
			SLSArrangeWithChannelMappingEnabledInfoText_ = "이 LANLETRA Eyefinity 디스플레이 그룹에 DDMA를 사용합니다. 디스플레이 재배열은 오디오 채널 구성에 영향을 미칠 수 있습니다.";
			SLSArrangementActivityKeyWord_ = "정렬,Eyefinity,그리드,위치,이동,구성,다중 디스플레이,다중 모니터,디스플레이,그룹,레이아웃,변경";
			// This is one of three result questions. The _BezelNotAvailable_ variant drops the
			// bezel recommendation, and the _WithBezel_ variant words it for large multi-display
			// images.
			SLSArrangementActivityResultQuestion_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오.  최적의 게임 성능을 위해 베젤을 보정하는 것이 좋습니다.";
			SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오.";
			SLSArrangementActivityResultQuestion_WithBezel_ = "계속하려면 아래에서 링크를 선택하거나 새 작업을 시작하십시오. 다중 디스플레이에 표시된 큰 이미지를 볼 때는 베젤 보정을 권장합니다.";
			SLSArrangementActivityResultText_ = "완료: LANLETRA Eyefinity 그룹의 디스플레이 정렬.";
			SLSArrangementErrorText_ = "경고: 디스플레이 구성이 변경되었습니다.  디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			SLSLayoutModeActivityKeyWord_ = "Eyefinity,다중 모니터,다중 디스플레이,디스플레이,그룹,그리드,레이아웃,변경,크기 조정,바탕 화면,모서리,정렬,채움,맞춤,확장";
			SLSMiddleModeActivityKeyWord_ = "Eyefinity,모드,해상도,크기,사용자 정의,높음,낮음,바탕 화면,영역,가운데,중간";
			SLSMiddleModeCurrentResolutionLabel_ = "현재 바탕 화면 해상도: ";
			SLSMiddleModeCustomResolutionLabel_ = "사용자 정의 해상도: ";
			SLSMiddleModeCustomResolutionTooltip_ = "지원되는 바탕 화면 해상도 목록.";
			SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity 디스플레이 그룹에 사용할 수 있도록 할 바탕 화면 해상도를 선택합니다.";
			SLSMiddleModeLinkText_ = "Eyefinity 그룹 바탕 화면 사용자 정의 크기를 관련 링크로 나타내는 바탕 화면 등록 정보 페이지.";
			SLSMiddleModeMaxResolutionLabel_ = "최대 해상도: ";
			SLSMiddleModeMinResolutionLabel_ = "최소 해상도: ";
			SLSMiddleModeSelectSurfaceInstructionText_ = "구성할 LANLETRA Eyefinity 그룹 선택:";
			// The disable and enable results here mirror SLSTaskbarCheckboxText_: enabling places
			// the taskbar on a single display, and disabling restores it across the group.
			SLSTaskbarActivityDisableResultText_ = "완료됨: 작업 표시줄이 전체 LANLETRA Eyefinity 디스플레이 그룹으로 복원되었습니다.";
			SLSTaskbarActivityEnableResultText_ = "완료됨: 작업 표시줄이 단일 디스플레이에 표시되었습니다.";
			SLSTaskbarActivityKeyWord_ = "Eyefinity,작업 표시줄,변경,위치,끌기,위치,단일,디스플레이,그룹,Windows";
			SLSTaskbarCheckboxText_ = "단일 디스플레이에 Windows 작업 표시줄 배치";
			SLSTaskbarCheckboxTooltipText_ = "하나의 디스플레이에만 Windows 작업 표시줄을 표시하려면 이 옵션을 선택합니다.";
			SLSTaskbarContinueButtonTooltip_ = "Windows 작업 표시줄의 연속 배치.";
			SLSTaskbarDisabledReminderText_ = "다른 위치로 끌어 Windows 작업 표시줄 위치를 변경할 수 있습니다.";
			SLSTaskbarEnabledReminderText_ = "다른 디스플레이로 끌어 Windows 작업 표시줄 위치를 변경할 수 있습니다.";
			SaveSLS_Prompt_ = "이 디스플레이 그룹을 다음으로 저장:";
			SaveSLS_Title_ = "Eyefinity 디스플레이 그룹 저장";
			SelectAllButtonText_ = "모두 선택";
			// Two %s slots around a slash. Filled with 2 and 4 in that order, the text ends in "2
			// / 4". SelectDisplayInformationText_ uses the same pattern without spaces, giving
			// "2/4".
			SelectCandidatesPage_SelectCandidate_ = "디스플레이 그룹에 추가할 디스플레이 선택: %s / %s";
			SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "현재 시스템에 연결된 모든 디스플레이를 디스플레이 그룹에 사용할 수 있도록 합니다. 확장 바탕 화면은 모두 사용할 수 없습니다.";
			SelectDesktopPage_SelectAllDisplaysOption_ = "연결된 모든 디스플레이(다른 모든 바탕 화면은 비활성화됨)";
			SelectDesktopPage_SelectDesktop_ = "디스플레이 그룹을 생성할 바탕 화면 선택:";
			SelectDesktopPage_SelectDisplays_ = "디스플레이 그룹의 일부가 될 디스플레이 선택:";
			SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "확장 바탕 화면에 속하는 디스플레이를 제외한 모든 디스플레이를 디스플레이 그룹에 사용할 수 있도록 합니다. 확장 바탕 화면에는 변화가 없습니다.";
			SelectDesktopPage_SelectFreeDisplaysOption_ = "현재 사용하지 않는 디스플레이만";
			SelectDisplayInformationText_ = "선택된 디스플레이: %s/%s.";
			// Same three-slot order as CreateSLSActivityResultText_. Filled with 6, 3 and 2, the
			// tail reads "6개 디스플레이(3 x 2)".
			SelectDisplayInstructionText_ = "디스플레이 그룹에 추가할 디스플레이 선택: %s개 디스플레이(%s x %s)";
			SelectLayoutPage_SelectLayoutTooltip_ = "사용자 디스플레이 그룹에 포함시킬 디스플레이 수에 해당하는 레이아웃을 선택합니다.";
			SelectLayoutPage_SelectLayout_ = "디스플레이  그룹에  대한  레이아웃  선택:";
			SelectNonSLSSurfaceWarning_ = "현재 선택한 표면은 비 Eyefinity 바탕 화면입니다. 정렬할 Eyefinity 바탕 화면을 선택하십시오.";
			SelectSLSLayoutInstructionText_ = "디스플레이 그룹에 대한 레이아웃을 선택합니다.";
			SetPreferred_ErrorText_ = "경고: 디스플레이 구성이 변경되었습니다. 디스플레이가 연결되었고 올바르게 작동하는지 확인하십시오.";
			SetPreferred_ResultText_ = "완료됨: 디스플레이 구성이 업데이트되었습니다.";
			SetPreferred_RevertText_ = "취소됨: 이전 설정이 복원되었습니다.";
			SetPreferred_SearchKeyWord_ = "디스플레이,기본 설정,그룹,Eyefinity,복제,클론,다중 모니터,다중 디스플레이,모드,구성";
			// This value and SetPreferred_SelectSLSGridInstruction_ hold the same sentence for the
			// display case and the grid case.
			SetPreferred_SelectDisplayInstruction_ = "기본 디스플레이를 선택합니다.";
			SetPreferred_SelectSLSGridInstruction_ = "기본 디스플레이를 선택합니다.";
			// This definition explains what the primary desktop is for. The two SetPrimary strings
			// after it are the error shown when the current primary is picked and the selection
			// prompt.
			SetPrimaryDefinition_ = "주 바탕 화면에는 게임 및 비디오와 같이 전체 화면으로 표시되는 응용 프로그램이 실행됩니다.";
			SetPrimaryErrorCurrentPrimary_ = "이것은 주 바탕 화면입니다. 하나를 선택하십시오.";
			SetPrimarySelectDesktop_ = "기본 바탕 화면을 선택합니다.";
			StartButtonText_ = "시작(_S)";
			StartButtonTooltip_ = "디스플레이 정렬을 시작합니다.";
			// The quoted 시작 is the word in StartButtonText_, whose full value is "시작(_S)".
			StartPageInstruction_ = "정렬할 LANLETRA Eyefinity 그룹을 선택한 다음 시작을 클릭합니다.";
			StopButtonTT_ = "테스트 톤을 중지합니다.";
			StopButtonText_ = "중지";
			// TestButton* and StopButton* form the start and stop pair for the test tone.
			// TestDelayButton* and TestDelayConfigButton* test the delay for one display and for
			// all shown displays respectively.
			TestButtonTT_ = "테스트 톤 및 구성된 채널의 테스트 DDMA를 시작합니다.";
			TestButtonText_ = "테스트";
			TestDelayButtonTT_ = "선택한 디스플레이의 오디오 지연을 테스트합니다.";
			TestDelayButtonText_ = "테스트";
			TestDelayConfigButtonTT_ = "표시된 모든 디스플레이의 오디오 지연을 테스트합니다.";
			TestDelayConfigButtonText_ = "오디오 테스트";
			// The Tooltip_ members are short hover texts. The anchor tooltip states that the
			// recommended display must be selected.
			Tooltip_AnchorDisplay_ = "디스플레이 그룹에 권장되는 디스플레이입니다. 반드시 선택해야 합니다.";
			Tooltip_ContinueButton_ = "다음 단계로 계속";
			Tooltip_NotSelectableDisplay_ = "호환성 문제 때문에 현재 선택한 디스플레이에는 이 디스플레이를 사용할 수 없습니다.";
			Tooltip_PreviousButton_ = "이전 단계로 이동";
			// This is the last assignment. After it, every member set above holds its Korean
			// value, and the method returns with no other effect.
			UndoButtonText_ = "실행 취소(_U)";
			UndoButtonTooltip_ = "마지막 단계를 실행 취소합니다.";
		}
	}
}
