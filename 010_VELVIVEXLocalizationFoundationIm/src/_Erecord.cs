/*
 * Fills the error-record text members of the Private Erecord base with Korean strings: a dialog
 * title, the system-message menu label, the event-viewer-not-found title and text, the
 * display-properties label and nine numbered messages. Nothing is computed, since _Load only
 * assigns literals. It therefore has to run before any code reads these members. Running it again
 * writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Every assignment names the base type in full and writes its static members, so _Load works
    /// without any instance of this sealed class.
    /// </summary>
    internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord {
        /// <summary>
        /// The nine Message_N_ strings are plain text with no format placeholders. Several end by
        /// pointing to a link below but hold no URL, so the link has to come from whatever shows
        /// the message. Message_2_ and Message_4_ differ only slightly, and so do Message_3_ and
        /// Message_5_. Code that picks a message by number must keep the numbers straight rather
        /// than rely on the texts looking different.
        /// </summary>
        internal static void _Load() {
            // Alt_SystemMessage_
            VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "시스템 메시지(이벤트 뷰어)(_S)...";
            // DisplayProps_
            VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Windows 디스플레이 등록 정보";
            // Erecord_Title_
            VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "LANLETRA 오류 메시지";
            // EvntViewerErrText_
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "이벤트 뷰어를 찾을 수 없습니다.";
            // EvntViewerErrTitle_
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "응용 프로그램을 찾을 수 없음";
            // Message_1_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "시스템의 칩셋과 충돌합니다. 적절한 칩셋 드라이버가 설치되었는지 확인하시기 바랍니다. 일반적으로 칩셋 드라이버는 사용 중인 마더보드 업체의 웹 사이트에서 다운로드할 수 있습니다.";
            // Message_2_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "현재 그래픽 카드를 실행하기에 메모리 또는 리소스가 부족합니다. 모니터 해상도를 낮추거나 실행 중인 3D/멀티미디어 응용 프로그램을 종료하여 사용할 수 있는 메모리 공간을 확보하십시오. (Windows 디스플레이 등록 정보에서 모니터 해상도를 낮출 수 있습니다.) Windows 디스플레이 등록 정보 창을 열려면 아래 링크를 클릭하십시오.";
            // Message_3_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "현재 LANLETRA Catalyst 드라이버와 그래픽 카드의 BIOS가 충돌합니다. 올바른 드라이버가 설치되었는지 확인하는 것이 좋습니다. 드라이버는 다음 링크에서 다운로드할 수 있습니다.";
            // Message_4_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "현재 그래픽 카드를 실행하기에 메모리가 부족합니다. 모니터 해상도를 낮추거나 실행 중인 응용 프로그램을 종료하여 사용할 수 있는 메모리 공간을 확보하십시오. (Windows 디스플레이 등록 정보에서 모니터 해상도를 낮출 수 있습니다.) Windows 디스플레이 등록 정보 창을 열려면 아래 링크를 클릭하십시오.";
            // Message_5_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "현재 LANLETRA Catalyst 드라이버와 그래픽 카드의 BIOS가 충돌합니다. 올바른 드라이버를 설치했는지 확인하시기 바랍니다. 드라이버는 다음 링크에서 다운로드할 수 있습니다.";
            // Message_6_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "그래픽 카드가 잘못 설치된 것 같습니다. 패키지와 함께 제공된 \"비디오 카드 설치\" 문서를 참조하십시오. 이 문서는 다음 링크에서도 참조할 수 있습니다.";
            // Message_7_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "시스템 구성 문제가 감지되었습니다. 올바른 Catalyst 드라이버를 설치하시기 바랍니다. 드라이버는 다음 링크에서 다운로드할 수 있습니다.";
            // Message_8_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "현재 사용 중인 Catalyst 드라이버는 오래된 버전입니다. 최신 드라이버로 업데이트하는 것이 좋습니다. 드라이버는 다음 링크에서 다운로드할 수 있습니다.";
            // Message_9_
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "현재 설치된 Microsoft DirectX 버전에 문제가 있습니다. DirectX를 다시 설치하시기 바랍니다. 자세한 내용은 다음 링크를 참조하십시오.";
        }
    }
}
