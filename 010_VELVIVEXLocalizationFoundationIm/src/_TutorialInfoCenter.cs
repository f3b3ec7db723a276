/*
 * Loads the Korean labels for the information pages: three comma-separated keyword lists, then
 * captions for hardware and software details. _Load only assigns inherited static fields, so
 * running it again writes the same values and the last call wins.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Terms are separated by bare commas with no spaces, and Latin tokens such as BIOS and
            // ID stay untranslated inside the Korean list.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "그래픽,하드웨어,칩셋,BIOS,메모리,대역폭,장치,ID,버스,기능,정보,요약,자세히,LANLETRA,PRIRETIA,플랫폼,컴퓨터,크기,설치됨,컴포넌트";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "정보,자세히,하드웨어,소프트웨어,플랫폼,컴퓨터,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "그래픽,소프트웨어,버전,정보,요약,자세히,Catalyst,LANLETRA,PRIRETIA,플랫폼,컴퓨터,OpenGL,DirectX,2D,3D,드라이버,설치됨";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS 날짜";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS 부품 번호";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS 버전";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center 버전";
            // The chip-set caption is assigned the generic word for "name".
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "이름";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "색상 수";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "바탕 화면 영역";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "장치 ID";
            // Unlike the translated captions around it, this value is the English token with no
            // spaces.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
            // This field and lbstrDriverversion_ below get the same "driver version" text, so a
            // wording change has to be made in both.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "드라이버 버전";
            // The unit suffixes Hz and bpp keep their Latin form.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "메모리 크기";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "메모리 유형";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "재생 빈도";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "회전 각도";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "서브 벤더 ID";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "버스 유형";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "드라이버 버전";
        }
    }
}
