/*
 * Fills the localized user-interface text for display configuration in Traditional Chinese. A
 * single static method, _Load, assigns one string literal to each member it names. None of those
 * members is declared in this class, so they are static members reached through the
 * DisplaysManager base. The method reads nothing, branches on nothing and returns nothing, so its
 * only effect is the set of values left in those members after it runs. The strings cover several
 * kinds of text: button labels, tooltips, instructions, result and error pages, and
 * comma-separated search keywords for each activity.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so it cannot be subclassed and is not visible outside its assembly. Its
    /// only contribution is the _Load method below; any other behaviour comes from DisplaysManager.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static, so it can be called without an instance. Each statement is an independent
        /// assignment, and none reads another member, so the order of the lines has no effect on
        /// the result. Calling it more than once writes the same literals again. Members it does
        /// not name keep whatever value they had before.
        /// </summary>
        static internal void _Load()
        {
            // Popup tooltips for applying or discarding changes come in a pair: this line and
            // DiscardButtonPopupTT_ further down. Changing one usually means checking the other
            // for matching wording.
            ApplyButtonPopupTT_ = "套用您的變更。";
            // Button labels end with a parenthesised underscore and a Latin letter, for example
            // (_R). That suffix is kept as written inside the Chinese text. The same "排列(_R)"
            // literal is assigned again to CreateSLSArrangeButtonText_, but as a separate copy, so
            // editing one leaves the other unchanged.
            ArrangeButtonText_ = "排列(_R)";
            ArrangeButtonTooltip_ = "重新排列顯示器的位置。";
            // Error texts such as this one, and those for disable, extend and rotate, all open
            // with the same sentence: the display configuration has changed. They then name the
            // operation that can no longer be used.
            ArrangeDesktopErrorText_ = "您的顯示器組態已變更。桌面排列已無法使用。";
            ArrangeDesktopInstructionGeneral_ = "將桌面拖曳至新位置：";
            // This instruction names three keys in order: arrow keys to move the selected desktop,
            // Enter to finish and Esc to cancel. If the keyboard handling elsewhere changes, this
            // text is the place that describes it to the user.
            ArrangeDesktopInstructionKeyboard_ = "使用鍵盤上的方向鍵來移動目前選取的桌面。當排列完成後，按下 Enter。按下 Esc 即可取消您的變更。";
            ArrangePageInstruction_ = "選擇下方對應藍色顯示器實際位置的方格位置。";
            // The member name Assymetric is used as it stands. The text states the rule that
            // displays chosen for the group must share one row or one column.
            AssymetricDisplaysPositionInfoText_ = "顯示器選擇在 LANLETRA Eyefinity 顯示器群組中必須為同一列或同一欄。";
            // This keyword list puts a space after each comma, as does the list two lines below.
            // The lists from BezelCorrectionActivityKeyWord_ onward use a bare comma, so code that
            // splits on the comma alone would leave a leading space on these entries.
            AudioChannelMappingActivityKeywords_ = "音訊, 聲道, 對應, 設定, Eyefinity, 喇叭";
            // The header is the untranslated acronym itself. Many DDMA texts below embed the same
            // token, so all of them would need editing together if it changed.
            AudioChannelMappingMessageHeader_ = "DDMA";
            AudioDelayConfigActivityKeywords_ = "音訊, 聲道, 延遲, 校正, Eyefinity, 設定, DDMA";
            // The label ends with a full-width colon and then a trailing ASCII space. Anything
            // appended directly after it is therefore separated by one space. The resolution
            // labels around SLSMiddleModeCurrentResolutionLabel_ follow the same pattern.
            AvailableChannelsConfigurationText_ = "可用聲道： ";
            BackButtonText_ = "上一步(_B)";
            // Keywords are a single comma-separated string rather than an array. Adding a term
            // means inserting it between commas in the literal.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,斜面,補償,間隙,多重監視器,多重顯示器,顯示器,群組,格線,邊緣,對齊";
            BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 顯示器群組的斜面補償。";
            BezelCorrectionActivityText_ = "選擇您要進行斜面補償的 LANLETRA Eyefinity 顯示器群組。";
            BezelModesWarningMessage_ = "調整此 LANLETRA Eyefinity 顯示器群組的覆蓋補償將取代現有的斜面補償設定。";
            BezelWarningText_ = "偵測到的顯示器解析度和大小不同。斜面補償功能可能未最佳化。";
            CancelButtonText_ = "取消(_C)";
            CancelButtonTooltip_ = "回到上一頁。";
            CannotSelectDesktopTooltipTitle_ = "無法選擇此桌面。";
            // The capability texts come in three layers for each mode: a short name
            // (Capability_X_), a heading ending in a full-width colon (CapabilityDescription_X_),
            // and a longer description (CapabilityDescription_XDescription_). The modes are
            // Standard, MixedAlignment, MixedDimension and MixedRotation.
            CapabilityDescriptionTitle_ = "您的顯示器群組可以使用的組態類型取決於顯示卡的性能。";
            // The three mixed-mode descriptions end with the same sentence, which limits them to a
            // 1xn or nx1 layout. The Standard description instead puts no limit on rows or
            // columns, provided resolution, rotation and alignment match.
            CapabilityDescription_MixedAlignmentDescription_ = "同一個顯示器群組可以使用具有不同對齊方式的顯示器。 在此組態中，相鄰的顯示器邊緣彼此不需要排成一直線。 不過，您必須使用 1xn 或 nx1 版面。";
            CapabilityDescription_MixedAlignment_ = "混合對齊：";
            CapabilityDescription_MixedDimensionDescription_ = "同一個顯示器群組可以使用具有不同大小和解析度的顯示器。 不過，您必須使用 1xn 或 nx1 版面。";
            CapabilityDescription_MixedDimension_ = "混合尺寸：";
            CapabilityDescription_MixedRotationDescription_ = "同一個顯示器群組可以使用旋轉到不同方向的顯示器。 不過，您必須使用 1xn 或 nx1 版面。";
            CapabilityDescription_MixedRotation_ = "混合旋轉：";
            CapabilityDescription_StandardDescription_ = "只要所有顯示器皆支援相同解析度、旋轉角度相同，且彼此對齊，顯示器群組可以使用的列數或欄數便不受限制。";
            CapabilityDescription_Standard_ = "標準：";
            CapabilityLabel_ = "您的顯示器群組支援的組態";
            CapabilityShowLess_ = "顯示較少項目";
            CapabilityShowMoreTooltip_ = "顯示關於這些組態的更多資訊。";
            CapabilityShowMore_ = "顯示較多項目";
            Capability_MixedAlignment_ = "混合對齊";
            Capability_MixedDimension_ = "混合尺寸";
            Capability_MixedRotation_ = "混合旋轉";
            Capability_Standard_ = "標準";
            // Result messages open with "已完成：" followed by the outcome. The enabled and disabled
            // DDMA results differ only in the final verb.
            ChannelMappingDisablesResultMsg_ = "已完成： DDMA 組態已停用。";
            ChannelMappingEnabledDesktopTT_ = "已將此桌面設為 DDMA。";
            ChannelMappingEnabledResultMsg_ = "已完成： DDMA 組態已啟用。";
            ChannelMappingInstructionText_ = "啟用 DDMA 然後按一下顯示器以手動設定指定的聲道。";
            ChannelMappingPopupInstructionText_ = "按下並拖曳可用的喇叭以將它們對應選取的聲道。";
            ChannelMappingUnSupportedDesktopTT_ = "此桌面不支援 DDMA。";
            ClearAllButtonText_ = "全部清除";
            ContinueArrangeWithChannelMappingEnabledTT_ = "繼續重新排列顯示器群組。";
            ContinueButtonText_ = "繼續(_U)";
            ContinueButtonTooltip_ = "繼續建立顯示器群組。";
            ContinueWithDisablingButtonTooltip_ = "停用其他顯示器然後繼續。";
            ContinueWithoutDisablingButtonText_ = "略過(_K)";
            ContinueWithoutDisablingTooltip_ = "不停用延伸的桌面然後繼續。";
            // This string and the _MGPUSLS_ variant on the next line differ only by "所有" (all)
            // before the extended desktops. Whatever picks between them decides whether the user
            // is told one or all extended desktops will be disabled.
            CreateSLSActivityInstructionTextAllExtend_ = "可新增至顯示器群組的只有屬於延伸桌面的顯示器。按一下 [繼續] 以停用延伸的桌面。";
            CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "可新增至顯示器群組的只有屬於延伸桌面的顯示器。按一下 [繼續] 以停用所有延伸的桌面。";
            CreateSLSActivityInstructionTextSomeExtend_ = "您可停用延伸的桌面，以增強可新增至顯示器群組的顯示器個數。按一下 [繼續] 以停用延伸的桌面，或按一下 [跳過] 以繼續使用目前的顯示器。";
            CreateSLSActivityInstructionText_ = "選擇您要開始建立 LANLETRA Eyefinity 顯示器群組的桌面。";
            CreateSLSActivityKeyWord_ = "Eyefinity,建立,版面,顯示器,群組,新增,選擇,顯示器,格線,桌面,多重顯示器,多重監視器,監視器,設定";
            CreateSLSActivityResultInstructionText_ = "如有需要，按一下 [排列] 以修正顯示器群組中顯示器的相對位置。";
            // The three %s placeholders are filled in order: display count, then the two grid
            // dimensions. For example, the values 6, 2 and 3 produce "使用 6 部顯示器 (2 x 3)".
            // Reordering the placeholders in a translation would swap the meaning unless the
            // caller changes too.
            CreateSLSActivityResultText_ = "已完成： 使用 %s 部顯示器 (%s x %s) 建立 LANLETRA Eyefinity 顯示器群組。";
            CreateSLSArrangeButtonText_ = "排列(_R)";
            CreateSLSErrorInstructionText_ = "如要繼續，請開始新工作。";
            CreateSLSErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            DDMAEnabledWarningText_ = "已為此桌面啟用 DDMA。無法將已啟用 DDMA 組態的顯示器設為預設音訊或通訊裝置。";
            DelayConfigActivityInstructionText_ = "選擇要使用參考顯示器音訊校正的顯示器。";
            DelayConfigResultPageText_ = "已完成： 音訊延遲已校正。";
            DelaySliderTT_ = "調整滑桿以校正對應此顯示器的所有聲道之音訊延遲。";
            DesktopSelectionInstructionText_ = "選擇要設為 DDMA 的桌面。";
            DetectResultText_ = "偵測完成。";
            // The text tells the user the primary desktop is marked with an asterisk, so the
            // wording depends on that marker being shown in the desktop list.
            DisableDesktopErrorCurrentPrimary_ = "您無法停用主要桌面 (以 * 符號識別)。";
            DisableDesktopErrorText_ = "您的顯示器組態已變更。您已無法停用桌面。";
            DisableDesktopResultText_ = "停用桌面已完成。";
            DisableDesktopRevertedText_ = "您之前的設定已經還原。";
            DisableDesktopSelectDesktop_ = "選擇要停用的桌面：";
            DisableDisplayActivityText_ = "選擇要停用的顯示器：";
            DisableDisplayErrorText_ = "您的顯示器組態已變更。您無法停用此顯示器。";
            DisableDisplayResultText_ = "停用顯示器已完成。";
            DisableDisplayRevertedText_ = "您之前的設定已經還原。";
            DisableSLSActivityKeyWord_ = "Eyefinity,停用,移除,多重監視器,多重顯示器,顯示器,群組";
            DisableSLSActivityText_ = "選擇您要停用的 LANLETRA Eyefinity 顯示器群組：";
            // This warning literal is repeated verbatim in several members: DuplicateErrorText_,
            // EnableSLSErrorText_, MoveErrorText_, SetPreferred_ErrorText_,
            // SLSArrangementErrorText_ and GenericErrorPageMessage_. Each is its own assignment,
            // so a wording change must be made in every one.
            DisableSLSErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            DisableSLSResultText_ = "已完成：您的顯示器組態已更新。";
            DisableSLSRevertedText_ = "已取消：您之前的設定已經還原。";
            DisableSelectMoreThanOneDesktop_ = "選擇一或多個要停用的桌面。如要選擇或清除選擇，請按一下個別桌面或使用 [全選] 或 [全部清除] 按鈕。您無法停用主要桌面。";
            DisableSelectOnlyOneDesktop_ = "選擇要停用的桌面。您無法停用主要桌面。";
            DiscardButtonPopupTT_ = "捨棄您的變更。";
            DisplaySelectionInstructionText_ = "選擇要用於 DDMA 組態的顯示器。";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "顯示器,桌面,排列,延伸,位置,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,移動,變更";
            // The broadest keyword list, covering the whole display-and-desktop area. Some terms
            // appear more than once, such as 旋轉, 複製 and 停用.
            DisplaysManagerDandDKeyWord_ = "顯示器,桌面,旋轉,旋轉,排列,啟用,停用,Eyefinity,群組,建立,複製,複製,停用,延伸,斜面,補償,主要,偏好,識別,交換,取代,控制面板,偵測,監視器,多重監視器,多重顯示器,模式,表面,橫向,直向,翻轉,方向,設定,裝置,內容";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "顯示器,桌面,重新整理,評分,大小,區域,內容,旋轉,顏色,品質,群組,斜面,補償,HDTV,解析度,Eyefinity,模式";
            DisplaysManagerDetectActivityKeyWord_ = "偵測,顯示器,尋找,識別";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式,延伸,移除";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式";
            DisplaysManagerDuplicateActivityKeyWord_ = "顯示器,桌面,啟用,複製,複製,識別,監視器,多重監視器,多重顯示器,模式,表面,目前,專案,投影機";
            DisplaysManagerExtendActivityKeyWord_ = "顯示器,桌面,啟用,延伸,識別,監視器,多重監視器,多重顯示器,表面";
            // This keyword string and the one on the next line, for converting to cloned or
            // extended desktops, are identical. The two activities therefore match the same search
            // terms.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "延伸,桌面,複製,轉換,變更";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "延伸,桌面,複製,轉換,變更";
            DisplaysManagerRotateActivityKeyWord_ = "旋轉,桌面,橫向,直向,翻轉,順時針,逆時針,方向,顯示器,監視器,水平,垂直,轉向";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "顯示器,桌面,啟用,複製,複製,延伸,主要,偏好,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,內容,[開始] 功能表,工作列,全螢幕";
            DisplaysText_ = "顯示器";
            DoneButtonText_ = "完成(_D)";
            DoneButtonTooltip_ = "完成排列顯示器。";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "選擇要複製桌面所在的顯示器：";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "選擇要複製的桌面。";
            DuplicateArrangerSurfaceAreaText_ = "選擇要複製的桌面。";
            DuplicateErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            DuplicatePaletteDisplaysAreaText_ = "選擇要複製桌面所在的顯示器：";
            DuplicateResultText_ = "已完成：您的顯示器組態已更新。";
            DuplicateRevertedText_ = "已取消：您之前的設定已經還原。";
            // The member name Eeable is used as it stands. Its value matches the other "已取消"
            // revert texts.
            EeableSLSRevertedText_ = "已取消：您之前的設定已經還原。";
            EnableChannelMappingChkBoxTT_ = "選擇此選項以開始設定 DDMA。";
            EnableChannelMappingChkBoxText_ = "啟用 DDMA";
            EnableSLSActivityKeyWord_ = "Eyefinity,啟用,還原,多重監視器,多重顯示器,顯示器,群組";
            EnableSLSErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            EnableSLSResultText_ = "已完成：您的顯示器組態已更新。";
            EnabledSLSActivityText_ = "選擇您要重新啟用為 LANLETRA Eyefinity 顯示器群組的桌面：";
            ExtendActivityText_ = "選擇要延伸桌面所在的顯示器：";
            ExtendErrorText_ = "您的顯示器組態已變更。延伸桌面已無法使用。";
            ExtendResultText_ = "延伸桌面完成。";
            ExtendRevertedText_ = "您之前的設定已經還原。";
            ExternalChannelDisplayMsgBoxText_ = "此類型的顯示器必須具有外部喇叭才能和 DDMA 一起使用。此顯示器是否已連接外部喇叭？";
            FreezeSLSPage_ConfigurSLSOptionTooltip_ = "使用不同的顯示器群組建立新的排列方式。";
            FreezeSLSPage_ConfigurSLSOption_ = "使用新的排列方式";
            FreezeSLSPage_FreezeSLSOptionTooltip_ = "將延伸桌面變成顯示器群組。";
            FreezeSLSPage_FreezeSLSOption_ = "使用目前的排列方式";
            FreezeSLSPage_SelectArrangement_ = "選擇顯示器群組的顯示器排列方式：";
            GenericErrorPageMessage_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            GenericRelatedLinkMessage_ = "如要繼續，請開始新工作。";
            GenericResultPageMessage_ = "已完成：您的顯示器組態已更新。";
            GenericRevertPageMessage_ = "已取消：您之前的設定已經還原。";
            GenericSLSUnCapableDisplayTT_ = "無法使用 LANLETRA Eyefinity 顯示器群組";
            GenericSLSUnCapableMessage_ = "警告： 您的顯示器組態已變更或無法用於 LANLETRA Eyefinity 顯示器群組。請確定您的顯示器已連接而且功能正常，以及您的組態和顯示器群組相容。";
            // The five align-all choices (bottom, center, left, right, top) are set here in
            // alphabetical order of their member names, not in screen order. AlignAllPrompt_ ends
            // with an ellipsis for the menu that opens them.
            LayoutAlignment_AlignAllBottom_ = "全部靠下對齊";
            LayoutAlignment_AlignAllCenter_ = "全部置中對齊";
            LayoutAlignment_AlignAllInstruction_ = "選擇顯示器的對齊方式：";
            LayoutAlignment_AlignAllLeft_ = "全部靠左對齊";
            LayoutAlignment_AlignAllPrompt_ = "全部對齊 ...";
            LayoutAlignment_AlignAllRight_ = "全部靠右對齊";
            LayoutAlignment_AlignAllTop_ = "全部靠上對齊";
            LayoutAlignment_AlignmentInstruction_ = "選擇一或多部顯示器，然後使用箭號按鈕依照所需的方向移動顯示器。 您也可以使用 [全部對齊] 按鈕，一次調整所有的顯示器。";
            LayoutAlignment_AlignmentPrompt_ = "視需要對齊您的顯示器。";
            LayoutAlignment_KeepCurrentAlignment_ = "保留目前的對齊方式";
            // The four move labels pair with the arrow buttons described in
            // LayoutAlignment_AlignmentInstruction_ above.
            LayoutAlignment_MoveDown_ = "向下移動";
            LayoutAlignment_MoveLeft_ = "向左移動";
            LayoutAlignment_MoveRight_ = "向右移動";
            LayoutAlignment_MoveUp_ = "向上移動";
            LayoutArrangement_ArrangeComplete_ = "對齊完成。";
            LayoutArrangement_ArrangeInProgress_ = "正在對齊中";
            // This instruction refers to a display that turns blue. ArrangePageInstruction_ near
            // the top describes the same blue-display grid step in different words.
            LayoutArrangement_ArrangeInstruction_ = "在底下的版面中，按一下和變為藍色的顯示器之實體位置相對應的方塊。";
            LayoutArrangement_ArrangePrompt_ = "視需要重新排列您的顯示器。";
            LayoutArrangement_ArrangeRestart_ = "重新開始排列";
            LayoutArrangement_ArrangeStart_ = "開始排列";
            LayoutRotationPage_ChangeOrientationTo_ = "變更方向為：";
            LayoutRotationPage_KeepOrientation_ = "保留目前的方向：";
            // The rotate instruction tells the user to use the on-screen corner anchor as a
            // reference. The change and keep labels above it end in a full-width colon, ready for
            // an orientation name to follow.
            LayoutRotationPage_RotateInstruction_ = "選擇要調整旋轉角度的顯示器。 旋轉顯示器時，請使用畫面角落的錨點當作參考點。";
            LayoutRotationPage_RotatePrompt_ = "視需要旋轉您的顯示器。";
            LoadDefaultMappingButtonTT_ = "載入最佳的預設組態。";
            LoadDefaultMappingButtonText_ = "載入預設設定";
            MoveActivityKeyWord_ = "移動,取代,交換,顯示器,交換,切換";
            MoveDisabledDisplayActivityText_ = "選擇要啟用的顯示器：";
            MoveEnabledDisplayActivityText_ = "選擇您要交換的顯示器：";
            MoveErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            MoveResultText_ = "已完成：您的顯示器組態已更新。";
            MoveRevertedText_ = "已取消：您之前的設定已經還原。";
            // This message states the rule of one DDMA configuration per GPU. It tells the user
            // that pressing Next disables the existing one.
            MultipleChannelMappingDesktopInfoMessage_ = "每個 GPU 只能有一個 DDMA 組態。按 [下一步] 以停用現有的 DDMA 組態。";
            NextButtonText_ = "下一步(_N)";
            NonGTCChannelDuplicationMsg_ = "當顯示器支援不同的音訊串流延遲時，將相同的聲道複製至多部顯示器可能會影響聲道延遲。";
            OverlapCompensationActivityKeyWord_ = "覆蓋,投影機,影像,偏移,垂直,水平,調整,校準,補償,像素,Eyefinity,解析度,大小,桌面,邊緣,設定,顯示器,相片,簡報";
            OverlapCompensationActivityText_ = "選擇您要進行覆蓋補償的 LANLETRA Eyefinity 顯示器群組。";
            OverlapCompensationInstructionText_ = "選擇您顯示器群組的大小和初始套用至所有覆蓋邊緣的補償量。";
            OverlapCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 顯示器群組的覆蓋補償。";
            OverlapHorizontalOffsetSliderTT_ = "選擇要套用至所有水平覆蓋顯示器邊緣的初始量。";
            OverlapHorizontalOffsetText_ = "水平覆蓋";
            OverlapModesWarningMessage_ = "調整此 LANLETRA Eyefinity 顯示器群組的斜面補償將取代現有的覆蓋補償設定。";
            OverlapOffSetUnit_ = "像素";
            OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 桌面大小";
            OverlapSLSModesTT_ = "選擇您 LANLETRA Eyefinity 顯示器群組的桌面大小。";
            OverlapUnevenOffSetsMessage_ = "此顯示器群組已設為使用多個覆蓋設定。因此，您無法使用單一水平或垂直設定來調整顯示器影像。覆蓋補償會先使用目前的覆蓋設定。";
            OverlapVerticalOffsetSliderTT_ = "選擇要套用至所有垂直覆蓋顯示器邊緣的初始量。";
            OverlapVerticalOffsetText_ = "垂直覆蓋";
            ReEnableSLS_Layout_ = "版面";
            ReEnableSLS_Name_ = "名稱";
            ReEnableSLS_Prompt_ = "選擇您要重新啟用的顯示器群組：";
            ReferenceDisplayTT_ = "用於音訊延遲校正的參考顯示器。";
            // The three render modes each have a label and a tooltip: Expand scales to the tallest
            // display and may crop, Fill may stretch, and Fit may leave blank areas. The tooltips
            // are the only place these trade-offs are explained to the user.
            RenderModePage_ExpandTooltip_ = "按比例將桌面大小調整成最高的顯示器的高度。 包括 Windows [開始] 功能和工作列等桌面各部分，在某些顯示器上可能會被裁剪或消失不見。";
            RenderModePage_Expand_ = "展開";
            RenderModePage_FillTooltip_ = "以桌面部分填滿每部顯示器的整個區域。 在某些顯示器上，桌面可能會變成延展顯示。";
            RenderModePage_Fill_ = "填滿";
            RenderModePage_FitTooltip_ = "將整個桌面橫跨顯示在所有顯示器上，不要裁剪或延展桌面。 顯示器的某些區域可能會變成空白。";
            RenderModePage_Fit_ = "最適";
            RenderModePage_SelectRenderMode_ = "選擇您要如何調整桌面大小：";
            // A yes/no question asking whether to keep reconfigured settings. The "已取消" revert
            // texts describe the outcome when the changes are not kept.
            RevertMessage_ = "系統已經重新設定您的顯示器管理器設定。您是否要保留這些變更？";
            RotateActivityChooseDesiredDesktopOrientation_ = "選擇您要的旋轉：";
            RotateActivityCurrentDesktopOrientation_ = "目前的桌面旋轉：";
            // The orientation names do not follow the member names literally. RotateRight maps to
            // plain portrait, RotateLeft to flipped portrait, and Rotate180 to flipped landscape.
            RotateActivityOrientationLandscape_ = "橫向";
            RotateActivityOrientationRotate180_ = "橫向 (翻轉)";
            RotateActivityOrientationRotateLeft_ = "直向 (翻轉)";
            RotateActivityOrientationRotateRight_ = "直向";
            RotateErrorText_ = "您的顯示器組態已變更。旋轉已無法使用。";
            RotateResultText_ = "旋轉完成。";
            RotateRevertedText_ = "您之前的設定已經還原。";
            SLSArrangeWithChannelMappingEnabledInfoText_ = "已針對此 LANLETRA Eyefinity 顯示器群組啟用 DDMA。重新排列顯示器可能會影響聲道組態。";
            SLSArrangementActivityKeyWord_ = "排列,Eyefinity,格線,位置,移動,設定,多重顯示器,多重監視器,顯示器,群組,版面,變更";
            // Three variants of the follow-up question share the same first sentence. The base and
            // _WithBezel_ variants add a bezel-compensation suggestion, while _BezelNotAvailable_
            // stops after the first sentence.
            SLSArrangementActivityResultQuestion_ = "如要繼續，選擇以下連結或重新開始新工作。建立使用斜面補償以提供最佳的遊戲體驗。";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "如要繼續，選擇以下連結或重新開始新工作。";
            SLSArrangementActivityResultQuestion_WithBezel_ = "如要繼續，選擇以下連結或重新開始新工作。在跨多部顯示器上檢視大影像時，建議使用斜面補償。";
            SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 群組的顯示器排列。";
            SLSArrangementErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            SLSLayoutModeActivityKeyWord_ = "Eyefinity,多重監視器,多重顯示器,顯示器,群組,格線,版面,變更,調整大小,桌面,邊緣,對齊,填滿,最適,展開";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,模式,解析度,大小,自訂,高,低,桌面,區域,中間,中";
            // The current, custom, maximum and minimum resolution labels each end in a colon and a
            // space, so a resolution value can be appended directly.
            SLSMiddleModeCurrentResolutionLabel_ = "目前的桌面解析度： ";
            SLSMiddleModeCustomResolutionLabel_ = "自訂解析度： ";
            SLSMiddleModeCustomResolutionTooltip_ = "支援的桌面解析度清單。";
            SLSMiddleModeInstructionText_ = "選擇適用於 LANLETRA Eyefinity 顯示器群組的桌面解析度。";
            SLSMiddleModeLinkText_ = "[桌面內容] 頁面指出自訂 Eyefinity 群組桌面大小為相關連結。";
            SLSMiddleModeMaxResolutionLabel_ = "最大解析度： ";
            SLSMiddleModeMinResolutionLabel_ = "最小解析度： ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "選擇您要設定的 LANLETRA Eyefinity 群組：";
            SLSTaskbarActivityDisableResultText_ = "已完成： 工作列還原至完整的 LANLETRA Eyefinity 顯示器群組。";
            SLSTaskbarActivityEnableResultText_ = "已完成： 工作列已置於單一顯示器。";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,工作列,變更,位置,拖曳,位置,單一,顯示器,群組,Windows";
            SLSTaskbarCheckboxText_ = "將 Windows 工作列置放於單一顯示器";
            SLSTaskbarCheckboxTooltipText_ = "選擇此選項只會在單一顯示器上顯示 Windows 工作列。";
            SLSTaskbarContinueButtonTooltip_ = "連續置放 Windows 工作列。";
            SLSTaskbarDisabledReminderText_ = "您可將 Windows 工作列拖曳至另一個位置即可變更其位置。";
            SLSTaskbarEnabledReminderText_ = "您可將 Windows 工作列拖曳至另一個顯示器即可變更其位置。";
            SaveSLS_Prompt_ = "將此顯示器群組儲存為：";
            SaveSLS_Title_ = "儲存 Eyefinity 顯示器群組";
            SelectAllButtonText_ = "全選";
            // Two %s placeholders are shown as a fraction. For example, 2 and 4 give
            // "選擇要新增至顯示器群組的顯示器： 2 / 4". SelectDisplayInformationText_ uses the same pair but ends
            // with a full stop.
            SelectCandidatesPage_SelectCandidate_ = "選擇要新增至顯示器群組的顯示器： %s / %s";
            SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "將目前連接到系統的所有顯示器變成可供顯示器群組使用。 所有延伸的桌面都將停用。";
            SelectDesktopPage_SelectAllDisplaysOption_ = "所有己連接的顯示器 (其他所有桌面都將停用)";
            SelectDesktopPage_SelectDesktop_ = "選擇您要建立顯示器群組的桌面：";
            SelectDesktopPage_SelectDisplays_ = "選擇哪些顯示器可以加入顯示器群組中：";
            SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "將屬於延伸桌面以外的所有顯示器變成可供顯示器群組使用。 延伸桌面不會有任何變更。";
            SelectDesktopPage_SelectFreeDisplaysOption_ = "僅限目前沒有使用的顯示器";
            SelectDisplayInformationText_ = "選擇的顯示器： %s / %s。";
            // The placeholders follow the same count-then-grid order as
            // CreateSLSActivityResultText_. Values 3, 1 and 3 yield "3 部顯示器 (1 x 3)".
            SelectDisplayInstructionText_ = "選擇要新增至顯示器群組的顯示器： %s 部顯示器 (%s x %s)";
            SelectLayoutPage_SelectLayoutTooltip_ = "選擇和您想在顯示器群組中加入的顯示器數目對應的版面。";
            SelectLayoutPage_SelectLayout_ = "選擇顯示器群組的版面：";
            SelectNonSLSSurfaceWarning_ = "您目前選取的表面是非 Eyefinity 桌面。請選擇要排列的 Eyefinity 桌面。";
            SelectSLSLayoutInstructionText_ = "選擇顯示器群組的版面。";
            SetPreferred_ErrorText_ = "警告： 您的顯示器組態已變更。確定您的顯示器已連接且功能正常。";
            SetPreferred_ResultText_ = "已完成：您的顯示器組態已更新。";
            SetPreferred_RevertText_ = "已取消：您之前的設定已經還原。";
            SetPreferred_SearchKeyWord_ = "顯示器,偏好,群組,Eyefinity,複製,複製,多重監視器,多重顯示器,模式,設定";
            // The display and grid variants of the preferred-display instruction carry identical
            // text. Because they are separate members, they can diverge if one is edited.
            SetPreferred_SelectDisplayInstruction_ = "選擇偏好顯示器：";
            SetPreferred_SelectSLSGridInstruction_ = "選擇偏好顯示器：";
            SetPrimaryDefinition_ = "主要桌面會執行全螢幕應用程式，例如遊戲和影片。";
            SetPrimaryErrorCurrentPrimary_ = "這是主要桌面。選擇另一個。";
            SetPrimarySelectDesktop_ = "選擇主要桌面。";
            StartButtonText_ = "啟動(_S)";
            StartButtonTooltip_ = "開始排列您的顯示器。";
            StartPageInstruction_ = "選擇您要排列的 LANLETRA Eyefinity 群組，然後按一下 [開始]。";
            StopButtonTT_ = "停止測試音。";
            StopButtonText_ = "停止";
            TestButtonTT_ = "開始測試音並使用設定的聲道測試 DDMA。";
            TestButtonText_ = "測試";
            TestDelayButtonTT_ = "對選取的顯示器測試音訊延遲。";
            TestDelayButtonText_ = "測試";
            TestDelayConfigButtonTT_ = "對所有顯示的顯示器測試音訊延遲。";
            TestDelayConfigButtonText_ = "測試音訊";
            // The anchor-display tooltip says the preferred display must stay selected. The
            // not-selectable tooltip gives compatibility as the reason a display is greyed out.
            Tooltip_AnchorDisplay_ = "這是顯示器群組偏好的顯示器。 它是必選的顯示器。";
            Tooltip_ContinueButton_ = "繼續執行下一個步驟";
            Tooltip_NotSelectableDisplay_ = "由於相容性的原因，這部顯示器無法用於您目前的顯示器選擇。";
            Tooltip_PreviousButton_ = "回到上一個步驟";
            // The undo label reuses the letter U, as does ContinueButtonText_. The two labels
            // therefore share the same parenthesised suffix letter.
            UndoButtonText_ = "復原(_U)";
            UndoButtonTooltip_ = "復原上個步驟。";
        }
    }
}
