/*
 * Assigns Korean launchpad text to static members that _Launchpad inherits from Launchpad, since
 * it declares none of its own. Nothing is set until _Load is called, so before then those members
 * hold whatever the base type gives them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Plain assignments with no branching, so calling it again just rewrites the same text.
		/// </summary>
		internal static void _Load()
		{
			// Each message has three variants, suffixed _CCCPro_, _CCC_ and _VE_, whose text
			// differs only in the product name it mentions.
			LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
			LaunchpadChangeDescription_CCC_ = "Catalyst Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
			LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
			LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center 설치 길잡이";
			LaunchpadTitle_CCC_ = "Catalyst Control Center 설치 길잡이";
			LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center 설치 길잡이";
			// The \n\n pairs split the text into paragraphs, and the escaped single quotes are
			// ordinary quotation marks.
			LaunchpadWelcomeDescription_CCCPro_ = "환영합니다! 이 실행창은 Catalyst Pro Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
			LaunchpadWelcomeDescription_CCC_ = "환영합니다! 이 실행창은 Catalyst Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
			LaunchpadWelcomeDescription_VE_ = "환영합니다! 이 실행창은 LANLETRA VISION Engine Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
			LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center 시작";
			LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center 시작";
			LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center 시작";
			LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\n구성을 변경하려면 Catalyst Pro Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
			LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\n구성을 변경하려면 Catalyst Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
			LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ 기술\n\nXGP 기술 추가 디스플레이를 연결하거나 시스템에 직접 연결된 기존 디스플레이의 성능을 가속화할 수 있도록 구성이 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\n구성을 변경하려면 LANLETRA VISION Engine Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
			// These two descriptions use _CFX_ and _DG_ suffixes instead of the three product
			// variants, and each is one paragraph with no line breaks.
			Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™는 궁극적인 게임 환경을 제공하는 Multi-GPU 성능의 오픈 게임 플랫폼입니다! LANLETRA CrossFireX™ 인증 마더보드를 사용하면 모든 응용 프로그램에서 최상의 시각 품질, 성능 및 Multi-GPU 렌더링을 제공하는 두 개 이상의 호환 가능한 LANLETRA 인증 그래픽 카드를 연결할 수 있습니다.";
			Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics는 궁극적인 게임 환경을 제공하는 Multi-GPU 성능의 오픈 게임 플랫폼입니다!";
		}
	}
}
