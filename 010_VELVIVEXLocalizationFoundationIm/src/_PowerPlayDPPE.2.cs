/*
 * Writes the Korean PowerPlay keyword list and menu labels into static fields inherited from the
 * Private base. These fields hold the values only after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,전원,성능,관리,배터리,선택,유지,저장,그래픽,프로세서,균형,Vari-Bright,Vari,연결된,평면,소스,절전,밝기,모바일,노트북,감마,최대화,사용,사용 안 함,연결된,AC,DC,재생,비율,감소,색상,깊이";
            // The ™ sign is part of the label text itself.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ 사용";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }
    }
}
