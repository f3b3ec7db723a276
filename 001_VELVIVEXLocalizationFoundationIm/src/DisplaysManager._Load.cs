/*
 * Fills the static text members of the base DisplaysManager type with Traditional Chinese strings
 * for the display-management screens. These cover button labels and tooltips, step instructions,
 * result, error and revert messages, and search keyword lists. All of it happens in the one static
 * _Load method, a flat run of independent assignments with no branching. A repeat call stores the
 * same values again. Code that reads these members gets this language only after _Load has run;
 * before that they hold whatever the base type or another loader put there.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	
	
	/// <summary>
	/// Declares no fields or instance members of its own; its one method writes the base type's
	/// static text members, naming each one through the full base type path.
	/// </summary>
	sealed internal class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		
		/// <summary>
		/// Takes no input and returns nothing, and its whole effect is on shared static state. The
		/// assignments follow ordinal order of the member names; for example, SLS sorts before
		/// Select and AllExtend before Text_. No assignment depends on another, so a new string can
		/// go at its sorted place without changing the rest.
		/// </summary>
		static internal void _Load()
		{
			// Tooltip meaning "apply your changes"; DiscardButtonPopupTT_ further down holds the
			// matching "discard your changes" text.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ =
				"套用您的變更。";
			// The (_R) suffix keeps the access-key marker outside the Chinese label, which has no
			// Latin letter to mark. CreateSLSArrangeButtonText_ is assigned the identical value,
			// but as a separate member, so changing one leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ =
				"排列(_R)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ =
				"重新排列顯示器的位置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ =
				"您的顯示器組態已變更。 桌面排列已無法使用。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ =
				"將桌面拖曳至新位置：";
			// The text names the arrow keys for moving the selected desktop, Enter to finish and
			// Esc to cancel. Nothing here ties it to the arranger's actual key handling, so a
			// change to those keys needs a matching change to this string.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ =
				"使用鍵盤上的方向鍵來移動目前選取的桌面。 當排列完成後，按下 Enter。 按下 Esc 即可取消您的變更。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ =
				"選擇下方對應藍色顯示器實際位置的方格位置。";
			// Tells the user that the displays chosen for a display group must lie in the same row
			// or the same column.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ =
				"顯示器選擇在 LANLETRA Eyefinity 顯示器群組中必須為同一列或同一欄。";
			// Items here are joined by a comma and a space, as in
			// AudioDelayConfigActivityKeywords_, while most keyword lists below use a bare comma.
			// Splitting this value on the comma alone leaves a leading space on every item after
			// the first.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ =
				"音訊, 聲道, 對應, 設定, Eyefinity, 喇叭";
			// The header is the bare token DDMA, which the channel-mapping strings below also use
			// untranslated.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ =
				"DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ =
				"音訊, 聲道, 延遲, 校正, Eyefinity, 設定, DDMA";
			// The value ends with a space after the colon, so text the caller appends is kept
			// apart from the label. The SLSMiddleMode resolution labels end the same way.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ =
				"可用聲道： ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ =
				"上一步(_B)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ =
				"Eyefinity,斜面,補償,間隙,多重監視器,多重顯示器,顯示器,群組,格線,邊緣,對齊";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ =
				"已完成： LANLETRA Eyefinity 顯示器群組的斜面補償。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ =
				"選擇您要進行斜面補償的 LANLETRA Eyefinity 顯示器群組。";
			// Warns that adjusting overlap compensation replaces the group's existing bezel
			// compensation. OverlapModesWarningMessage_ states the reverse, so the text treats the
			// two settings as excluding each other for one group.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ =
				"調整此 LANLETRA Eyefinity 顯示器群組的覆蓋補償將取代現有的斜面補償設定。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ =
				"偵測到的顯示器解析度和大小不同。 斜面補償功能可能未最佳化。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ =
				"取消(_C)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ =
				"回到上一頁。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ =
				"無法選擇此桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ =
				"已完成： DDMA 組態已停用。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ =
				"已將此桌面設為 DDMA。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ =
				"已完成： DDMA 組態已啟用。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ =
				"啟用 DDMA 然後按一下顯示器以手動設定指定的聲道。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ =
				"按下並拖曳可用的喇叭以將它們對應選取的聲道。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ =
				"此桌面不支援 DDMA。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ =
				"全部清除";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ =
				"繼續重新排列顯示器群組。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ =
				"繼續(_U)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ =
				"繼續建立顯示器群組。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ =
				"停用其他顯示器然後繼續。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ =
				"略過(_K)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ =
				"不停用延伸的桌面然後繼續。";
			// Used when only displays in extended desktops can join the group. The _MGPUSLS_
			// variant differs only in saying "all" extended desktops. SomeExtend covers the case
			// where disabling is optional and offers the skip button.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ =
				"可新增至顯示器群組的只有屬於延伸桌面的顯示器。 按一下 [繼續] 以停用延伸的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ =
				"可新增至顯示器群組的只有屬於延伸桌面的顯示器。 按一下 [繼續] 以停用所有延伸的桌面。";
			// Built from two literals joined with +. The compiler folds constant concatenation
			// into one string, so the two spaces at the end of the first literal stay in the
			// stored message.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ =
				"您可停用延伸的桌面，以增強可新增至顯示器群組的顯示器個數。  " +
				"按一下 [繼續] 以停用延伸的桌面，或按一下 [跳過] 以繼續使用目前的顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ =
				"選擇您要開始建立 LANLETRA Eyefinity 顯示器群組的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ =
				"Eyefinity,建立,版面,顯示器,群組,新增,選擇,顯示器,格線,桌面,多重顯示器,多重監視器,監視器,設定";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ =
				"如有需要，按一下 [排列] 以修正顯示器群組中顯示器的相對位置。";
			// Holds three %s markers: the display count, then the two grid dimensions shown as "a
			// x b". For example, filling them with 6, 3 and 2 gives "使用 6 部顯示器 (3 x 2)", so
			// callers must supply the values in that order.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ =
				"已完成： 使用 %s 部顯示器 (%s x %s) 建立 LANLETRA Eyefinity 顯示器群組。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ =
				"排列(_R)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ =
				"如要繼續，請開始新工作。";
			// Many error messages share this exact wording ("configuration changed, make sure your
			// displays are connected"), and the result and reverted messages repeat one another in
			// the same way. Each member is assigned on its own, so editing one wording leaves the
			// duplicates unchanged.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ =
				"選擇要使用參考顯示器音訊校正的顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ =
				"已完成： 音訊延遲已校正。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ =
				"調整滑桿以校正對應此顯示器的所有聲道之音訊延遲。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ =
				"選擇要設為 DDMA 的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ =
				"偵測完成。";
			// Tells the user that the primary desktop, identified by an * symbol, can't be
			// disabled. SetPrimaryErrorCurrentPrimary_ deals with the same desktop from the
			// set-primary side.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ =
				"您無法停用主要桌面 (以 * 符號識別)。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ =
				"您的顯示器組態已變更。 您已無法停用桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ =
				"停用桌面已完成。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ =
				"您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ =
				"選擇要停用的桌面：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ =
				"選擇要停用的顯示器：";
			// The second literal ends in a space, and that space becomes part of the stored
			// message.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ =
				"您的顯示器組態已變更。  " +
				"您無法停用此顯示器。 ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ =
				"停用顯示器已完成。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ =
				"您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ =
				"Eyefinity,停用,移除,多重監視器,多重顯示器,顯示器,群組";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ =
				"選擇您要停用的 LANLETRA Eyefinity 顯示器群組：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ =
				"已取消：您之前的設定已經還原。";
			// Three literals, each ending in a space, joined into one message. It names the
			// select-all and clear-all buttons with the same words assigned to
			// SelectAllButtonText_ and ClearAllButtonText_, so relabelling those buttons leaves
			// this text out of step with them.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ =
				"選擇一或多個要停用的桌面。 " +
				"如要選擇或清除選擇，請按一下個別桌面或使用 [全選] 或 [全部清除] 按鈕。 " +
				"您無法停用主要桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ =
				"選擇要停用的桌面。 您無法停用主要桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ =
				"捨棄您的變更。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ =
				"選擇要用於 DDMA 組態的顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ =
				"顯示器,桌面,排列,延伸,位置,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,移動,變更";
			// The broadest keyword list, covering words for rotate, arrange, duplicate, extend,
			// bezel, primary and more. Some entries appear twice, such as the rotate and duplicate
			// words, and code that counts or collects the items will see both copies.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ =
				"顯示器,桌面,旋轉,旋轉,排列,啟用,停用,Eyefinity,群組,建立,複製,複製,停用,延伸,斜面,補償,主要,偏好,識別,交換,取代,控制面板,偵測,監視器,多重監視器,多重顯示器,模式,表面,橫向,直向,翻轉,方向,設定,裝置,內容";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ =
				"顯示器,桌面,重新整理,評分,大小,區域,內容,旋轉,顏色,品質,群組,斜面,補償,HDTV,解析度,Eyefinity,模式";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ =
				"偵測,顯示器,尋找,識別";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ =
				"顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式,延伸,移除";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ =
				"顯示器,桌面,停用,監視器,多重監視器,多重顯示器,表面,設定,裝置,模式";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ =
				"顯示器,桌面,啟用,複製,複製,識別,監視器,多重監視器,多重顯示器,模式,表面,目前,專案,投影機";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ =
				"顯示器,桌面,啟用,延伸,識別,監視器,多重監視器,多重顯示器,表面";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ =
				"延伸,桌面,複製,轉換,變更";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ =
				"延伸,桌面,複製,轉換,變更";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ =
				"旋轉,桌面,橫向,直向,翻轉,順時針,逆時針,方向,顯示器,監視器,水平,垂直,轉向";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ =
				"顯示器,桌面,啟用,複製,複製,延伸,主要,偏好,監視器,多重監視器,多重顯示器,模式,表面,設定,裝置,內容,[開始] 功能表,工作列,全螢幕";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ =
				"顯示器";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ =
				"完成(_D)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ =
				"完成排列顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ =
				"選擇要複製桌面所在的顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ =
				"選擇要複製的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ =
				"選擇要複製的桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ =
				"選擇要複製桌面所在的顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ =
				"已取消：您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ =
				"已取消：您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ =
				"選擇此選項以開始設定 DDMA。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ =
				"啟用 DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ =
				"Eyefinity,啟用,還原,多重監視器,多重顯示器,顯示器,群組";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ =
				"選擇您要重新啟用為 LANLETRA Eyefinity 顯示器群組的桌面：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ =
				"選擇要延伸桌面所在的顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ =
				"您的顯示器組態已變更。 " +
				"延伸桌面已無法使用。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ =
				"延伸桌面完成。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ =
				"您之前的設定已經還原。";
			// Worded as a yes/no question ("does this display have external speakers attached?"),
			// which fits a message box answered with yes or no.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ =
				"此類型的顯示器必須具有外部喇叭才能與 DDMA 一起使用。 此顯示器是否已連接外部喇叭？";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ =
				"警告： 您的顯示器組態已變更。 " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ =
				"如要繼續，請開始新工作。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ =
				"已取消：您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ =
				"無法使用 LANLETRA Eyefinity 顯示器群組";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ =
				"警告： 您的顯示器組態已變更或無法用於 LANLETRA Eyefinity 顯示器群組。 " +
				"請確定您的顯示器已連接而且功能正常，以及您的組態與顯示器群組相容。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ =
				"載入最佳的預設組態。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ =
				"載入預設設定";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ =
				"移動,取代,交換,顯示器,交換,切換";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ =
				"選擇要啟用的顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ =
				"選擇您要交換的顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ =
				"已取消：您之前的設定已經還原。";
			// Says that each GPU can have only one DDMA configuration and that pressing Next
			// disables the existing one. The button it names uses the same wording as
			// NextButtonText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ =
				"每個 GPU 只能有一個 DDMA 組態。 按 [下一步] 以停用現有的 DDMA 組態。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ =
				"下一步(_N)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ =
				"當顯示器支援不同的音訊串流延遲時，將相同的聲道複製至多部顯示器可能會影響聲道延遲。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ =
				"覆蓋,投影機,影像,偏移,垂直,水平,調整,校準,補償,像素,Eyefinity,解析度,大小,桌面,邊緣,設定,顯示器,相片,簡報";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ =
				"選擇您要進行覆蓋補償的 LANLETRA Eyefinity 顯示器群組。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ =
				"選擇您顯示器群組的大小和初始套用至所有覆蓋邊緣的補償量。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ =
				"已完成： LANLETRA Eyefinity 顯示器群組的覆蓋補償。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ =
				"選擇要套用至所有水平覆蓋顯示器邊緣的初始量。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ =
				"水平覆蓋";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ =
				"調整此 LANLETRA Eyefinity 顯示器群組的斜面補償將取代現有的覆蓋補償設定。";
			// Unit label meaning "pixels", which goes with the horizontal and vertical overlap
			// amounts chosen by the sliders above.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ =
				"像素";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ =
				"LANLETRA Eyefinity 桌面大小";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ =
				"選擇您 LANLETRA Eyefinity 顯示器群組的桌面大小。";
			// Three literals joined into one message. It explains that a group with several
			// different overlap settings can't be adjusted with one horizontal or vertical value,
			// so compensation starts from the current settings.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ =
				"此顯示器群組已設為使用多個覆蓋設定。 " +
				"因此，您無法使用單一水平或垂直設定來調整顯示器影像。 " +
				"覆蓋補償會先使用目前的覆蓋設定。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ =
				"選擇要套用至所有垂直覆蓋顯示器邊緣的初始量。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ =
				"垂直覆蓋";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ =
				"用於音訊延遲校正的參考顯示器。";
			// Asks whether to keep the settings that were just applied. The *RevertedText_ strings
			// give the matching cancel outcome, "your previous settings have been restored".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ =
				"系統已經重新設定您的顯示器管理器設定。 您是否要保留這些變更？";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ =
				"選擇您要的旋轉：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ =
				"目前的桌面旋轉：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ =
				"橫向";
			// The values don't follow the names one for one. Rotate180 reads "landscape
			// (flipped)", RotateLeft reads "portrait (flipped)" and RotateRight reads plain
			// "portrait".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ =
				"橫向 (翻轉)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ =
				"直向 (翻轉)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ =
				"直向";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ =
				"您的顯示器組態已變更。 旋轉已無法使用。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ =
				"旋轉完成。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ =
				"您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ =
				"已針對此 LANLETRA Eyefinity 顯示器群組啟用 DDMA。 重新排列顯示器可能會影響聲道組態。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ =
				"排列,Eyefinity,格線,位置,移動,設定,多重顯示器,多重監視器,顯示器,群組,版面,變更";
			// One of three result prompts. This one recommends bezel compensation for gaming,
			// _WithBezel_ recommends it for viewing large images across displays, and
			// _BezelNotAvailable_ leaves out the recommendation.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ =
				"如要繼續，選擇以下連結或重新開始新工作。  " +
				"建立使用斜面補償以提供最佳的遊戲體驗。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ =
				"如要繼續，選擇以下連結或重新開始新工作。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ =
				"如要繼續，選擇以下連結或重新開始新工作。 " +
				"在跨多部顯示器上檢視大影像時，建議使用斜面補償。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ =
				"已完成： LANLETRA Eyefinity 群組的顯示器排列。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ =
				"警告： 您的顯示器組態已變更。  " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ =
				"Eyefinity,模式,解析度,大小,自訂,高,低,桌面,區域,中間,中";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ =
				"目前的桌面解析度： ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ =
				"自訂解析度： ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ =
				"支援的桌面解析度清單。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ =
				"選擇適用於 LANLETRA Eyefinity 顯示器群組的桌面解析度。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ =
				"[桌面內容] 頁面指出自訂 Eyefinity 群組桌面大小為相關連結。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ =
				"最大解析度： ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ =
				"最小解析度： ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ =
				"選擇您要設定的 LANLETRA Eyefinity 群組：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ =
				"已完成： 工作列還原至完整的 LANLETRA Eyefinity 顯示器群組。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ =
				"已完成： 工作列已置於單一顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ =
				"Eyefinity,工作列,變更,位置,拖曳,位置,單一,顯示器,群組,Windows";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ =
				"將 Windows 工作列置放於單一顯示器";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ =
				"選擇此選項只會在單一顯示器上顯示 Windows 工作列。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ =
				"連續置放 Windows 工作列。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ =
				"您可將 Windows 工作列拖曳至另一個位置即可變更其位置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ =
				"您可將 Windows 工作列拖曳至另一個顯示器即可變更其位置。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ =
				"全選";
			// Holds two %s markers, the number of displays selected and then the total. For
			// example, 2 and 6 give "選擇的顯示器： 2 / 6。".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ =
				"選擇的顯示器： %s / %s。";
			// Uses the same three-marker layout as CreateSLSActivityResultText_: the display count
			// first, then the two grid dimensions.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ =
				"選擇要新增至顯示器群組的顯示器： %s 部顯示器 (%s x %s)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ =
				"您目前選取的表面是非 Eyefinity 桌面。 請選擇要排列的 Eyefinity 桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ =
				"選擇顯示器群組的版面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ =
				"警告： 您的顯示器組態已變更。 " +
				"確定您的顯示器已連接且功能正常。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ =
				"已完成：您的顯示器組態已更新。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ =
				"已取消：您之前的設定已經還原。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ =
				"顯示器,偏好,群組,Eyefinity,複製,複製,多重監視器,多重顯示器,模式,設定";
			// SetPreferred_SelectSLSGridInstruction_ below is assigned the identical prompt, so
			// the display step and the grid step show the same words.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ =
				"選擇偏好顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ =
				"選擇偏好顯示器：";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ =
				"主要桌面會執行全螢幕應用程式，例如遊戲和影片。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ =
				"這是主要桌面。 選擇另一個。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ =
				"選擇主要桌面。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ =
				"啟動(_S)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ =
				"開始排列您的顯示器。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ =
				"選擇您要排列的 LANLETRA Eyefinity 群組，然後按一下 [開始]。";
			// The stop and test strings come in label and tooltip pairs. TestButtonText_ and
			// TestDelayButtonText_ share one value, so only the tooltips tell the channel test
			// apart from the delay test.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ =
				"停止測試音。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ =
				"停止";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ =
				"開始測試音並使用設定的聲道測試 DDMA。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ =
				"測試";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ =
				"對選取的顯示器測試音訊延遲。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ =
				"測試";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ =
				"對所有顯示的顯示器測試音訊延遲。";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ =
				"測試音訊";
			// The undo label carries the same _U marker as ContinueButtonText_; this is the last
			// assignment, and nothing runs after it in the method.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ =
				"復原(_U)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ =
				"復原上個步驟。";
		}
	}
}
