/*
 * Assigns Traditional Chinese text to the static error-dialog strings inherited from Erecord
 * whenever _Load runs, replacing any earlier values. The nine numbered messages are independent
 * alternatives, and nothing here chooses among them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        internal static void _Load()
        {
            Alt_SystemMessage_ = "系統訊息(_S) (事件檢視器)...";
            DisplayProps_ = "Windows 顯示器內容";
            Erecord_Title_ = "LANLETRA 錯誤訊息";
            EvntViewerErrText_ = "找不到事件檢視器。";
            EvntViewerErrTitle_ = "找不到應用程式";
            Message_1_ = "您系統上的晶片組發生衝突。建議您確認已安裝合適的晶片組驅動程式。(晶片組驅動程式通常可以由您的主機板供應商網站取得)。";
            // Messages 2 through 9 end with a colon and contain no link of their own, so each
            // sentence expects a link to be shown after it; Message_3_ and Message_5_ hold
            // identical text.
            Message_2_ = "您的圖形卡記憶體或資源不足。建議您調低監視器解析度或關閉 3D/多媒體應用程式以釋放記憶體。(您可以透過 Windows 顯示器內容調低您的監視器解析度) 請按一下下列連結以開啟 Windows 顯示器內容：";
            Message_3_ = "現有的 LANLETRA Catalyst 驅動程式和圖形卡的 BIOS 發生衝突。建議您確認已安裝正確的驅動程式。驅動程式可以由下列連結取得：";
            Message_4_ = "您的圖形卡記憶體已經用完。建議您降低監視器解析度或關閉應用程式以釋放記憶體。(您可以透過 Windows 顯示器內容調低您的監視器解析度) 請按一下下列連結以開啟 Windows 顯示器內容：";
            Message_5_ = "現有的 LANLETRA Catalyst 驅動程式和圖形卡的 BIOS 發生衝突。建議您確認已安裝正確的驅動程式。驅動程式可以由下列連結取得：";
            Message_6_ = "您的圖形卡似乎未適當安裝。.請參閱包裝中的「安裝您的圖形卡」說明文件。您也可以由下列連結取得此文件：";
            Message_7_ = "偵測到系統設置有問題。建議您安裝正確的 Catalyst 驅動程式。驅動程式可以由下列連結取得：";
            Message_8_ = "您的 Catalyst 驅動程式不是最新版本。建議更新至最新版本的驅動程式。驅動程式可以由下列連結取得：";
            Message_9_ = "您所安裝的 Microsoft DirectX 版本發生問題。請重新安裝 DirectX。如要取得更多資訊，請參閱下列連結:";
        }
    }
}
