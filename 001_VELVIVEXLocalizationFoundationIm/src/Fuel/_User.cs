/*
 * Provides the Traditional Chinese text for the page where a user accepts the license, gives
 * administrator credentials or logs off to gain access. _Load assigns it to inherited static
 * members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using Private.Fuel;

    internal sealed class _User : User
    {
        static internal void _Load()
        {
            AcceptButtonText_ = "接受";
            AccessButtonToolTip_ = "按一下以接受最終使用者授權合約，即可使用平台電源控制。";
            // The bracketed 確定 names the dialog's OK button as the user sees it.
            CredentialDialogMessage_ = "如要繼續，請輸入管理員帳戶的使用者名稱和密碼，然後按一下 [確定]。";
            FuelUseriKeyWord_ = "平台,電源,授權,使用者,權限,存取,效能,Fuel,Wi-Fi,無線電,裝置,控制,CPU,電源,設定檔,預設,條款,Fuel,管理員";
            GroupBox1Header_ = "存取平台電源控制";
            LogOffButtonText_ = "登出";
            LogOffMessageBoxText_ = "您必須登出再登入才能存取平台電源控制。您是否要立即登出？";
            LogOffMessageBoxTitle_ = "登出";
            SecLogonServiceNotRunningMessage_ = "Secondary Logon 服務目前未執行，因此無法將您的使用者帳戶新增至 LANLETRA Fuel 使用者群組。請聯絡您的管理員以將您的帳戶新增至該群組。";
            SecLogonServiceTitle_ = "需要管理員協助";
            TextLabel1_ = "平台電源控制";
        }
    }
}
