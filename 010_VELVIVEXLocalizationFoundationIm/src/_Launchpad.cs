/*
 * Loads Korean display text into the static text fields of the Launchpad base class. The fields
 * keep these values only after `_Load` has been called, and nothing in this method reads them
 * back. Most fields come in pairs, one ending `_CCCPro_` and one ending `_CCC_`, whose texts
 * differ only in the product name they mention.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  /// <summary>
  /// Derives from Launchpad so that `_Load` can reach the static fields it sets. It declares no
  /// instance state of its own.
  /// </summary>
  internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad {
    
    /// <summary>
    /// Assigns each field once, with no checks and no return value. Calling it again writes the
    /// same values again, and whatever is set after it wins.
    /// </summary>
    internal static void _Load() {
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center가 컴퓨터 설정에서 변경 사항을 발견했습니다.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center 설치 길잡이";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center 설치 길잡이";
      // Each `\n\n` puts a blank line between paragraphs. The `\'` escape gives a plain
      // apostrophe, the same character as an unescaped `'` inside a C# string.
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "환영합니다! 이 실행창은 LANLETRA FirePro Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "환영합니다! 이 실행창은 LANLETRA Catalyst Control Center를 사용하는 첫 번째 단계입니다.\n\n\'Configuration(구성)\' 상자에 있는 버튼을 클릭하거나 지침을 따르십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center 시작";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center 시작";
      // The two spaces before each `\n\n` are part of the string. They show wherever the text is
      // displayed without trimming.
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ 기술  \n\n추가 디스플레이를 XGP 모듈에 연결하거나 기존 디스플레이의 성능을 가속화할 수 있도록 구성 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\n구성을 변경하려면 LANLETRA FirePro Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ 기술  \n\n추가 디스플레이를 XGP 모듈에 연결하거나 기존 디스플레이의 성능을 가속화할 수 있도록 구성 가능한 LANLETRA XGP™ 모듈이 시스템에 포함되어 있습니다.  \n\n구성을 변경하려면 LANLETRA Catalyst Control Center에 있는 LANLETRA XGP™ 페이지를 사용하십시오.";
      // In this pair, the product name is followed by "Centre" rather than the "Center" used in
      // most other strings here, so the texts are not identical in spelling.
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "시스템에 그래픽 프로세서가 포함되어 있으므로, 추가 디스플레이를 활성화하도록 구성하거나 3D 게임 성능을 가속화하도록 추가 그래픽 모드에서 결합할 수 있습니다.\n\n시스템은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다.\n\n구성을 변경하려면 LANLETRA FirePro Control Centre에서 추가 그래픽 페이지를 사용하십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "시스템에 그래픽 프로세서가 포함되어 있으므로, 추가 디스플레이를 활성화하도록 구성하거나 3D 게임 성능을 가속화하도록 추가 그래픽 모드에서 결합할 수 있습니다.\n\n시스템은 현재 추가 디스플레이를 허용하도록 구성되어 있습니다.\n\n구성을 변경하려면 LANLETRA Catalyst Control Centre에서 추가 그래픽 페이지를 사용하십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "일부 응용 프로그램에서는 기본적으로 LANLETRA 비디오 품질 기능이 꺼져 있습니다.\n\n타사 비디오 플레이어에서 비디오 재생 품질을 개선하려면 LANLETRA FirePro Control Center를 열고 모든 지원되는 응용 프로그램에 비디오 품질 기능을 적용하십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "일부 응용 프로그램에서는 기본적으로 LANLETRA 비디오 품질 기능이 꺼져 있습니다.\n\n타사 비디오 플레이어에서 비디오 재생 품질을 개선하려면 LANLETRA Catalyst Control Center를 열고 모든 지원되는 응용 프로그램에 비디오 품질 기능을 적용하십시오.";
      // The `_CFX_` and `_DG_` fields describe different features. Unlike most fields in this
      // method, they are not a `_CCCPro_`/`_CCC_` pair.
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™는 궁극적인 게임 환경을 제공하는 Multi-GPU 성능의 오픈 게임 플랫폼입니다! LANLETRA CrossFireX™ 인증 마더보드를 사용하면 모든 응용 프로그램에서 최상의 시각 품질, 성능 및 Multi-GPU 렌더링을 제공하는 두 개 이상의 호환 가능한 LANLETRA 인증 그래픽 카드를 연결할 수 있습니다.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics는 궁극적인 게임 환경을 제공하는 Multi-GPU 성능의 오픈 게임 플랫폼입니다!";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "시스템에서 그래픽 어댑터 중 하나를 시스템에서 제거하고, 시동 중에 CrossFireX를 비활성화해야 합니다.  CrossFireX를 다시 활성화하려면 LANLETRA FirePro Control Centre 구성 페이지에서 CrossFireX를 호출합니다.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "시스템에서 그래픽 어댑터 중 하나를 시스템에서 제거하고, 시동 중에 CrossFireX를 비활성화해야 합니다.  CrossFireX를 다시 활성화하려면 LANLETRA Catalyst Control Centre 구성 페이지에서 CrossFireX를 호출합니다.";
      // This is the last pair. Like the others, the two strings are identical apart from the
      // product name.
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "쌍으로 연결된 한개 이상의 무선 디스플레이를 사용할 수 있습니다. 쌍을 이룬 무선 디스플레이를 연결하려면 LANLETRA FirePro Control Center의 무선 디스플레이 페이지를 사용하십시오.";
      VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "쌍으로 연결된 한개 이상의 무선 디스플레이를 사용할 수 있습니다. 쌍을 이룬 무선 디스플레이를 연결하려면 LANLETRA Catalyst Control Center의 무선 디스플레이 페이지를 사용하십시오.";
    }
  }
}
