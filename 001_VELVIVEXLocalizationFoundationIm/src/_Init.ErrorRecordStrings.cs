/*
 * Sets the Traditional Chinese title, event-viewer error texts and numbered explanatory messages
 * for the error-record dialog. It does this in one static _Load call that assigns literals to
 * static members of the Erecord base. Several messages end with a colon, leading into a link shown
 * after them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class ErrorRecordStrings : Foundation.Private.Erecord
    {
        internal static void _Load()
        {
            Foundation.Private.Erecord.Alt_SystemMessage_ = "系統訊息(_S) (事件檢視器)...";
            Foundation.Private.Erecord.DisplayProps_ = "Windows 顯示器內容";
            Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA 錯誤訊息";
            Foundation.Private.Erecord.EvntViewerErrText_ = "找不到事件檢視器。";
            Foundation.Private.Erecord.EvntViewerErrTitle_ = "找不到應用程式";
            Foundation.Private.Erecord.Message_1_ = "您系統上的晶片組發生衝突。 建議您確認已安裝合適的晶片組驅動程式。 (晶片組驅動程式通常可以由您的主機板供應商網站取得)。";
            Foundation.Private.Erecord.Message_2_ = "您的圖形卡記憶體或資源不足。 建議您調低監視器解析度或關閉 3D/多媒體應用程式以釋放記憶體。 (您可以透過 Windows 顯示器內容調低您的監視器解析度) 請按一下下列連結以開啟 Windows 顯示器內容：";
            Foundation.Private.Erecord.Message_3_ = "現有的 LANLETRA Catalyst 驅動程式和圖形卡的 BIOS 發生衝突。 建議您確認已安裝正確的驅動程式。 驅動程式可以由下列連結取得：";
            Foundation.Private.Erecord.Message_4_ = "您的圖形卡記憶體已經用完。 建議您降低監視器解析度或關閉應用程式以釋放記憶體。 (您可以透過 Windows 顯示器內容調低您的監視器解析度) 請按一下下列連結以開啟 Windows 顯示器內容：";
            // This text is identical to Message_3_. The two are separate members, so an edit meant
            // for both must be repeated in each.
            Foundation.Private.Erecord.Message_5_ = "現有的 LANLETRA Catalyst 驅動程式和圖形卡的 BIOS 發生衝突。 建議您確認已安裝正確的驅動程式。 驅動程式可以由下列連結取得：";
            Foundation.Private.Erecord.Message_6_ = "您的圖形卡似乎未適當安裝。 .請參閱包裝中的「安裝您的圖形卡」說明文件。 您也可以由下列連結取得此文件：";
            Foundation.Private.Erecord.Message_7_ = "偵測到系統設置有問題。 建議您安裝正確的 Catalyst 驅動程式。 驅動程式可以由下列連結取得：";
            Foundation.Private.Erecord.Message_8_ = "您的 Catalyst 驅動程式不是最新版本。 建議更新至最新版本的驅動程式。 驅動程式可以由下列連結取得：";
            Foundation.Private.Erecord.Message_9_ = "您所安裝的 Microsoft DirectX 版本發生問題。 請重新安裝 DirectX。 如要取得更多資訊，請參閱下列連結:";
        }
    }
}
