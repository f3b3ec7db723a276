/*
 * Fills the static string fields of the Launchpad base type with Korean text for a setup-guide
 * window, one assignment per field. Each message comes in three variants, chosen by the _CCCPro_,
 * _CCC_ and _VE_ suffixes, that differ only in the product name inside the sentence. The fields
 * hold these values only after _Load has run. Until then they keep whatever the base type gives
 * them, and running it again rewrites the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad {
        /// <summary>
        /// The method is static, takes no arguments and keeps no state of its own, so it is called
        /// on the type before any code reads the Launchpad fields.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center 설치 길잡이";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center 설치 길잡이";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center 설치 길잡이";
            // In this regular string literal the \' escapes produce plain apostrophes, and \n\n
            // leaves a blank line between the greeting and the instruction.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "환영합니다! 이 실행창은 Catalyst Pro Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "환영합니다! 이 실행창은 Catalyst Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "환영합니다! 이 실행창은 LANLETRA VISION Engine Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center 시작";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center 시작";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center 시작";
            // Four paragraphs are separated by \n\n, and some lines keep spaces before the break,
            // which show up as whitespace at the line ends.
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 Catalyst Pro Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 Catalyst Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
            VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\nLANLETRA XGP™ 모듈은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다. \n\n이 구성을 변경하려면 LANLETRA VISION Engine Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
        }
    }
}
