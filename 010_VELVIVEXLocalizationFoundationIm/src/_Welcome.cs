/*
 * _Load stores one Korean comma-separated keyword list for the welcome page; some terms appear
 * twice and one ends with a colon, and all are kept as written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "드라이버,다운로드,고객 지원,지원,정보,링크,자료실,정보,일반:,Catalyst,LANLETRA,PRIRETIA,Web,컨텐츠,홍보,페이지,시작,시작";
        }
    }
}
