/*
 * Fills the static text members of OverDrive5 with Finnish strings for a GPU clock, fan,
 * power-limit and auto-tune settings screen, covering labels, buttons, status words, warnings,
 * units and help texts. All the work happens in _Load as one flat run of assignments with no
 * branching and no reads, so each run writes every member listed here and a repeat call writes the
 * same text again. Code that displays these members sees the Finnish values only after _Load has
 * run, and the assignments do not depend on one another, so their order has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and internal, the class holds only a static loader, so nothing in it needs an
    /// instance.
    /// </summary>
    internal sealed class _OverDrive5 : OverDrive5
    {
        /// <summary>
        /// Takes no input and returns nothing: its whole effect is the writes to OverDrive5's
        /// static members, and a second call leaves them the same as the first.
        /// </summary>
        internal static void _Load()
        {
            // These three auto-tune labels end in a colon, which marks them as prefixes for a
            // value; the colon inside "GPU:ita" is different, being the Finnish way to attach a
            // case ending to an abbreviation.
            OverDrive5.AutoTuneCoreClock_ = "Ytimen kellotaajuus:";
            OverDrive5.AutoTuneMemoryClock_ = "Muistin kellotaajuus:";
            OverDrive5.AutoTuneTotalGPUTested_ = "Testattavia GPU:ita yhteensä:";
            OverDrive5.AutoTuneWarning1_ = "Olet valinnut Automaattisäätö-apuohjelman.";
            // Product and technology names such as LANLETRA OverDrive and CrossFireX™ stay
            // untranslated inside the Finnish sentence, so they match the names shown on other
            // screens.
            OverDrive5.AutoTuneWarning2_ = "Automaattisäätö määrittää LANLETRA OverDrive -asetukset vain näyttö- ja ensimmäistä Render GPU:ta varten CrossFireX™-kokoonpanoissa. Muita kokoonpanon GPU:ita ei määritetä automaattisesti.";
            OverDrive5.ClockSettingsInfoText_ = "Kelloasetuksia käytetään vain, kun GPU toimii korkean suorituskyvyn tilassa.";
            // All search terms sit in one comma-separated string with no space after each comma,
            // while entries such as "Ota käyttöön" and "Poista käytöstä" contain spaces inside
            // them, so any split must be on commas only.
            OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Suorituskyky,Tuuletin,Muisti,Kello,Nopeus,Säädä,GPU,Grafiikka,Suoritin,MHz,Järjestelmä,Ydin,Automaattisäätö,Testi,Lämpötila,Kuuma,Suurenna,Ylikuumeneminen,Ota käyttöön,Poista käytöstä,Sovitin,Käyttö";
            OverDrive5.TestCustomClocksTitle_ = "Mukautettujen kellotaajuuksien testaus";
            // Button captions are short imperative forms; btnAutoTune_ ends with an ellipsis,
            // unlike the other buttons here.
            OverDrive5.btnAccept_ = "Hyväksyn";
            OverDrive5.btnAutoTune_ = "Automaattisäätö...";
            OverDrive5.btnRestore_ = "Palauta";
            OverDrive5.btnTestOnce_ = "Testaa mukautetut kellotaajuudet";
            OverDrive5.cbEnableFanSpeed_ = "Ota käyttöön manuaalinen tuulettimen ohjaus";
            OverDrive5.gbActualSettings_ = "Nykyiset arvot";
            OverDrive5.lbActualFanSpeed_ = "Puhaltimen nopeus";
            OverDrive5.lbActualGPUClock_ = "GPU-kellotaajuus";
            OverDrive5.lbActualMemoryClock_ = "Muistin kellotaajuus";
            OverDrive5.lbActualPowerControl_ = "Virta";
            OverDrive5.lbAutoTuneCompletedMessage_ = "Automaattisäätö on valmis.";
            // The C# escape "\n\n" puts an empty line between the two paragraphs of the message,
            // and the same pattern recurs in the other multi-paragraph texts below.
            OverDrive5.lbAutoTuneInstructionMessage_ = "Et voi tehdä säätöjä Dashboard-toiminnossa, kun automaattisäätö on kesken.\n\nJos haluat suorittaa Automaattisäätö, valitse testattavat GPU:t ja jatka valitsemalla Suorita tai Peruuta:";
            OverDrive5.lbAutoTuneProgressMessage_ = "Automaattisäätötoiminto määrittää järjestelmälle suositeltavat LANLETRA OverDrive GPU- ja muistin kellotaajuusasetukset.\n\nJos ohjelma jumiutuu, käynnistä järjestelmä uudelleen. Tällöin viimeisimmät toimivat kellotaajuudet tulevat käyttöön.\n\nOhjelman suorittaminen kestää muutamia minuutteja. Voit pysäyttää ohjelman milloin tahansa napsauttamalla Peruuta-painiketta.";
            OverDrive5.lbAutoTuneResumeMessage_ = "Automaattisäätö ei onnistunut täysin.\n\nJatka testausta valitsemalla Jatka. Jos haluat lopettaa automaattisäädön testauksen, valitse Keskeytä.";
            OverDrive5.lbCurrentTestedGPU_ = "Testattava GPU:";
            OverDrive5.lbGPUActivity_ = "Käyttö";
            OverDrive5.lbGPUSelection_ = "Valitse määritettävä GPU:";
            OverDrive5.lbGPUTemperature_ = "Lämpötila";
            OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive -ominaisuuksia ei ole alustettu vielä oikein. Yritä myöhemmin uudelleen.";
            // This warning is one string holding four paragraphs split by "\n\n", with the
            // warranty sentence written in capitals inside the text itself, so any change to line
            // breaks or emphasis has to be made within this literal.
            OverDrive5.lbOD5UnlockWarningMessage_ = "VAROITUS: LANLETRA-suorittimet on tarkoitettu käytettäviksi vain niiden määritysten ja tehdasasetusten mukaisesti. LANLETRA-suorittimen käyttö virallisten LANLETRA-määritysten tai tehdasasetusten ulkopuolella, mukaan lukien mm. ylikellotuksen käyttäminen (mukaan lukien tämän ylikellotusohjelmiston käyttö, vaikka LANLETRA olisi suoraan tai välillisesti toimittanut tällaisen ohjelmiston tai se muuten liittyisi jollain tavalla LANLETRA:hen), voi vaurioittaa suoritinta ja/tai aiheuttaa muita ongelmia, mukaan lukien mm. järjestelmäkomponenttien vaurioituminen (mukaan lukien emolevy ja siinä olevat komponentit (esim. muisti)), järjestelmän epävakaus (esim. tietojen menetys ja vioittuneet kuvat), järjestelmän tehon heikentyminen, lyhentynyt suorittimen, järjestelmäkomponentin ja/tai järjestelmän käyttöikä ja äärimmäisissä tapauksissa täydellinen järjestelmähäiriö.\n\nLANLETRA ei tarjoa tukea tai palvelua ongelmiin ja vaurioihin, jotka liittyvät LANLETRA-suorittimen käyttöön virallisten LANLETRA-määritysten tai tehdasasetusten ulkopuolella. Käyttäjä ei välttämättä saa tukea tai palvelua myöskään emolevyn tai järjestelmän valmistajalta.\n\nVarmista ennen tämän ylikellotusohjelmiston käyttöä, että kaikki tärkeät tiedot on tallennettu.\n\nMIKÄÄN LANLETRA-TUOTETAKUU EI KATA VAURIOITA, JOTKA AIHEUTUVAT LANLETRA-SUORITTIMEN TAI MUIDEN KOMPONENTTIEN (ESIM. MUISTIN) KÄYTÖSTÄ VIRALLISTEN LANLETRA-MÄÄRITYSTEN TAI TEHDASASETUSTEN ULKOPUOLELLA. EMOLEVYN TAI JÄRJESTELMÄN VALMISTAJAN TAKUUKAAN EI VÄLTTÄMÄTTÄ KATA NIITÄ. Tarkempia tietoja on soveltuvan LANLETRA-ylikellotusohjelmiston käyttöoikeussopimuksessa.";
            OverDrive5.lbRequestedGPUClock_ = "Korkean suorituskyvyn GPU-kellotaajuusasetukset:";
            OverDrive5.lbRequestedMaxFanSpeedControl_ = "Tuulettimen maksiminopeus:";
            OverDrive5.lbRequestedMemoryClock_ = "Korkean suorituskyvyn muistin kellotaajuusasetukset:";
            OverDrive5.lbRequestedPowerControl_ = "Virranhallinta-asetukset:";
            OverDrive5.lbRequestedTempControl_ = "GPU:n tavoitelämpötila:";
            OverDrive5.lbResult_ = "Tila:";
            // The heat-map axis labels carry the "(%)" unit in the text, whereas the grid labels
            // on the next two lines hold the same terms without a unit.
            OverDrive5.lbheatMapGPUClock_ = "GPU-kellotaajuus (%)";
            OverDrive5.lbheatMapGridGPUclock_ = "GPU-kellotaajuus";
            OverDrive5.lbheatMapGridPowerlimit_ = "Virrankulutusraja";
            OverDrive5.lbheatMapPowerLimit_ = "Virrankulutusraja (%)";
            // "(oletus)" means "(default)" and is part of the text of the all-GPUs choice.
            OverDrive5.lblStrAll_ = "KAIKKI automaattisäätöiset GPU:t (oletus)";
            // Single status words for a GPU's test or lock state follow, each a separate member so
            // that each state can be shown on its own.
            OverDrive5.lblStrFailed_ = "Epäonnistui";
            OverDrive5.lblStrGPU_ = "GPU";
            OverDrive5.lblStrLocked_ = "Lukittu";
            OverDrive5.lblStrOK_ = "OK";
            OverDrive5.lblStrPassed_ = "Ohitettu";
            OverDrive5.lblStrTesting_ = "Testataan";
            OverDrive5.lblStrUnlocked_ = "Lukitus poistettu:";
            OverDrive5.lblTestOnceDlgLabel_ = "Et voi tehdä säätöjä dashboard-toiminnossa, kun testi on kesken.\n\nOdota testin päättymistä. Hyväksy sitten uudet kellotaajuusasetukset tai palauta edelliset asetukset.";
            // The leading space is part of this value, so text placed straight after a number
            // already has its gap, while the MHz, "%" and RPM units below have no leading space.
            OverDrive5.lblstrC_ = " °C";
            // Fallback names, one for each kind of display device plus a general "Oletus"
            // ("Default") entry.
            OverDrive5.lblstrDefault_CRT_Name_ = "Oletus VGA-monitori";
            OverDrive5.lblstrDefault_CV_Name_ = "Oletus-CV";
            OverDrive5.lblstrDefault_DFP_Name_ = "Oletusarv. digitaalinen näyttölaite";
            OverDrive5.lblstrDefault_Device_Name_ = "Oletus";
            OverDrive5.lblstrDefault_LCD_Name_ = "Oletus-LCD";
            OverDrive5.lblstrDefault_TV_Name_ = "Oletus-TV";
            OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Ota Graphics OverDrive käyttöön";
            OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Halutut kellotaajuusasetukset";
            OverDrive5.lblstrMHz_ = "MHz";
            OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "Automaattinen LANLETRA OverDrive -kellonmääritys";
            OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "LANLETRA OverDrive GPU- ja muistiasetuksia ei voi muuttaa, kun kannettava tietokone toimii akuilla.";
            OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive -asetuksia käytetään vain, kun kannettava tietokone on kytketty virtalaitteella ja määritetty maksimoimaan suorituskyky. Jos haluat tarkastella tai muuttaa nykyisiä virta-asetuksia, valitse PowerPlay™.";
            OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive -varoitus";
            OverDrive5.lblstrPercent_ = "%";
            OverDrive5.lblstrRPM_ = "RPM";
            // Members with TT in their names hold full sentences of help text for the matching
            // control, rather than short labels.
            OverDrive5.lblstrTTDiagnostic_ = "Automaattinen kellonmäärityssovellus määrittää suositeltavat ylikellotetun grafiikkaprosessorin ja grafiikkamuistin nopeudet järjestelmän ominaisuuksien mukaan.";
            OverDrive5.lblstrTTTestOnce_ = "Napsauta tätä, kun haluat testata nykyiset asetukset tai suorittaa Automaattisäätö-toiminnon kellotaajuusasetusten autom. määrittämistä varten.";
            OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Valitse tämä, kun haluat käyttää lämpötilaan perustuvia Overdrive-asetuksia, tai poista valinta, kun haluat käyttää ohjaimen oletusasetuksia.";
            OverDrive5.lblstrTTcbFanSpeed_ = "Valitse tämä, jos haluat ohjata puhaltimen nopeutta manuaalisesti. Poista valinta automaattiohjausta varten.";
            OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Valitse tämä, kun haluat käyttää OverDrive-asetuksia, tai poista valinta, kun haluat käyttää ohjaimen oletusasetuksia.";
            OverDrive5.lblstrTTtbCoreClock_ = "Säädä valitun grafiikkaprosessorin GPU-kellotaajuutta.";
            OverDrive5.lblstrTTtbFanSpeed_ = "Säädä valitun grafiikkaprosessorin puhaltimen nopeutta.";
            // The text states that the fan changes speed with temperature but never goes past the
            // chosen maximum, which is the rule that slider sets.
            OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Valitse grafiikkaprosessorin puhaltimen maksiminopeus. Tuuletin säätää nopeuttaan dynaamisesti lämpötilan perusteella eikä ylitä tätä rajaa.";
            OverDrive5.lblstrTTtbMemoryClock_ = "Säädä valitun grafiikkaprosessorin muistin kellotaajuutta.";
            OverDrive5.lblstrTTtbPC_ = "Säädä valitun grafiikkaprosessorin maksimitehorajoja.";
            OverDrive5.lblstrTTtbTempControl_ = "Säädä valitun grafiikkaprosessorin kohdelämpötila-asetusta.";
            OverDrive5.lblstrcbEnableAutoOverclock_ = "Ota lämpötilaan perustuva Overdrive käyttöön";
            OverDrive5.lbspinControlGPUClock_ = "GPU-kellotaajuusasetukset:";
            OverDrive5.lbspinControlPowerLimit_ = "Virrankäyttöraja-asetukset:";
        }
    }
}
