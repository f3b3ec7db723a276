namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Keyword lists for the hardware, software and information-center pages.
    /// </summary>
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Product and brand tokens such as BIOS, ID, LANLETRA and PRIRETIA stay in Latin
            // script so they match as typed.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "그래픽,하드웨어,칩셋,BIOS,메모리,대역폭,장치,ID,버스,기능,정보,요약,자세히,LANLETRA,PRIRETIA,플랫폼,컴퓨터,크기,설치됨,컴포넌트";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "정보,자세히,하드웨어,소프트웨어,플랫폼,컴퓨터,Catalyst";
            // Technical names such as OpenGL, DirectX, 2D and 3D are kept as written.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "그래픽,소프트웨어,버전,정보,요약,자세히,Catalyst,LANLETRA,PRIRETIA,플랫폼,컴퓨터,OpenGL,DirectX,2D,3D,드라이버,설치됨";
        }
    }
}
