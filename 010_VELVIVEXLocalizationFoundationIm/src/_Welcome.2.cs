/*
 * Sets one comma-separated Korean keyword string on the static field inherited from the Private
 * Welcome base when _Load runs.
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
