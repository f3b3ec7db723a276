    /*
     * Loads Finnish text for two alignment dialogs, one for bezel compensation and one for overlap
     * compensation, into static fields inherited from the base type. The fields come in matching
     * bezel and overlap pairs: title, help title, done text, close text and exit save prompt. The
     * paired field holds the same sentence with the other term, so a wording change in one dialog
     * has a counterpart in the other. _Load only assigns constants and has no input or failure
     * path, so running it repeatedly gives the same state.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _BezelUI : BezelUI
        {
            internal static void _Load()
            {
                lblAskCorrectBezelPatterns_ = "Ovatko testikuviot oikein?";
                lblAskCorrectOverlapPatterns_ = "Näyttääkö tämä testikuvio oikealta?";
                lblAskSaveOnBezelExit_ = "Haluatko tallentaa kehyksen kompensoinnin muutokset?";
                lblAskSaveOnOverlapExit_ = "Haluatko tallentaa lomituksen kompensoinnin muutokset?";
                lblBezelCompensation_ = "Kehyksen kompensointi";
                lblBezelWidgetDone_ = "Kaikkien näyttöjen kehyksen kompensointi on suoritettu. Hyväksy muutokset painamalla tätä painiketta.";
                // Up and Down hold identical vertical-alignment text, as Left and Right do for
                // horizontal alignment, so each arrow tooltip names only the axis, not the
                // direction.
                lblBezelWidgetDown_ = "Säädä pystykohdistusta, jotta testikuvio näyttää oikealta.";
                // The bezel help is split into four numbered paragraphs. They cover purpose, the
                // arrow buttons, next and previous navigation, and finishing or cancelling.
                lblBezelWidgetHelp1_ = "Kehyksen kompensoinnin avulla työpöytä saadaan näkymään jatkuvana kaikissa Eyefinity-ryhmän näytöissä. Kun haluat määrittää kehyksen kompensoinnin, kohdista kaikkien näyttöjen testikuviot mahdollisimman tarkasti niin, että ne näyttävät jatkuvan yhdestä näytöstä seuraavaan.";
                lblBezelWidgetHelp2_ = "Suurilla nuolipainikkeilla ohjataan nykyisen näytön työpöydän pysty- ja vaakakohdistusta. Näiden painikkeiden avulla voidaan säätää testikuvioiden sijaintia tarpeen mukaan. Työpöytäaluetta ei kuitenkaan voida siirtää viereisen näytön tai näyttöryhmän kokonaispinta-alan ohi.";
                lblBezelWidgetHelp3_ = "Seuraava näyttö- ja Edellinen näyttö -painikkeet ilmestyvät nuolipainikkeiden alle oikealle. Näiden painikkeiden avulla voidaan siirtyä edestakaisin näyttöjen välillä, jotta testikuvioiden kohdistusta voidaan tarvittaessa säätää uudelleen.";
                lblBezelWidgetHelp4_ = "Kun kaikki näytöt on määritetty, Valmis-painike tulee käyttöön. Lopeta kehyksen kompensointimenettely napsauttamalla Valmis. Jos lopetat menettelyn kesken painamalla Ohje-painikkeen vieressä olevaa Peruuta-painiketta, sinua pyydetään tallentamaan tai hylkäämään muutokset ennen menettelyn lopettamista.";
                lblBezelWidgetHelpTitle_ = "Kehyksen kompensoinnin ohje";
                lblBezelWidgetHelp_ = "Ohje";
                lblBezelWidgetLeft_ = "Säädä vaakakohdistusta, jotta testikuvio näyttää oikealta.";
                lblBezelWidgetNext_ = "Siirry seuraavaan näyttöön.";
                lblBezelWidgetOverlapDone_ = "Kaikkien näyttöjen lomituksen kompensointi on suoritettu. Hyväksy muutokset painamalla tätä painiketta.";
                // OverlapHelp1 and OverlapHelp5 match bezel Help1 and Help4 with the bezel term
                // swapped for the overlap term. OverlapHelp4 has no bezel counterpart.
                lblBezelWidgetOverlapHelp1_ = "Lomituksen kompensoinnin avulla työpöytä saadaan näkymään jatkuvana kaikissa Eyefinity-ryhmän näytöissä. Kun haluat määrittää lomituksen kompensoinnin, kohdista kaikkien näyttökuvien testikuviot mahdollisimman tarkasti niin, että ne näyttävät jatkuvan yhdestä kuvasta toiseen.";
                // The key combinations are spelled out literally. In 'CTRL++' and 'CTRL+_', the
                // second plus and the underscore are the keys themselves, not separators.
                lblBezelWidgetOverlapHelp4_ = "Oikean testikuvion tulee näyttää seuraavalta. Kuvioiden kohdistuksessa voidaan käyttää CTRL++ ja CTRL+_ -näppäinyhdistelmiä.";
                lblBezelWidgetOverlapHelp5_ = "Kun kaikki näytöt on määritetty, Valmis-painike tulee käyttöön. Lopeta lomituksen kompensointimenettely napsauttamalla Valmis. Jos lopetat menettelyn kesken painamalla Ohje-painikkeen vieressä olevaa Peruuta-painiketta, sinua pyydetään tallentamaan tai hylkäämään muutokset ennen menettelyn lopettamista.";
                lblBezelWidgetOverlapHelpTitle_ = "Lomituksen kompensoinnin ohje";
                lblBezelWidgetOverlapX_ = "Sulje lomituksen kompensointi.";
                lblBezelWidgetPrev_ = "Palaa edelliseen näyttöön.";
                lblBezelWidgetRight_ = "Säädä vaakakohdistusta, jotta testikuvio näyttää oikealta.";
                lblBezelWidgetUp_ = "Säädä pystykohdistusta, jotta testikuvio näyttää oikealta.";
                lblBezelWidgetX_ = "Sulje kehyksen kompensointi.";
                lblOverlapCompensation_ = "Lomituksen kompensointi";
                lblWarnNoBezels_ = "Nykyisissä asetuksissa ei ole kehyssäätöjä.";
            }
        }
    }
