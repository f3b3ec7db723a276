/*
 * Fills the static text members of PowerPlayDPPE with Finnish strings for a power-saving settings
 * screen that covers power source, battery level, power plans, display brightness and refresh-rate
 * and colour-depth reduction. _Load does this in one flat run of assignments with no branching, so
 * each run writes every member listed and repeated calls leave the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Like the other loader class, it is sealed and internal, with only a static method and no
    /// instance state.
    /// </summary>
    internal sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        /// <summary>
        /// Its only effect is the writes to PowerPlayDPPE's static members, which do not depend on
        /// one another, so their order has no effect.
        /// </summary>
        internal static void _Load()
        {
            // Search terms are packed into one comma-separated string, and some entries, such as
            // "Ota käyttöön", contain spaces, so any split must be on commas only.
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Virta,Suorituskyky,Hallitse,Akku,Valitse,Säilytä,Tallenna,Grafiikka,Suoritin,Tasapaino,Vari-Bright,Vari,Kytketty,Suunnitelma,Lähde,Tallennus,Kirkkaus,Mobiili,Kannettava,Gamma,Suurenna,Ota käyttöön,Poista käytöstä,Kytketty,Vaihtovirta,Tasavirta,Päivitä,Taajuus,Vaimennus,Väri,Syvyys,";
            PowerPlayDPPE.cbAllowColorDepthReduction_ = "Salli automaattinen värisyvyyden pienentäminen";
            PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Salli virkistystaajuuden pienentäminen";
            PowerPlayDPPE.cbEnablePowerPlay_ = "Ota PowerPlay käyttöön";
            PowerPlayDPPE.cbEnableVariBright_ = "Ota Vari-Bright™ käyttöön";
            // Labels that are followed by a value end in a colon, while the matching value words
            // further down, such as lblstrPluggedIn_, have none.
            PowerPlayDPPE.lblActivePowerPlan_ = "Aktiivinen virrankäyttösuunnitelma:";
            PowerPlayDPPE.lblAdjustSettings_ = "PowerPlay-sovelluksella voit säätää grafiikkaprosessorin asetuksia suorituskyvyn parantamiseksi ja akun kestoajan pidentämiseksi.";
            PowerPlayDPPE.lblBatteryLevel_ = "Akun varaus:";
            PowerPlayDPPE.lblBattery_ = "Akku:";
            PowerPlayDPPE.lblPluggedIn_ = "Kytketty:";
            PowerPlayDPPE.lblPowerSource_ = "Virtalähde:";
            // lblVariBrightBattery_ and lblstrOptimalBatteryLife_ hold the same text but are
            // separate members, so changing one leaves the other as it is.
            PowerPlayDPPE.lblVariBrightBattery_ = "Optimoi akun kesto";
            PowerPlayDPPE.lblVariBrightQuality_ = "Optimoi laatu";
            PowerPlayDPPE.lblstrBalanced_ = "Tasapainotettu";
            PowerPlayDPPE.lblstrBatteryLife_ = "Pitkä akun kesto";
            PowerPlayDPPE.lblstrBattery_ = "Akku";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "Poista PowerPlay™ käytöstä";
            PowerPlayDPPE.lblstrDisabled_ = "Ei käytössä";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "Ota PowerPlay™ käyttöön";
            PowerPlayDPPE.lblstrHighPerformance_ = "Korkea suorituskyky";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            PowerPlayDPPE.lblstrNotConnected_ = "Ei kytketty";
            PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Optimoi akun kesto";
            PowerPlayDPPE.lblstrOptimalPerformance_ = "Maksimoi suorituskyky";
            PowerPlayDPPE.lblstrOptimizeBattery_ = "Optimoi akku";
            PowerPlayDPPE.lblstrPluggedIn_ = "Kytketty";
            PowerPlayDPPE.lblstrPowerSaver_ = "Virransäästö";
            // The 16-bit figure is written into the sentence, so a change to that depth has to be
            // made in the text.
            PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Valitse tämä asetus pienentääksesi näytön värisyvyyden 16 bittiin, jos se on ainut näyttöasetus, joka estää sinua käyttämästä valittua PowerPlay -asetusta.";
            PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Valitse tämä asetus, jos haluat pienentää näytön virkistystaajuutta automaattisesti säästääksesi virtaa tehokkaammin.";
            PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Valitse tämä asetus ottaaksesi käyttöön PowerPlay-teknologian, jolla voit tasapainottaa grafiikkasuorituskyvyn virrankulutuksen kanssa.";
            PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Ottamalla Vari-Bright™-teknologian käyttöön voit optimoida kannettavan tietokoneen näytön kirkkauden ja säästää virtaa.";
            // This text pairs the battery setting with direct current ("tasavirta"), and the
            // plugged-in text two members below pairs that setting with alternating current
            // ("vaihtovirta").
            PowerPlayDPPE.lblstrTTtbBattery_ = "Valitse se PowerPlay-asetus, jota käytetään kun matkatietokoneen akku alkaa tyhjentyä (tasavirta).";
            PowerPlayDPPE.lblstrTTtbLowBattery_ = "Jos haluat valita tehokkaamman PowerPlay™-asetuksen, kun kannettavan tietokoneen akun varaus on pieni, siirrä tätä liukusäädintä oikealle. Jos haluat pidentää akun kestoa, siirrä sitä vasemmalle.";
            PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Valitse se PowerPlay-asetus, jota käytetään kun matkatietokone on kytketty pistorasiaan tai toimii ulkoisella akulla (vaihtovirta).";
            PowerPlayDPPE.lblstrTTtbVariBright_ = "Määritä tällä liukusäätimellä tietokone käyttämään parempaa kuvanlaatua tai alhaisempaa virrankulutusta.";
            PowerPlayDPPE.lblstrTTvsbLevel_ = "Määritä akun varauksen raja-arvo, jonka jälkeen PowerPlay™ alkaa käyttää ensisijaista Pieni varaus -asetusta, kirjoittamalla arvo suoraan tai käyttämällä nuolia.";
        }
    }
}
