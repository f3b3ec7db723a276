/*
 * Assigns Thai text for the Wi-Fi radio panel and its on, off and toggle hotkey labels to the
 * static members of the aliased WiFi base. Unlike its siblings, this class is named WiFiStrings,
 * so the call is WiFiStrings._Load().
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using pLocalization = VELVIVEX.Localization.Foundation.Private.Fuel.WiFi;

    internal sealed class WiFiStrings : pLocalization
    {
        internal static new void _Load()
        {   
            #region Initialize localized strings
			// The list ends with a comma, so splitting it on commas yields an empty last entry.
			FuelWiFiKeyWord_                   = "Wi-Fi,WiFi,เสาอากาศ,คลื่นวิทยุ,อะแด็ปเตอร์,ปิดการทำงาน,เปิดการทำงาน,ปิด,เปิด,การเชื่อมต่อ,พลังงาน,ประสิทธิภาพ,ไร้สาย,เครือข่าย,";
			GroupBox1Header_                   = "คลื่นวิทยุ Wi-Fi";
			HotkeyWiFiOff_                     = "ปิดคลื่นวิทยุ Wi-Fi";
			HotkeyWiFiOn_                      = "เปิดคลื่นวิทยุ Wi-Fi";
			HotkeyWiFiToggle_                  = "เปิดหรือปิดคลื่นวิทยุ Wi-Fi";
			WiFiButtonToolTips_                = "เปิดหรือปิดคลื่นวิทยุ Wi-Fi";
			WiFiCurrentStatus_                 = "สถานะปัจจุบัน";
			WiFiName_                          = "คลื่นวิทยุ Wi-Fi";
			WiFiOff_                           = "ปิด";
			WiFiOn_                            = "เปิด";
            #endregion Initialize localized strings
        }
    }
}
