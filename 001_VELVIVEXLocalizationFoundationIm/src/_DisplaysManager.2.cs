/*
 * Fills the display-management text fields of Private.DisplaysManager with Traditional Chinese
 * strings: button labels and tooltips, step instructions, result, error and revert messages, and
 * comma-separated keyword lists. All the work happens in the static _Load method, which assigns
 * each field in one straight run with no branches, reads or return value. Nothing here reads the
 * fields back, so code that shows this text sees these values only after _Load has run; before
 * that the fields hold whatever the base class gave them. Calling _Load again just writes the same
 * strings once more.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// These attributes only silence three code-analysis rules (visible nested types, class
    /// coupling, complexity) for the class; they change nothing at run time.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    internal sealed class _DisplaysManager : Private.DisplaysManager
    {
        /// <summary>
        /// The suppressions, including the uncalled-private-code rule, apply to _Load only; the
        /// method is static and parameterless, so a caller invokes it by type name without creating
        /// an object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Might change with new versions of the Foundation")]
        internal static void _Load()
        {
            // Assignments follow ordinal order of the field name, with uppercase before lowercase,
            // so SLS... fields come before Select... fields; since nothing reads these fields
            // here, the order has no effect on the stored values and only helps in finding a field
            // or placing a new one.
            Private.DisplaysManager.ArrangeButtonText_ = "排列(_R)";
            Private.DisplaysManager.ArrangeButtonTooltip_ = "重新排列顯示器的位置。";
            Private.DisplaysManager.ArrangeDesktopErrorText_ = "您的顯示器組態已變更。 桌面排列已無法使用。";
            Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "將桌面拖曳至新位置：";
            Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "使用鍵盤上的方向鍵來移動目前選取的桌面。 當排列完成後，按下 Enter。 按下 Esc 即可取消您的變更。";
            Private.DisplaysManager.ArrangePageInstruction_ = "選擇下方對應藍色顯示器實際位置的方格位置。";
            Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "以對稱方式選擇顯示器。";
            Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "非對稱組態。 請重新排列顯示器的實體位置。";
            // The value ends in a full-width colon followed by a space, and that space is part of
            // the stored string, so trimming it changes what appears between the label and
            // anything shown after it.
            Private.DisplaysManager.AudioAudioDisplaysText_ = "可用的顯示器： ";
            Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "此顯示器是否連接外部通道？";
            Private.DisplaysManager.AudioSplitResultMessage_ = "返回以修正此 Mirabilis 群組。";
            // Navigation button labels such as this one end in a parenthesized underscore plus a
            // Latin letter, here (_B); tooltips and instructions carry no such suffix, and neither
            // do the speaker and test-tone button texts further down.
            Private.DisplaysManager.BackButtonText_ = "上一步(_B)";
            Private.DisplaysManager.BackButtonTooltip_ = "返回以修正此 Mirabilis 群組。";
            // Keyword lists like this one are single strings of terms separated by ASCII commas
            // with no spaces; Latin product names stay untranslated inside the list, and terms
            // repeated within a list, as in several lists below, are stored exactly as written.
            Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,斜面,補償,間隙,多重監視器,多重顯示器,顯示器,群組,格線,邊緣,對齊";
            Private.DisplaysManager.BezelCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 顯示器群組的斜面補償。";
            Private.DisplaysManager.BezelCorrectionActivityText_ = "選擇您要進行斜面補償的 LANLETRA Eyefinity 顯示器群組。";
            Private.DisplaysManager.BezelModesWarningMessage_ = "調整此 LANLETRA Eyefinity 顯示器群組的覆蓋補償將取代現有的斜面補償設定。";
            Private.DisplaysManager.BezelWarningText_ = "偵測到的顯示器解析度和大小不同。 斜面補償功能可能未最佳化。";
            Private.DisplaysManager.CancelButtonText_ = "取消(_C)";
            Private.DisplaysManager.CancelButtonTooltip_ = "回到上一頁。";
            Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "無法選擇此桌面。";
            Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "檢查以啟用或停用 Mirabilis 組態。";
            Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "啟用通道對應";
            // The instruction texts for disabling extended desktops quote this label as [繼續],
            // without its (_U) suffix, so rewording the label leaves those sentences naming the
            // old text unless they are edited too.
            Private.DisplaysManager.ContinueButtonText_ = "繼續(_U)";
            Private.DisplaysManager.ContinueButtonTooltip_ = "繼續建立顯示器群組。";
            Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "停用其他顯示器然後繼續。";
            Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "略過(_K)";
            Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "不停用延伸的桌面然後繼續。";
            Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "可新增至顯示器群組的只有屬於延伸桌面的顯示器。 按一下 [繼續] 以停用延伸的桌面。";
            Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "您可停用延伸的桌面，以增強可新增至顯示器群組的顯示器個數。  按一下 [繼續] 以停用延伸的桌面，或按一下 [跳過] 以繼續使用目前的顯示器。";
            Private.DisplaysManager.CreateSLSActivityInstructionText_ = "選擇您要開始建立 LANLETRA Eyefinity 顯示器群組的桌面。";
            Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,建立,版面,顯示器,群組,新增,選擇,顯示器,格線,桌面,多重顯示器,多重監視器,監視器,設定";
            // The bracketed [排列] here is the label of the arrange buttons, written without their
            // (_R) suffix, so it stays in step with ArrangeButtonText_ and
            // CreateSLSArrangeButtonText_ only while they keep that wording.
            Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "如有需要，按一下 [排列] 以修正顯示器群組中顯示器的相對位置。";
            // The string holds three %s placeholders: the first stands before the word for
            // displays, and the other two form the bracketed A x B pair. %s placeholders carry no
            // index to tell them apart, so an edit must keep all three in the same order or the
            // values land in the wrong places.
            Private.DisplaysManager.CreateSLSActivityResultText_ = "已完成： 使用 %s 部顯示器 (%s x %s) 建立 LANLETRA Eyefinity 顯示器群組。";
            Private.DisplaysManager.CreateSLSArrangeButtonText_ = "排列(_R)";
            Private.DisplaysManager.CreateSLSErrorInstructionText_ = "如要繼續，請開始新工作。";
            Private.DisplaysManager.CreateSLSErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.DetectResultText_ = "偵測完成。";
            Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "您無法停用主要桌面 (以 * 符號識別)。";
            Private.DisplaysManager.DisableDesktopErrorText_ = "您的顯示器組態已變更。 您已無法停用桌面。";
            Private.DisplaysManager.DisableDesktopResultText_ = "停用桌面已完成。";
            Private.DisplaysManager.DisableDesktopRevertedText_ = "您之前的設定已經還原。";
            Private.DisplaysManager.DisableDesktopSelectDesktop_ = "選擇要停用的桌面：";
            Private.DisplaysManager.DisableDisplayActivityText_ = "選擇要停用的顯示器：";
            Private.DisplaysManager.DisableDisplayErrorText_ = "您的顯示器組態已變更。  您無法停用此顯示器。 ";
            Private.DisplaysManager.DisableDisplayResultText_ = "停用顯示器已完成。";
            Private.DisplaysManager.DisableDisplayRevertedText_ = "您之前的設定已經還原。";
            Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,停用,移除,多重監視器,多重顯示器,顯示器,群組";
            Private.DisplaysManager.DisableSLSActivityText_ = "選擇您要停用的 LANLETRA Eyefinity 顯示器群組：";
            Private.DisplaysManager.DisableSLSErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.DisableSLSResultText_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.DisableSLSRevertedText_ = "已取消：您之前的設定已經還原。";
            Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "顯示器,桌面,排列,延伸,位置,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,移動,變更";
            // This is the broadest keyword list: it joins terms that also appear in the separate
            // rotate, duplicate, extend, primary and bezel keyword lists into one string.
            Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "顯示器,桌面,旋轉,旋轉,排列,啟用,停用,Eyefinity,群組,建立,複製,複製,停用,延伸,斜面,補償,主要,偏好,識別,交換,取代,控制面板,偵測,監視器,多重監視器,多重顯示器,模式,表面,橫向,直向,翻轉,方向,設定,裝置,內容";
            Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "顯示器,桌面,重新整理,評分,大小,區域,內容,旋轉,顏色,品質,群組,斜面,補償,HDTV,解析度,Eyefinity,模式";
            Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "偵測,顯示器,尋找,識別";
            Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式,延伸,移除";
            Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式";
            Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "顯示器,桌面,啟用,複製,複製,識別,監視器,多重監視器,多重顯示器,模式,表面,目前,專案,投影機";
            Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "顯示器,桌面,啟用,延伸,識別,監視器,多重監視器,多重顯示器,表面";
            // Both conversion directions receive exactly the same keyword string, so these two
            // lists cannot tell the two activities apart.
            Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "延伸,桌面,複製,轉換,變更";
            Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "延伸,桌面,複製,轉換,變更";
            Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "旋轉,桌面,橫向,直向,翻轉,順時針,逆時針,方向,顯示器,監視器,水平,垂直,轉向";
            Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "顯示器,桌面,啟用,複製,複製,延伸,主要,偏好,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,內容,[開始] 功能表,工作列,全螢幕";
            Private.DisplaysManager.DisplaysText_ = "顯示器";
            Private.DisplaysManager.DoneButtonText_ = "完成(_D)";
            Private.DisplaysManager.DoneButtonTooltip_ = "完成排列顯示器。";
            Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "選擇要複製桌面所在的顯示器：";
            Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "選擇要複製的桌面。";
            Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "選擇要複製的桌面。";
            Private.DisplaysManager.DuplicateErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "選擇要複製桌面所在的顯示器：";
            Private.DisplaysManager.DuplicateResultText_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.DuplicateRevertedText_ = "已取消：您之前的設定已經還原。";
            // EeableSLSRevertedText_ holds the same cancel message as the other ...RevertedText_
            // fields, but each field gets its own literal, so editing one leaves the rest
            // unchanged.
            Private.DisplaysManager.EeableSLSRevertedText_ = "已取消：您之前的設定已經還原。";
            Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,啟用,還原,多重監視器,多重顯示器,顯示器,群組";
            Private.DisplaysManager.EnableSLSErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.EnableSLSResultText_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.EnabledSLSActivityText_ = "選擇您要重新啟用為 LANLETRA Eyefinity 顯示器群組的桌面：";
            Private.DisplaysManager.ExtendActivityText_ = "選擇要延伸桌面所在的顯示器：";
            Private.DisplaysManager.ExtendErrorText_ = "您的顯示器組態已變更。 延伸桌面已無法使用。";
            Private.DisplaysManager.ExtendResultText_ = "延伸桌面完成。";
            Private.DisplaysManager.ExtendRevertedText_ = "您之前的設定已經還原。";
            // The four Generic... page messages repeat wording already assigned to
            // activity-specific fields above; each copy is a separate literal, so a change in
            // wording has to be made in every field that should follow it.
            Private.DisplaysManager.GenericErrorPageMessage_ = "警告： 您的顯示器組態已變更。 確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.GenericRelatedLinkMessage_ = "如要繼續，請開始新工作。";
            Private.DisplaysManager.GenericResultPageMessage_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.GenericRevertPageMessage_ = "已取消：您之前的設定已經還原。";
            Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "無法使用 LANLETRA Eyefinity 顯示器群組";
            Private.DisplaysManager.GenericSLSUnCapableMessage_ = "警告： 您的顯示器組態已變更或無法用於 LANLETRA Eyefinity 顯示器群組。 請確定您的顯示器已連接而且功能正常，以及您的組態與顯示器群組相容。";
            Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "按一下此按鈕以針對所選的顯示器組態載入建議的喇叭對應。";
            Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "載入建議的對應";
            Private.DisplaysManager.MoveActivityKeyWord_ = "移動,取代,交換,顯示器,交換,切換";
            Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "選擇要啟用的顯示器：";
            Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "選擇您要交換的顯示器：";
            Private.DisplaysManager.MoveErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.MoveResultText_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.MoveRevertedText_ = "已取消：您之前的設定已經還原。";
            Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "按 [下一步] 將會停用現有的 Mirabilis 組態";
            Private.DisplaysManager.NextButtonText_ = "下一步(_N)";
            Private.DisplaysManager.NextButtonTooltip_ = "繼續建立 Mirabilis 群組。";
            Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "覆蓋,投影機,影像,偏移,垂直,水平,調整,校準,補償,像素,Eyefinity,解析度,大小,桌面,邊緣,設定,顯示器,相片,簡報";
            Private.DisplaysManager.OverlapCompensationActivityText_ = "選擇您要進行覆蓋補償的 LANLETRA Eyefinity 顯示器群組。";
            Private.DisplaysManager.OverlapCompensationInstructionText_ = "選擇您顯示器群組的大小和初始套用至所有覆蓋邊緣的補償量。";
            Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "已完成： LANLETRA Eyefinity 顯示器群組的覆蓋補償。";
            Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "選擇要套用至所有水平覆蓋顯示器邊緣的初始量。";
            Private.DisplaysManager.OverlapHorizontalOffsetText_ = "水平覆蓋";
            Private.DisplaysManager.OverlapModesWarningMessage_ = "調整此 LANLETRA Eyefinity 顯示器群組的斜面補償將取代現有的覆蓋補償設定。";
            // The unit word shown with the overlap offset values is the word for pixels.
            Private.DisplaysManager.OverlapOffSetUnit_ = "像素";
            Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity 桌面大小";
            Private.DisplaysManager.OverlapSLSModesTT_ = "選擇您 LANLETRA Eyefinity 顯示器群組的桌面大小。";
            Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "此顯示器群組已設為使用多個覆蓋設定。 因此，您無法使用單一水平或垂直設定來調整顯示器影像。 覆蓋補償會先使用目前的覆蓋設定。";
            Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "選擇要套用至所有垂直覆蓋顯示器邊緣的初始量。";
            Private.DisplaysManager.OverlapVerticalOffsetText_ = "垂直覆蓋";
            Private.DisplaysManager.RevertMessage_ = "系統已經重新設定您的顯示器管理器設定。 您是否要保留這些變更？";
            Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "選擇您要的旋轉：";
            Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "目前的桌面旋轉：";
            // In the orientation labels, Landscape and Rotate180 both use the landscape word, with
            // Rotate180 marked as flipped. RotateRight maps to plain portrait and RotateLeft to
            // flipped portrait, so swapping these two values would swap the label shown for each
            // rotation.
            Private.DisplaysManager.RotateActivityOrientationLandscape_ = "橫向";
            Private.DisplaysManager.RotateActivityOrientationRotate180_ = "橫向 (翻轉)";
            Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "直向 (翻轉)";
            Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "直向";
            Private.DisplaysManager.RotateErrorText_ = "您的顯示器組態已變更。 旋轉已無法使用。";
            Private.DisplaysManager.RotateResultText_ = "旋轉完成。";
            Private.DisplaysManager.RotateRevertedText_ = "您之前的設定已經還原。";
            Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "排列,Eyefinity,格線,位置,移動,設定,多重顯示器,多重監視器,顯示器,群組,版面,變更";
            // There are three variants of the arrangement result question. The plain one adds a
            // sentence recommending bezel compensation for gaming, the _BezelNotAvailable one
            // drops that sentence, and the _WithBezel one recommends it for large images spanning
            // several displays.
            Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "如要繼續，選擇以下連結或重新開始新工作。  建立使用斜面補償以提供最佳的遊戲體驗。";
            Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "如要繼續，選擇以下連結或重新開始新工作。";
            Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "如要繼續，選擇以下連結或重新開始新工作。 在跨多部顯示器上檢視大影像時，建議使用斜面補償。";
            Private.DisplaysManager.SLSArrangementActivityResultText_ = "已完成： LANLETRA Eyefinity 群組的顯示器排列。";
            Private.DisplaysManager.SLSArrangementErrorText_ = "警告： 您的顯示器組態已變更。  確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,模式,解析度,大小,自訂,高,低,桌面,區域,中間,中";
            // Like AudioAudioDisplaysText_, these resolution labels end in a full-width colon and
            // a space that are part of each stored value.
            Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "目前的桌面解析度： ";
            Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "自訂解析度： ";
            Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "支援的桌面解析度清單。";
            Private.DisplaysManager.SLSMiddleModeInstructionText_ = "選擇適用於 LANLETRA Eyefinity 顯示器群組的桌面解析度。";
            Private.DisplaysManager.SLSMiddleModeLinkText_ = "[桌面內容] 頁面指出自訂 Eyefinity 群組桌面大小為相關連結。";
            Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "最大解析度： ";
            Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "最小解析度： ";
            Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "選擇您要設定的 LANLETRA Eyefinity 群組：";
            // In the taskbar results, Enable means the taskbar is placed on a single display and
            // Disable means it is restored across the whole display group, matching the
            // single-display checkbox text below.
            Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "已完成： 工作列還原至完整的 LANLETRA Eyefinity 顯示器群組。";
            Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "已完成： 工作列已置於單一顯示器。";
            Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,工作列,變更,位置,拖曳,位置,單一,顯示器,群組,Windows";
            Private.DisplaysManager.SLSTaskbarCheckboxText_ = "將 Windows 工作列置放於單一顯示器";
            Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "選擇此選項只會在單一顯示器上顯示 Windows 工作列。";
            Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "連續置放 Windows 工作列。";
            Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "您可將 Windows 工作列拖曳至另一個位置即可變更其位置。";
            Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "您可將 Windows 工作列拖曳至另一個顯示器即可變更其位置。";
            // Two %s placeholders sit on either side of a slash; keep both, and keep them in the
            // same order, when editing.
            Private.DisplaysManager.SelectDisplayInformationText_ = "選擇的顯示器： %s / %s。";
            // This string uses the same three-placeholder layout as CreateSLSActivityResultText_:
            // a value before the word for displays, then an A x B pair in brackets.
            Private.DisplaysManager.SelectDisplayInstructionText_ = "選擇要新增至顯示器群組的顯示器： %s 部顯示器 (%s x %s)";
            Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "您目前選取的表面是非 Eyefinity 桌面。 請選擇要排列的 Eyefinity 桌面。";
            Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "選擇顯示器群組的版面。";
            Private.DisplaysManager.SetPreferred_ErrorText_ = "警告： 您的顯示器組態已變更。 確定您的顯示器已連接且功能正常。";
            Private.DisplaysManager.SetPreferred_ResultText_ = "已完成：您的顯示器組態已更新。";
            Private.DisplaysManager.SetPreferred_RevertText_ = "已取消：您之前的設定已經還原。";
            Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "顯示器,偏好,群組,Eyefinity,複製,複製,多重監視器,多重顯示器,模式,設定";
            Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "選擇偏好顯示器：";
            Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "選擇偏好顯示器：";
            Private.DisplaysManager.SetPrimaryDefinition_ = "主要桌面會執行全螢幕應用程式，例如遊戲和影片。";
            Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "這是主要桌面。 選擇另一個。";
            Private.DisplaysManager.SetPrimarySelectDesktop_ = "選擇主要桌面。";
            Private.DisplaysManager.StartButtonText_ = "啟動(_S)";
            Private.DisplaysManager.StartButtonTooltip_ = "開始排列您的顯示器。";
            Private.DisplaysManager.StartPageInstruction_ = "選擇您要排列的 LANLETRA Eyefinity 群組，然後按一下 [開始]。";
            Private.DisplaysManager.TestToneButtonPlayTxt_ = "測試";
            Private.DisplaysManager.TestToneButtonStopTxt_ = "停止";
            Private.DisplaysManager.TestToneButtonTT_ = "按一下此按鈕以使用測試音來測試組態。";
            Private.DisplaysManager.TestToneButtonText_ = "測試音";
            Private.DisplaysManager.UndoButtonText_ = "復原(_U)";
            Private.DisplaysManager.UndoButtonTooltip_ = "復原上個步驟。";
        }
    }
}
