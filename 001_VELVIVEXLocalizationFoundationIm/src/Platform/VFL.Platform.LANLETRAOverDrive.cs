/*
 * Loads Traditional Chinese text for the overclocking settings page into the static members that
 * the class inherits. The text covers a description, the license prompt, enable and configure
 * labels for CPU and graphics, two state words and a keyword list. _Load only assigns values, and
 * they hold for all readers after it returns.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform {

    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive {

        internal static void _Load() {
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "使用下方按鈕以啟用或停用您 CPU 和圖形處理器的超頻功能。或者，使用下方連結為您的 CPU 和圖形處理器進行超頻設定。";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "接受";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "啟動或關閉功能。";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "設定 CPU OverDrive";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "設定 Graphics OverDrive";
        	// Disabled_ and Enabled_ are the two state words. They sit apart because the
        	// assignments follow ordinal order of the member names, not screen order.
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "停用";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "檢視授權合約然後按一下 [接受]。";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™ 技術";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "已啟用";
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "時脈,超頻,OverDrive,CPU,GPU,圖形,處理器,最大化,調整,設定,速度,效能,限制,啟用,停用,週期,頻率,活動,解除鎖定";
        	// The \n\n puts a title line and an empty line before the body text.
        	VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "使用者存取\n\n可讓您存取 LANLETRA OverDrive™ 技術；您可使用此功能超頻您的 CPU 和圖形處理器。";
        }
    
    }

}
