/*
 * Fills the static message strings inherited through Eeu with Traditional Chinese text for
 * display, audio, graphics-switching, multi-adapter, thermal and power warnings, plus their dialog
 * titles and button captions. The single entry point, _Load, only assigns literals: it reads
 * nothing, checks nothing and returns nothing. Each call overwrites whatever those members held
 * before, and code that reads the strings sees this text only after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no members of its own, so every name assigned in _Load resolves to a member reached
    /// through Eeu; since _Load is static, those members must be static as well, meaning one shared
    /// set of values rather than one per instance.
    /// </summary>
    internal sealed class DisplayWarningLocalizer : Eeu
    {
        /// <summary>
        /// Static and parameterless, so it runs without an instance; it assigns the same literals
        /// on every call, so calling it twice leaves the same values in place.
        /// </summary>
        internal static void _Load()
        {
            // Both halves of the preset confirmation end with a trailing space, which keeps a gap
            // before whatever text follows each of them; trimming these literals would remove that
            // gap.
            SYBEFEN13WarningMessage1_ = "您已選取套用以下預設： ";
            SYBEFEN13WarningMessage2_ = "您是否要繼續？ ";
            SYBEFEN13_Title_ = "套用預設";
            // The enable and disable notices are built the same way, each with its own title
            // member, and differ only in the verb, so wording changes should be applied to both.
            SYBEFEN14DisableDeviceMessage_ = "您已停用支援音訊播放的顯示器。預設音訊和通訊裝置設定可能已變更。";
            SYBEFEN14DisableMessageTitle_ = "具音訊功能的顯示器已停用";
            SYBEFEN14EnableDeviceMessage_ = "您已啟用支援音訊播放的顯示器。預設音訊和通訊裝置設定可能已變更。";
            SYBEFEN14EnableMessageTitle_ = "具音訊功能的顯示器已啟用";
            // The \n\n escapes produce a blank line between paragraphs, and several later warnings
            // use the same separator; the line breaks only show if the text is displayed with
            // newlines preserved.
            SYBEFEN_10_1_Warning_ = "您即將重新設定 XGP 模組，從啟用額外的顯示器變更為加速現有顯示器的效能。\n\n請關閉您目前執行的 3D 應用程式，因為在 LANLETRA XGP™ 模式間切換時，可能會影響應用程式的穩定性。";
            SYBEFEN_10_2_Warning_ = "您即將從加速現有顯示器的效能切換至允許額外的顯示器連接至 XGP 模組。\n\n請關閉您目前執行的 3D 應用程式，因為在 LANLETRA XGP™ 模式間切換時，可能會影響應用程式的穩定性。";
            SYBEFEN_15_Notification_ = "CPU 自動微調測試已完成。使用 CPU OverDrive 頁面來檢視可用的效能等級。";
            SYBEFEN_15_Title_ = "CPU OverDrive";
            SYBEFEN_1_Warning_ = "已偵測到顯示器設置變更。因此，將會停用 CrossFireX™。在當試重新啟用 CrossFireX™ 之前，請先檢查纜線連接是否牢固。";
            SYBEFEN_3_Warning_ = "LANLETRA CrossFireX 無法啟用，因為某些 3D 應用程式正在執行，或是無法建立和主機板的通訊通道。請確定您已關閉所有 3D 應用程式，或者 (可能的話) 將您的圖形卡插入主機板上的其他插槽。";
            // Repeats the previous warning word for word except for the product name, so an edit
            // to one of the two usually belongs in the other as well.
            SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics 無法啟用，因為某些 3D 應用程式正在執行，或是無法建立和主機板的通訊通道。請確定您已關閉所有 3D 應用程式，或者 (可能的話) 將您的圖形卡插入主機板上的其他插槽。";
            SYBEFEN_5_Warning_ = "您當前的顯示模式 (解析度和/或重新整理速率和/或色彩深度) 不支援所請求的「旋轉」模式。請變更當前的顯示模式，然後重試。";
            SYBEFEN_7_Warning_ = "未安裝 LANLETRA 圖形驅動程式，或 LANLETRA 驅動程式未能正常運作。請為 LANLETRA 硬體安裝適當的 LANLETRA 驅動程式。";
            SYBEFEN_9_1_Title_ = "啟用 CrossFire™";
            SYBEFEN_9_1_Warning_ = "請確定有一部監視器連接到您已啟用 CrossFire™ 的圖形卡。一旦啟用 CrossFire™，連接至一般轉接器的任何顯示器裝置都將自動停用。\n\n此外，您在其他地方所變更的所有未套用設定，都將立即套用。\n\n繼續之前請務必儲存目前的工作，並關閉所有開啟中的應用程式。\n\n要繼續嗎？";
            SYBEFEN_9_2_Title_ = "停用 CrossFire™";
            SYBEFEN_9_2_Warning_ = "一旦停用 CrossFire™，任何您在其他地方變更的未套用設定都將立即套用。\n\n請務必儲存目前的工作，並關閉所有開啟中的應用程式。\n\n要繼續嗎？";
            LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
            LANLETRADisplayProperties_ = "LANLETRA 顯示內容";
            LANLETRA_Mode_0_ = "設定為允許額外的 XGP 顯示器";
            LANLETRA_Mode_1_ = "設定為加速現有的顯示器";
            // Captions ending in an underscore and a Latin letter in parentheses, such as (_M) and
            // (_R), keep that marker unchanged inside the Chinese text, the same form used by the
            // other button captions in this method.
            Alt_MoreInfo_ = "更多資訊(_M)...";
            Alt_Reconfigure_ = "重新設定(_R)";
            CannotArrangeDesktops_ = "無法排列桌面";
            CannotChangePrimary_ = "無法變更主要桌面";
            Change_ = "變更(_H)";
            CrossFireXWarning_ = "CrossFireX™ 警告";
            Dismissible_SwitchAuto_ = "不再顯示此警告訊息。自動切換。";
            DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
            // Each _CCC_ and _CCCPro_ pair holds the same sentence with only the control-center
            // name swapped, so a wording change must be made in both members of the pair to keep
            // them consistent.
            EEU49WarningMessage_CCCPro_ = "SplitView 已關閉，因為所需的顯示器已停用。使用 LANLETRA FirePro Control Center 來還原 SplitView 設定。";
            EEU49WarningMessage_CCC_ = "SplitView 已關閉，因為所需的顯示器已停用。使用 LANLETRA Catalyst Control Center 來還原 SplitView 設定。";
            EEUSybefen21Title_CCC_ = "已偵測到 High-DPI 面板";
            EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center 已偵測到有 1 或多個 High-DPI 面板連接至您的系統。按一下 [套用] 以啟用虛擬超級解析度，這將會提高您的解析度，讓您可以自訂 DPI 設定。";
            EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center 已偵測到有 1 或多個 High-DPI 面板連接至您的系統。按一下 [套用] 以啟用虛擬超級解析度，這將會提高您的解析度，讓您可以自訂 DPI 設定。";
            EEUSybefen22WarningMessage_CCCPro_ = "您已連接至 LANLETRA FreeSync™ 技術 (或 DP 適應性同步) 支援的顯示器。 使用 LANLETRA FirePro Control Center 來啟用 LANLETRA FreeSync™ 技術 (或 DP 適應性同步)。";
            EEUSybefen22WarningMessage_CCC_ = "您已連接至 LANLETRA FreeSync™ 技術 (或 DP 適應性同步) 支援的顯示器。 使用 LANLETRA Catalyst Control Center 來啟用 LANLETRA FreeSync™ 技術 (或 DP 適應性同步)。";
            EEUSybefen6WarningMessage_CCCPro_ = "您啟用的圖形轉接器驅動程式版本不支援 LANLETRA FirePro Control Center。請更新 LANLETRA 圖形驅動程式，或使用 [顯示器管理員] 啟用 LANLETRA 配接卡。";
            EEUSybefen6WarningMessage_CCC_ = "您啟用的圖形轉接器驅動程式版本不支援 LANLETRA Catalyst Control Center。請更新 LANLETRA 圖形驅動程式，或使用 [顯示器管理員] 啟用 LANLETRA 配接卡。";
            EEUSybefen8WarningMessage_CCCPro_ = "您沒有變更 LANLETRA FirePro Control Center 設定的權限。請聯絡您的管理員以取得進一步的協助。";
            EEUSybefen8WarningMessage_CCC_ = "您沒有變更 LANLETRA Catalyst Control Center 設定的權限。請聯絡您的管理員以取得進一步的協助。";
            EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center 需要您處理。";
            EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center 需要您處理。";
            EEU_10_Warning_ = "顯示器驅動程式已完成測試您的系統。您必須重新啟動您的系統才能使最佳化設定生效。按一下「是」以現在就重新啟動，或按一下 「否」以繼續使用軟體描繪（會降低圖形效能）。";
            EEU_11_Warning_ = "圖形匯流排失敗。顯示器驅動程式已發現和您的系統不相容，因此無法使用任何的加速圖形描繪。請聯絡您的個人電腦製造商或經銷商以尋求進一步的協助。";
            EEU_12_Warning_ = "劇院模式不能在當前顏色深度中執行。請把顏色深度增加至 16 位元組或更高。";
            EEU_13_Warning_ = "您尚未將延長電源線連接至您的 RADEON 9700 圖形卡。因此只能以 VGA 模式操作。\n\n請關閉您的系統並且參閱圖形卡所附的說明文件中有關的適當硬體安裝指示。";
            EEU_16_Warning_ = "目前有一個應用程式（例如 DVD 播放程式）正在使用影像覆蓋。請先將此應用程式關閉之後，再套用延伸的桌面模式。";
            EEU_18_Warning_ = "CrossFireX™ 目前已啟用。在啟用延伸的桌面或重新指派主要顯示器之前，您必須先停用 CrossFireX™。請重新檢查 CrossFireX™ 狀態。";
            EEU_19_Warning_ = "您的圖形轉接器目前執行高於安全的溫度。現在已降低時脈頻率，將溫度降低到安全層級的溫度。請檢查系統風扇正常運作，以及氣流沒有遭到阻塞。";
            // Phrased as a yes-or-no question after a blank line, like several other warnings
            // here, so the surrounding dialog is expected to offer both choices.
            EEU_1_Warning_ = "您必須重新啟動電腦，新設定才會生效。\n\n立即重新啟動電腦嗎？";
            EEU_20_Title_ = "HDMI™ 轉 DVI 通知";
            EEU_20_Warning_ = "已經偵測出 HDMI™ 轉 DVI 顯示器連線。若要在 HDMI™ 型 TV 或顯示器上收聽音訊，您將需要一個和電腦聲音輸出分開的音訊連線，連接到您的 TV 或音訊設備。如需更多資訊，請按一下 [說明] 按鈕。";
            EEU_21_Warning_ = "CrossFireX™ 目前已啟用。在將本顯示器設為主要顯示器之前，您必須先停用 CrossFireX™。";
            EEU_24_1_Warning_ = "系統的電源供應器並未正確支援您的圖形卡。已降低時脈速度來減少耗電量。這可能導致應用程式效能執行速度比預期緩慢。請確定適當的電源供應器纜線已連接到圖形卡。";
            EEU_24_2_Warning_ = "您的 LANLETRA Radeon™ 圖形卡已偵測到並未連接所需的電源供應器纜線，而且已降低時脈速度以免損壞您的電腦。這可能導致應用程式效能執行速度比預期緩慢。\n\n請翻閱安裝指示以取得圖形卡電源供應器需求和纜線連接指示。如需建議電源供應器的更多資訊，請造訪 lanletra.com。\n\n若要覆寫降低時脈速度，請按一下下面的 [是]。";
            EEU_25_Warning_ = "可能無法使用這個顯示器設置延伸的桌面。僅保留給 CrossFireX™ 和實體支援。";
            // Each _Hybrid_ variant repeats the sentence above it with the branded feature name
            // replaced by generic switchable-graphics wording; the three pairs at this point
            // follow that pattern.
            EEU_26_Warning_ = "您偏好的 LANLETRA PowerXpress™ 設定將在您的平台組態允許該設定後立即生效。";
            EEU_26_Warning_Hybrid_ = "您偏好的可交換圖形卡設定將在您的平台組態允許該設定後立即生效。";
            EEU_27_Warning_ = "退出所有 3D 應用程式以啟用您偏好的 LANLETRA PowerXpress™ 設定。";
            EEU_27_Warning_Hybrid_ = "退出所有 3D 應用程式以啟用您偏好的可交換圖形卡設定。";
            EEU_28_Warning_ = "使用中的顯示器會讓您的 LANLETRA PowerXpress™ 設定無法啟用。";
            EEU_28_Warning_Hybrid_ = "使用中的顯示器會讓您的可交換圖形卡設定無法啟用。";
            EEU_29_Title_ = "DisplayPort™ 連結失敗";
            EEU_29_Warning_ = "系統已偵測到連結失敗，且無法在 DisplayPort™ 顯示器上設定要求的解析度和重新整理速率。您的顯示器可能不支援要求的解析度，或者連接顯示器和電腦的電纜可能有問題。\n\n如需更多資訊，請按一下 [說明]。";
            EEU_2_Warning_ = "圖形資源不足無法啟用輔助顯示器。使用 [設定] 頁面，降低主要顯示器的螢幕大小和/或色彩深度並再試一次。";
            EEU_30_Title_ = "DisplayPort™ 低於重新整理速率自動選取";
            EEU_30_Warning_ = "系統無法維持您 DisplayPort™ 顯示器上要求的解析度和重新整理速率。可能是連接顯示器和電腦的電纜有問題。已經自動選取較低的重新整理速率。\n\n如需更多資訊，請按一下 [說明]。";
            EEU_31_Title_ = "DisplayPort™ 低於套用的設定";
            EEU_31_Warning_ = "系統已偵測到您的電腦和 DisplayPort™ 顯示器之間的連接問題，這將會讓您無法使用較高的解析度和/或重新整理速率。\n\n如需更多資訊，請按一下 [說明]。";
            EEU_32_2_Warning_ = "在切換之前，建議先關閉所有開啟的應用程式，包括在其他使用者登入工作階段的應用程式。";
            EEU_32_3_Warning_ = "在切換期間，您的顯示器會暫時螢幕變空白數秒，此為正常現象。";
            EEU_32_4_Warning_ = "選擇 [確定] 以繼續或 [取消] 以退出而不切換。";
            // The %s marker stands where a number of seconds is placed. It is a printf-style
            // marker rather than a .NET {0} placeholder, so string.Format leaves it untouched and
            // whatever fills it must replace %s itself.
            EEU_32_5_Warning_ = "將會在 %s 秒內自動切換。";
            EEU_32_6_Warning_ = "將會在 %s 秒內自動取消切換。";
            EEU_32_7_Warning_ = "您是否要變更圖形處理器？";
            EEU_32_8_Warning_ = "建議關閉所有已開啟的應用程式。系統即將變更圖形處理器，以取得效能和電池壽命的最佳平衡。當變更圖形處理器時，您的畫面會閃爍或變成空白數秒，這是正常現象。";
            EEU_32_MoreInfo_1_ = "您的筆記型電腦配備有可交換圖形卡技術，可讓您切換選擇省電 GPU（將筆記型電腦的電池壽命延長到最大）或高效能 GPU（提高您的 3D 和視覺體驗）。";
            EEU_32_MoreInfo_2_ = "由於某些 3D 和視訊應用程式可能和可交換圖形卡技術不相容，建議您在切換之前，先儲存工作並關閉已開啟的 3D 及/或影像應用程式。";
            EEU_32_MoreInfo_3_ = "請注意，如果外部連接的顯示器在作用中，將無法使用切換 GPU 的功能。在切換之前，您將需要先停用外部連接的顯示器。";
            EEU_33_Warning_ = "目前無法切換圖形處理器，因為有一或多個執行中的應用程式或目前的顯示器組態。";
            EEU_34_Warning_ = "必須等到您目前的應用程式已關閉及/或目前的顯示器組態變更後，才能切換圖形處理器。";
            // The backslash escapes produce literal double quotes around the English term inside
            // the Chinese sentence; removing them would end the C# literal early.
            EEU_35_Warning_ = "HDMI 的音訊部份無法正常運作。目前附接的 LANLETRA DVI-HDMI 道爾心片不適用於此顯示配接卡。若要啟用音訊，請將音訊纜線連接至顯示器的 \"audio-in\" 面板背面。";
            EEU_36_Warning_ = "在拔下插頭或關閉 XGP 裝置之前，請先關閉 XGP 驅動顯示器上執行中的所有應用程式，然後再使用系統匣中的安全地移除硬體圖示來移除裝置。否則，可能會發生未預期的系統行為，例如應用程式資料遺失或系統當機。";
            EEU_37_Warning_ = "必須等到您目前的應用程式關閉後，才能切換圖形處理器。";
            EEU_38_Warning_ = "必須等到您目前的顯示器組態變更後，才能切換圖形處理器。";
            EEU_39_Warning_ = "目前無法執行圖形處理器切換，因為有一或多個應用程式在執行中。";
            EEU_3_Warning_ = "顯示器不足，無法啟用此驅動程式。請新增其他顯示裝置並重試一次。";
            EEU_40_Warning_ = "由於目前的顯示器組態，目前無法執行圖形處理器切換。";
            EEU_41_Warning_ = "必須等到您目前的應用程式關閉且顯示器組態變更後，才能切換圖形處理器。";
            EEU_42_Warning_ = "由於有一或多個應用程式在執行中以及顯示器組態，目前無法執行圖形處理器切換。";
            EEU_43_1_Warning_ = "您已將 LANLETRA XGP™ 模組連接至系統。\n\n此模組可設為允許您的系統使用額外的 XGP 顯示器或加速現有顯示器的效能。\n\n您要如何設定您的 LANLETRA XGP™ 模組？";
            EEU_43_2_Warning_ = "請關閉您目前執行的 3D 應用程式，因為在 LANLETRA 模式間切換時，可能會影響應用程式的穩定性。";
            EEU_43_Title_ = "LANLETRA XGP™ 技術";
            EEU_44_1_Warning_ = "您的系統即將切換至 CrossFireX™ 模式。";
            EEU_45_Warning_ = "目前無法執行 CrossFireX™ 模式切換，因為有一或多個應用程式在執行中。";
            EEU_46_Warning_ = "必須等到您目前的應用程式關閉後，才能切換 CrossFireX™ 模式。";
            EEU_47_Warning_ = "當 SplitView 啟用時無法變更主要桌面。主要桌面已重設。";
            EEU_48_Warning_ = "在 SplitView 中無法變更桌面排列。桌面排列已重設。";
            EEU_49_Title_ = "SplitView 已停用";
            EEU_4_Warning_ = "頻寬配置失敗！ 降低解析度或顏色深度然後重試。";
            EEU_53_Title_ = "DisplayPort™ 連接數已超出上限";
            EEU_53_Warning_ = "已超過每個 DisplayPort 接頭可支援的最大顯示器個數。如要使用您剛插入的顯示器，請先拔下另一部顯示器或將目前的顯示器移至另一個接頭。";
            EEU_54_Title_ = "DisplayPort™ v1.2 不支援";
            EEU_54_Warning_ = "具備 DisplayPort v1.2 資料速率和多串流功能的顯示器目前已連接至不支援 DisplayPort v1.2 的接頭。因此，只支援 DisplayPort v1.1a 功能。例如，只會啟用菊輪鏈中的第一部顯示器。";
            EEU_55_1_Warning_ = "建議關閉所有已開啟的應用程式。本系統即將變更可交換圖形卡方法。當變更可交換圖形卡方法時，您的畫面會閃爍或變成空白數秒，這是正常現象。";
            EEU_55_2_Warning_ = "您是否要變更可交換圖形卡方法？";
            EEU_56_Warning_ = "您即將變更 LANLETRA XGP™ 擴充座的顯示器設置。\n\n在切換設定時，請確定已關閉應用程式。";
            EEU_57_Warning_ = "在中斷連接或關閉 LANLETRA XGP™ 擴充座之前，請確定關閉目前在加速顯示器上執行的應用程式。\n\n您是否要繼續？";
            EEU_58_Warning_ = "新顯示器已連接至 LANLETRA XGP™ 擴充座。如要開始使用顯示器，請重新設定擴充座以允許額外的顯示器。";
            // The only composite-format placeholder in this method: string.Format(EEU_59_Warning_,
            // "X") returns the same sentence with <X> in place of <{0}>, and the angle brackets
            // stay as literal text.
            EEU_59_Warning_ = "已偵測到 <{0}> 發生新的錯誤。";
            EEU_5_Warning_ = "驅動程式記憶體配置失敗。降低主要驅動程式上的解析度或顏色深度 然後重試。";
            EEU_60_Warning_ = "已啟用您 LANLETRA CrossFireX™ Pro 組態中所有圖形處理器的錯誤修正功能。";
            // Contains three %s markers, so a formatter that substitutes one argument per marker
            // needs three values, while a replace-all substitution puts the same resolution text
            // in all three places.
            EEU_9_Warning_ = "本訊息旨在通知您已提出了低於 %s 影像解析度的要求。變更解析度的要求可由使用者、應用程式 (如遊戲軟體) 或作業系統提出。低於 %s 的解析度設定值可能會使顯示的影像模糊不清。電腦上的 LCD 平面螢幕在 %s 的解析度設定值下顯示效果最佳。";
            EEU_PP3_1_Warning_ = "在目前的顯示器組態下無法啟動您偏好的 POWERPLAY™ 設定。您的偏好設定會在顯示器組態允許變更該設定值時生效。";
            EEU_PP3_2_Warning_ = "由於顯示器組態有所變更，POWERPLAY™ 設定正在調整。您的偏好設定會在顯示器組態允許變更該設定值時生效。";
            EEU_PP3_3_Warning_ = "POWERPLAY™ 正在自動調整顯示的顏色深度。";
            LassoWarning_ = "LANLETRA XGP™ 已成功連接";
            LinkPXLink_ = "這裡";
            // Holds one %s marker and sits next to a one-word label; as with the other %s strings,
            // the caller must do the substitution.
            LinkPXText_ = "如要判斷目前啟用的模式，請按一下 %s。";
            LocalDisplaySupportWarning_ = "您無法移除對使用中顯示器的支援。在進行此項變更之前，請先拔下或停用連接至次要 GPU 的顯示器。";
            // One %s marker, filled by the caller in the same way as the other printf-style
            // strings in this method.
            PXSuccessfulSwitch_ = "切換完成，現在使用 %s";
            PerformanceWarning_ = "效能警告";
            Remember_Settings_ = "下次記住這些設定。";
            System_Settings_Change_ = "系統設定變更";
            ThermalProtectionWarning_ = "過熱保護警告訊息";
            Warning_ = "警告";
            XGPDockingStation_ = "LANLETRA XGP™ 擴充座";
            // These last two captions use the same underscore-letter marker as the earlier button
            // labels, so both forms should change together.
            lblEEU_Apply_ = "套用(_A)";
            lblEEU_Configure_ = "設定(_F)";
        }
    }
}
