/*
 * Fills the static text fields of Launchpad with Korean strings. Each message comes in three
 * variants, picked by the field suffix, that differ only in the product name they mention. Code
 * that reads these fields relies on _Load having run first; calling it again just writes the same
 * text back.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no instance members of its own. Its one method writes static fields that belong to
    /// Launchpad, so the text is shared by everything that reads them.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Takes no input, and each assignment stands alone, so the order of the lines does not
        /// matter.
        /// </summary>
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center 설치 길잡이";
            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center 설치 길잡이";
            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center 설치 길잡이";
            // The "\n\n" pairs put a blank line between paragraphs. The button label keeps its
            // English word, with the Korean in parentheses.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "환영합니다! 이 실행창은 Catalyst Pro Control Center를 사용하는 첫 번째 단계입니다.\n\n'Configuration(구성)' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "환영합니다! 이 실행창은 Catalyst Control Center를 사용하는 첫 번째 단계입니다.\n\n'Configuration(구성)' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            Launchpad.LaunchpadWelcomeDescription_VE_ = "환영합니다! 이 실행창은 LANLETRA VISION Engine Control Center를 사용하는 첫 번째 단계입니다.\n\n'Configuration(구성)' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center 시작";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center 시작";
            Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center 시작";
            // These strings hold several paragraphs. Some sentences end in spaces before the line
            // break, and those spaces are kept in the displayed text.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 Catalyst Pro Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 Catalyst Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
            Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 LANLETRA VISION Engine Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
        }
    }
}
