/*
 * Writes Finnish texts into four static members of the base type, one comma-separated word list
 * and three labels, only when the static _Load runs; creating an instance sets nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Virta,Suorituskyky,Hallitse,Akku,Valitse,Säilytä,Tallenna,Grafiikka,Suoritin,Tasapaino,Vari-Bright,Vari,Kytketty,Suunnitelma,Lähde,Tallennus,Kirkkaus,Mobiili,Kannettava,Gamma,Suurenna,Ota käyttöön,Poista käytöstä,Kytketty,Vaihtovirta,Tasavirta,Päivitä,Taajuus,Vaimennus,Väri,Syvyys";
            // The ™ and ä characters sit in the literals themselves, so the source file must be
            // saved in an encoding that keeps them.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Poista PowerPlay™ käytöstä";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Ota PowerPlay™ käyttöön";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }

        public _PowerPlayDPPE()
        {
        }
    }
}
