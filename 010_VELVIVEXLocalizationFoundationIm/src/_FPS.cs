/*
 * Loads the Korean labels for the frame-rate limit settings into the static members of the Private
 * FPS base. These are the group title, an instruction line, a unit, a keyword list, and a checkbox
 * text plus tooltip for each of three cases: desktop, plugged-in notebook and notebook on battery.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _FPS : VELVIVEX.Localization.Foundation.Private.FPS {
        /// <summary>
        /// FPSUnitText_ stays as the Latin unit "fps". FPSKeyWord_ is one comma-separated string of
        /// seven search terms, so a reader that wants single terms has to split it on commas. All
        /// values are literals, so calling this twice leaves the same text.
        /// </summary>
        internal static void _Load() {
            // FPSACDesktopCheckboxText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = "최대 프레임 비율";
            // FPSACDesktopTooltipText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = "최대 응용 프로그램 프레임 속도를 지정하려면 이 옵션을 선택합니다. 프레임 속도가 낮으면 보통 절전 효과가 커집니다.";
            // FPSACMobileCheckboxText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = "최대 프레임 비율(플러그인 상태)";
            // FPSACMobileTooltipText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = "플러그인 상태의 데스크탑 시스템 또는 노트북의 최대 응용 프로그램 프레임 속도를 지정하려면 이 옵션을 선택합니다. 프레임 속도가 낮으면 보통 절전 효과가 커집니다.";
            // FPSDCCheckboxText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = "최대 프레임 비율(배터리)";
            // FPSDCTooltipText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = "배터리로 작동하는 노트북의 최대 응용 프로그램 프레임 속도를 지정하려면 이 옵션을 선택합니다. 프레임 속도가 낮으면 보통 절전 효과가 커집니다.";
            // FPSGroupBoxTitle_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = "전역 응용 프로그램 설정";
            // FPSInstructionText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = "현재 시스템 구성에 대한 프레임 속도 설정이 없습니다. 이러한 설정은 단일 디스플레이 및 단일 그래픽 프로세서를 갖는 시스템에서 절전 효과가 그래픽 성능을 능가할 때 사용하도록 고안된 것입니다.";
            // FPSKeyWord_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = "fps,글로벌,설정,모니터,프레임,배터리,연결된";
            // FPSUnitText_
            VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = "fps";
        }
    }
}
