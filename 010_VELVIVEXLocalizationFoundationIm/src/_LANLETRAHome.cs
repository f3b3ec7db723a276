using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Korean text for the home page options, written into the shared static fields on LANLETRAHome.
  /// </summary>
  internal sealed class _LANLETRAHome : LANLETRAHome
  {
    /// <summary>
    /// Hides the base _Load, so it runs only when called through this class.
    /// </summary>
    internal static new void _Load()
    {
      LANLETRAHome.AllowWebContentTooltip_ = "현재 페이지가 열려 있을 때 자동으로 컨텐츠를 업데이트하려면 이 옵션을 선택합니다.";
      LANLETRAHome.AllowWebContent_ = "웹 컨텐츠 허용";
      // "정보", "LANLETRA" and "시작" each appear twice in this comma-separated keyword list.
      LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "드라이버,다운로드,고객 지원,지원,정보,링크,자료실,정보,일반,Catalyst,LANLETRA,LANLETRA,웹,콘텐츠,홍보,페이지,시작,시작";
      LANLETRAHome.Loading_ = "로딩 중...";
      LANLETRAHome.RefreshContentTooltip_ = "지금 컨텐츠를 새로 고침하려면 클릭합니다.";
      LANLETRAHome.ShowPageOnStartupTooltip_ = "항상 LANLETRA 홈 페이지를 먼저 표시하려면 이 옵션을 선택합니다. 이 옵션을 비활성화하면 대신 마지막 방문한 페이지가 표시됩니다.";
      LANLETRAHome.ShowPageOnStartup_ = "시작 시 이 페이지 표시";
    }
  }
}
