/*
 * Fills in the Finnish text of the bezel- and overlap-compensation screens by assigning one string
 * literal to each inherited member inside _Load. Because _Load is static, those unqualified names
 * must be static members of the base class. The assignments are therefore shared process-wide, and
 * a later call simply overwrites the same values. Nothing here reads the values back or checks
 * them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _BezelUI : global::VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		/// <summary>
		/// Takes no input and makes plain assignments in source order, so the order carries no
		/// meaning, and any inherited member not listed here keeps whatever value it held before
		/// the call.
		/// </summary>
		internal static void _Load()
		{
			lblAskCorrectBezelPatterns_ = "Ovatko testikuviot oikein?";
			lblAskCorrectOverlapPatterns_ = "Näyttääkö tämä testikuvio oikealta?";
			lblAskSaveOnBezelExit_ = "Haluatko tallentaa kehyksen kompensoinnin muutokset?";
			lblAskSaveOnOverlapExit_ = "Haluatko tallentaa lomituksen kompensoinnin muutokset?";
			lblBezelCompensation_ = "Kehyksen kompensointi";
			lblBezelWidgetDone_ = "Kaikkien näyttöjen kehyksen kompensointi on suoritettu. Hyväksy muutokset painamalla tätä painiketta.";
			// The Up and Down hints carry identical text, as do Left and Right, so editing one
			// direction without its pair makes the two arrows read differently.
			lblBezelWidgetDown_ = "Säädä pystykohdistusta, jotta testikuvio näyttää oikealta.";
			lblBezelWidgetHelp1_ = "Kehyksen kompensoinnin avulla työpöytä saadaan näkymään jatkuvana kaikissa Eyefinity-ryhmän näytöissä. Kun haluat määrittää kehyksen kompensoinnin, kohdista kaikkien näyttöjen testikuviot mahdollisimman tarkasti niin, että ne näyttävät jatkuvan yhdestä näytöstä seuraavaan.";
			lblBezelWidgetHelp2_ = "Suurilla nuolipainikkeilla ohjataan nykyisen näytön työpöydän pysty- ja vaakakohdistusta. Näiden painikkeiden avulla voidaan säätää testikuvioiden sijaintia tarpeen mukaan. Työpöytäaluetta ei kuitenkaan voida siirtää viereisen näytön tai näyttöryhmän kokonaispinta-alan ohi.";
			lblBezelWidgetHelp3_ = "Seuraava näyttö- ja Edellinen näyttö -painikkeet ilmestyvät nuolipainikkeiden alle oikealle. Näiden painikkeiden avulla voidaan siirtyä edestakaisin näyttöjen välillä, jotta testikuvioiden kohdistusta voidaan tarvittaessa säätää uudelleen.";
			// The help paragraphs name buttons by their Finnish captions (Valmis, Peruuta, Ohje),
			// which match the Done, Cancel and Help labels assigned in _Common without their
			// underscores; renaming one of those captions leaves this text describing a button
			// that no longer reads the same.
			lblBezelWidgetHelp4_ = "Kun kaikki näytöt on määritetty, Valmis-painike tulee käyttöön. Lopeta kehyksen kompensointimenettely napsauttamalla Valmis. Jos lopetat menettelyn kesken painamalla Ohje-painikkeen vieressä olevaa Peruuta-painiketta, sinua pyydetään tallentamaan tai hylkäämään muutokset ennen menettelyn lopettamista.";
			lblBezelWidgetHelpTitle_ = "Kehyksen kompensoinnin ohje";
			lblBezelWidgetHelp_ = "Ohje";
			lblBezelWidgetLeft_ = "Säädä vaakakohdistusta, jotta testikuvio näyttää oikealta.";
			lblBezelWidgetNext_ = "Siirry seuraavaan näyttöön.";
			lblBezelWidgetOverlapDone_ = "Kaikkien näyttöjen lomituksen kompensointi on suoritettu. Hyväksy muutokset painamalla tätä painiketta.";
			lblBezelWidgetOverlapHelp1_ = "Lomituksen kompensoinnin avulla työpöytä saadaan näkymään jatkuvana kaikissa Eyefinity-ryhmän näytöissä. Kun haluat määrittää lomituksen kompensoinnin, kohdista kaikkien näyttökuvien testikuviot mahdollisimman tarkasti niin, että ne näyttävät jatkuvan yhdestä kuvasta toiseen.";
			// The key combinations quoted here are plain text inside the message and are not bound
			// to any key handler by this code.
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
