/*
 * Fills the static text fields of the display-settings localization base classes with Traditional
 * Chinese labels, hotkey names, tooltips, messages and comma-joined search keyword lists. Each
 * class below derives from one base class in the Private namespace and does all its work in a
 * static constructor that writes that base class's static fields, so there is no instance state
 * and every value is shared by all code reading those fields. A static constructor runs once, and
 * only when its own class is first touched, so reading the base fields alone does not run these
 * assignments; the derived class must be initialized before the strings are read. Any later write
 * to the same fields from other code overwrites these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members besides its static constructor, so its only effect is writing the shared
    /// dashboard labels into the base class fields.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        /// <summary>
        /// Runs at most once, before the first instance of this class is created or a static member
        /// declared here is used; reading the base fields does not trigger it. Threads that trigger
        /// this type's initialization wait for it to finish, but code reading the base fields
        /// directly does not wait and may see the values from before it ran.
        /// </summary>
        static _DashboardShared()
        {
            // Each assignment targets a static field that must already exist on the base class
            // with exactly this name, trailing underscore included; a misspelled name fails to
            // compile rather than adding a new field.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "類比";
            // Abbreviations such as CRT, CV, DFP, DTV, LCD and TV stay as untranslated Latin text.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "複製";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "複合";
            // Two of the three connector labels carry the ™ sign inside the string, while the
            // keyword lists further down spell the same names without it, so labels and search
            // terms differ in that character.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "停用";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "延伸";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity 複製";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "水平延展";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "停用所有非主要顯示器";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "啟用複製模式";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "啟用延伸模式";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE 黑/白層次";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "個人電腦標準黑/白層次";
            // The four rotation labels pair angle with wording as 0 landscape, 180 landscape
            // flipped, 90 portrait and 270 portrait flipped; the rotate-activity labels in the
            // displays-manager class use the same pairing, so editing one set means checking the
            // other.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "將 [顯示器和游標] 橫向旋轉";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "將 [顯示器和游標] 橫向旋轉 (翻轉)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "將 [顯示器和游標] 直向旋轉 (翻轉)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "將 [顯示器和游標] 直向旋轉";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "交換顯示器對應";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "切換顯示器";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "切換內部面板縮放模式";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "切換常用的桌面模式";
            // The bracketed terms quote the names of other options as the user sees them, so they
            // must stay identical to those labels if the labels are retranslated.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "在 [標準] 和 [翻轉橫向] 之間切換 [顯示器和游標]";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            // The same two-word term also appears inside the TV image-quality keyword list, where
            // it stays one term because only the comma separates terms, not the space.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S 影像";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "單一";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "垂直延展";
        }
    }

    /// <summary>
    /// Sets only the three CRT search keyword lists; this class assigns no label fields.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        static _DeviceCRT()
        {
            // Each keyword field is one string of terms joined by ASCII commas with no spaces, and
            // numbers such as 1080 and 720 are terms too. Writing the full-width comma used in
            // this file's sentence strings would join two terms into one for any reader that
            // splits on the ASCII comma.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,模式,解析度,漸進式,掃描,交錯式,1080,720,480,576,廣播,色差,影像,自訂,格式,最佳化,屏內掃描,套用,移除";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "調整大小,影像,位置,調整,大小,水平,垂直,複合,同步,監視器,CRT,類比,VGA,圖片,顯示器,區域,置中";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,類比,CRT,VGA,監視器,EDID,DDC";
        }
    }

    /// <summary>
    /// Sets three keyword lists plus five menu labels that combine a device kind with a connector
    /// name.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            // A term can occur twice in one list, as 影像 does here; the literal keeps the repeat,
            // and a reader that splits the string gets it twice unless it removes duplicates.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,縮放,調整大小,縮小,展開,影像,最適,邊緣,數位,面板,DVI,DisplayPort,HDMI,ITC,影像,品質,處理";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,自訂,模式,LCD,數位,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,畫格,評分,漸進式,掃描,交錯式,1080,720,廣播";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "像素,格式,編碼,HDMI,顯示器,影像,品質,LCD,數位,面板";
            // The menu labels put the connector name in parentheses after the device kind; there
            // is a DTV variant for each of the three connectors but a digital-panel variant for
            // only two.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "數位面板 (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "數位面板 (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }

    /// <summary>
    /// Only one field is set here, the LCD attributes keyword list; the repeated 縮放 is part of the
    /// literal.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "顯示器,筆記型電腦,行動,重新整理,評分,解析度,名稱,資訊,內容,縮放,縮放,調整大小,影像,置中,縱橫比";
        }
    }

    /// <summary>
    /// Sets five feature keyword lists and three hotkey labels for the split-view feature.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "顏色,更正,應用程式,亮度,色調,飽和度,對比度,LCD,監視器,筆記型電腦,行動,顯示器";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "縮放,影像,調整大小,調整,縮放,大小,圖片,縱橫,縱橫比,數位,面板,LCD,螢幕,DVI,DisplayPort,HDMI,圖片,置中,屏內掃描,全畫面掃描,解析度";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "縮放,影像,大小,縮放,調整大小,圖片,區域,縱橫,縱橫比,面板,大小,居中,時序,置中,全螢幕,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,顯示器,Overdrive,監視器,筆記型電腦,行動,校準,預覽";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,分割,顯示器,桌面,LCD,監視器,筆記型電腦,行動,多重";
            // The split-view labels put the Latin feature name right after the Chinese verb with
            // no space, unlike most mixed-script labels in this file.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "停用SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "啟用SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "切換SplitView";
        }
    }

    /// <summary>
    /// Sets the TV adjustment, format and image-quality keyword lists.
    /// </summary>
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "調整大小,影像,調整,大小,水平,垂直,屏內掃描,全畫面掃描,TV,位置,大小,置中,螢幕,影像,模式,自動,設定";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "格式,模式,NTSC,PAL,SECAM,區域,信號,國家,TV,廣播,重新整理,評分,解析度";
            // Latin and Chinese terms mix freely; each comma-separated piece is a term of its own
            // whatever its script.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "影像,品質,Flicker,複合,清晰度,S 影像,TV";
        }
    }

    /// <summary>
    /// Sets the desktop color keyword list and eight hotkey labels for 3D color adjustment and
    /// restore.
    /// </summary>
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            // 色調 is listed twice in a row; the literal keeps the repeat.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "顯示器,桌面,顏色,Gamma,亮度,色調,色調,對比度,重設,更正,RGB,紅色,綠色,藍";
            // The decrease and increase labels come in pairs for brightness, contrast and Gamma,
            // each pair differing only in its first verb, 減少 versus 增加.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "減少 3D 亮度";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "減少 3D 對比度";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "減少 3D Gamma";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "增加 3D 對比度";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "增加 3D Gamma";
            // LANLETRA is kept as written, because the label shows that name.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "重新啟動 LANLETRA 顏色控制";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "還原 3D 色彩預設值";
        }
    }

    /// <summary>
    /// Sets the display-detection texts: one keyword list, two force-detection checkboxes with
    /// tooltips, two radio choices with tooltips, and the heading texts above them.
    /// </summary>
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "偵測,TV,色差,影像,解析度,模式,解析度,取景,偵測顯示器";
            // Each checkbox and radio option has a Text field and a matching ToolTip field, so
            // retranslating one side means updating the other to agree.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "強制色差影像偵測";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "您的圖形卡無法正常偵測到色差影像裝置的強制偵測。";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "強制 TV 偵測";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "強制偵測使用非標準的輸入且您的圖形卡無法正常偵測到的 TV 集。";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "顯示器偵測選項";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "如果尚未偵測我的裝置...";
            // The automatic and manual detection texts describe alternative choices; the manual
            // choice's tooltip quotes button and page names in brackets, which must match the
            // labels they point to.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "當開啟 Catalyst Control Center 時偵測。";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "選取時，每當 Catalyst Control Center 開啟時就會執行顯示器偵測。";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "僅限使用手動偵測 (我必須按一下 [偵測顯示器] 按鈕)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "選取時，您必須按一下 [建立和排列桌面] 裡的 [偵測顯示器] 按鈕，手動偵測附加的顯示器。";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "選擇 Catalyst Control Center 即將偵測顯示器裝置的方式：";
        }
    }

    /// <summary>
    /// Sets the largest group: activity prompts, result, error and revert messages, rotation
    /// labels, button texts with tooltips, and search keyword lists for desktop arrangement.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // The error texts follow one pattern, a sentence saying the display configuration
            // changed and then one saying the action is no longer available; several also append
            // the instruction to pick a link or start a new task.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "您的顯示器組態已變更。 桌面排列已無法使用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "將桌面拖曳至新位置：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "使用鍵盤上的方向鍵來移動目前選取的桌面。 當排列完成後，按下 Enter。 按下 Esc 即可取消您的變更。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "在以下群組中，按一下符合亮起藍色的顯示器位置。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityErrorText_ = "您的顯示器組態已變更。  斜面補償已無法使用。  如要開始新工作，按一下 [開始] 或從下列清單中選擇。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "斜面補償設定已完成。  如要開始新工作，按一下 [開始] 或從下列清單中選擇。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "斜面補償";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "無法選擇此桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "您無法停用目前的主要桌面 (以星號 * 標示)。 請先選擇另一個桌面或切換您的主要桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "選擇要停用的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "選擇要停用的顯示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "您的顯示器組態已變更。  您無法停用此顯示器。 ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "停用顯示器已完成。";
            // The same revert sentence is assigned to several separate fields, so changing the
            // text of one leaves the others as they are.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "您之前的設定已經還原。";
            // Repeated pairs such as 旋轉,旋轉 and 複製,複製 are part of the literal and are kept as
            // written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "顯示器,桌面,旋轉,旋轉,排列,啟用,停用,Eyefinity,群組,建立,複製,複製,停用,延伸,斜面,補償,主要,偏好,識別,交換,取代,控制面板,偵測,監視器,多重監視器,多重顯示器,模式,表面,橫向,直向,翻轉,方向,設定,裝置,內容";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "顯示器,桌面,重新整理,評分,大小,區域,內容,旋轉,顏色,品質,群組,斜面,補償,HDTV,解析度,Eyefinity,模式";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "顯示器,桌面,啟用,複製,複製,識別,監視器,多重監視器,多重顯示器,模式,表面,目前,專案,投影機";
            // The cloned and extended keyword lists hold the same three terms but are separate
            // fields, so each must be edited on its own.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "延伸,桌面,複製";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "延伸,桌面,複製";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "完成";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "按一下此按鈕以完成排列。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "選擇要複製桌面所在的顯示器。";
            // The same sentence goes into this field and the next one; they stay independent
            // fields despite the equal text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "選擇要複製的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "選擇要複製的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "您的顯示器組態已變更。 複製已無法使用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "選擇要複製桌面所在的顯示器。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "複製完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "您之前的設定已經還原。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "選擇要啟用 eyefinity 的表面";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "選擇要延伸桌面所在的顯示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "您的顯示器組態已變更。 延伸桌面已無法使用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "延伸桌面完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "您之前的設定已經還原。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "您電腦目前的組態不再支援此活動。 請檢查您的顯示器接線端和系統組態。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "如要繼續，選擇以下連結或重新開始新工作。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "系統設定已更新。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "您之前的設定已經還原。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedErrorText_ = "您的顯示器組態已變更。 您無法再轉換延伸的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToClonedResultText_ = "變更至複製桌面已完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedErrorText_ = "您的顯示器組態已變更。 您已無法將桌面從複製變更為延伸。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MannerToExtendedResultText_ = "變更桌面完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "選擇要移動桌面所在的顯示器：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "選擇要移動的桌面：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "您的顯示器組態已變更。 您已無法移動此桌面。  如要繼續，選擇以下連結或重新開始新工作。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "移動桌面完成。  如要繼續，選擇以下連結或重新開始新工作。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "您之前的設定已經還原。  如要繼續，選擇以下連結或重新開始新工作。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "系統已經重新設定您的顯示器管理器設定。 您是否要保留這些變更？";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "選擇您要的旋轉：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "目前的桌面旋轉：";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "橫向";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "橫向 (顛倒)";
            // Left rotation reads as portrait upside down and right rotation as plain portrait,
            // matching the 270 and 90 hotkey labels in the dashboard class.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "直向 (顛倒)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "直向";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "您的顯示器組態已變更。 旋轉已無法使用。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "旋轉完成。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "您之前的設定已經還原。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "您目前選取的表面是非 Eyefinity 桌面。 請選擇要排列的 Eyefinity 桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "您的主要桌面預設包含工作列和開始功能表。";
            // Both primary-desktop messages name the asterisk that marks the current primary
            // desktop, so a change to that mark means updating both strings.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "以星號 * 標示的桌面是您目前的主要桌面。 請選擇您要設為新主要桌面的另一個桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "選擇您要設為主要桌面的桌面。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "開始";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "按一下此按鈕以開始排列。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "挑選一個 Eyefinity 表面，然後按一下 [開始] 按鈕。";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "復原";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "按一下此按鈕即可將之前選取的方格位置回復至亮起藍色的顯示器位置。";
        }
    }

    /// <summary>
    /// Sets a single keyword list for frame and signal synchronization terms.
    /// </summary>
    internal sealed class _FramelockGenLock : VELVIVEX.Localization.Foundation.Private.FramelockGenLock
    {
        static _FramelockGenLock()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,畫格鎖定同步,外同步,輸出,信號,影像,輸出,多重,顯示器,外部";
        }
    }

    /// <summary>
    /// Sets eight video keyword lists and fifteen video-adjustment hotkey labels.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "顏色,色振,膚色,色調,亮度,亮白,影像,品質,動態,範圍,Gamma,播放";
            // This list is the basic-quality list followed by the other-settings list without its
            // leading 影像, so a term added to either of those lists does not appear here unless
            // added by hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "顏色,對比度,亮度,飽和度,色調,影像,品質,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "影像,品質,自動,非交錯,下拉,偵測,影像,播放,基本,影片,轉換,向量,適應性,快速去交錯,動作,編織,24fps,畫格,NTSC,30fps,fps,偵測";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "影像,設定,進階,品質,示範,模式,播放,雜訊,降低,邊緣,增強,蚊狀,動態,對比度,網際網路,塊狀雜訊過濾,塊狀,縱橫,縱橫比,覆蓋";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "縱橫,縱橫比,影像,串流,覆蓋,劇院,寬螢幕,全螢幕,縮放,縮放,延伸,桌面,複製,複製";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "影像,預設,首頁,辦公室,劇院,自訂,自訂,設定檔,顏色,對比度,亮度,飽和度,色調,Gamma,影像,播放";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "轉換,轉碼器,MPEG,H.264,WMV,影像,格式,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,媒體,PSP,iPod,Sony,轉碼,壓縮,格式";
            // The hotkey labels come in lowering and raising pairs for brightness, contrast,
            // Gamma, hue and saturation, plus on and off pairs for demo mode and enhanced video,
            // and one restore-defaults label.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "降低影像亮度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "降低影像對比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "降低影像 Gamma";
            // This field's name ends in two underscores while its siblings end in one; the
            // assignment must use the base field's exact name.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "降低影像色調";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "關閉增強影像 (示範模式)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "啟動增強影像 (示範模式)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "降低影像飽和度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "停用示範模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "啟用示範模式";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "增加影像亮度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "增加影像對比度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "增加影像 Gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "增加影像色調";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "增加影像飽和度";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "還原影像調整預設值";
        }
    }

    /// <summary>
    /// Sets one multi-GPU performance keyword list and one toggle hotkey label.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,多重 GPU,GPU,加速,效能,增強,顯示器,演算,遊戲,軟體,遊戲,3D,技術,最佳化,FirePro,Radeon,接頭,硬體鎖,互連纜線,轉接器";
            // Uses the same kept-as-written brand name as the color-control hotkey label in the
            // display color class, so the two labels read alike.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "切換 LANLETRA CrossFire™";
        }
    }

    /// <summary>
    /// Sets two keyword lists, one for configuration and one for troubleshooting.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            // Repeats such as 遊戲,遊戲 are part of the literal and are kept as written.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,多重 GPU,GPU,硬體,Quad,硬體鎖,接頭,顯示器,演算,效能,遊戲,遊戲,加速,增強,標誌,3D,Catalyst,技術,最佳化,識別,轉接器,啟用,停用,鏈結,互連纜線,FirePro,Radeon,圖示,顯示,隱藏,行動,電源,應用程式,Hybrid,切換,電池,快速鍵,組合";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,疑難排解,問題,診斷,問題,問題,修正,硬體,Quad,組合,演算,顯示器";
        }
    }
}
