/*
 * Fills a fixed set of Finnish interface texts (dialog titles, warning bodies, notices and short
 * button labels) into static members inherited from the base class Eeu. The only code path is the
 * static _Load method, which runs straight through a list of assignments with no branching, lookup
 * or validation. After one call, every member it names holds the text shown here. Code that reads
 * those members relies on _Load having run first, and calling it again simply stores the same
 * literals once more. Several texts contain substitution slots, written as %s or as {0}, that
 * callers fill in later.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class declares no fields of its own. The names assigned in _Load are set from a static
	/// method without an instance, so they resolve to static members reached through Eeu. Deriving
	/// from Eeu is what lets this file write them by bare name.
	/// </summary>
	internal sealed class LocalizationStrings : Eeu
	{
		/// <summary>
		/// Assigns each text in turn. The order of the statements has no effect, because no
		/// assignment reads another member. Until this runs, the members hold whatever Eeu gives
		/// them at first, so the load has to happen before anything displays them. A member with no
		/// assignment here keeps its earlier value.
		/// </summary>
		internal static void _Load()
		{
			// The first part ends in a colon and a space, and the second ends in a question mark
			// and a space. Callers can therefore append other text directly. The spacing lives in
			// the literals, so trimming them would join words together.
			SYBEFEN13WarningMessage1_ = "Olet valinnut käyttöön seuraavan esiasetuksen: ";
			SYBEFEN13WarningMessage2_ = "Haluatko jatkaa? ";
			SYBEFEN13_Title_ = "Käytä esiasetusta";
			// These four members form two body and title pairs, one for switching a sound-capable
			// display off and one for switching it on. Heading and body are separate members, so
			// each can be set on its own.
			SYBEFEN14DisableDeviceMessage_ = "Olet poistanut käytöstä äänentoistoa tukevan näytön. Oletusarvoiset ääni- ja tiedonsiirtolaiteasetukset ovat saattaneet muuttua.";
			SYBEFEN14DisableMessageTitle_ = "Ääninäyttö poistettu käytöstä";
			SYBEFEN14EnableDeviceMessage_ = "Olet olet ottanut käyttöön äänentoistoa tukevan näytön. Oletusarvoiset ääni- ja tiedonsiirtolaiteasetukset ovat saattaneet muuttua.";
			SYBEFEN14EnableMessageTitle_ = "Ääninäyttö otettu käyttöön";
			// Each \n\n inside a literal produces a blank line between paragraphs when the text is
			// shown. This warning and the next one end with the same final paragraph, so a wording
			// change there has to be made in both.
			SYBEFEN_10_1_Warning_ = "Olet määrittämässä XGP-moduulia uudelleen estämään lisänäyttöjen ottamisen käyttöön nykyisten näyttöjen suorituskyvyn kiihdyttämiseksi. \n\nSulje kaikki käynnissä olevat 3D-sovellukset, sillä sovellusten vakaus voi kärsiä vaihdettaessa LANLETRA XGP™ -tilasta toiseen.";
			SYBEFEN_10_2_Warning_ = "Olet vaihtamassa nykyisten näyttöjen suorituskyvyn kiihdyttämisestä XGP-moduuliin liitettävien lisänäyttöjen sallimiseen.  \n\nSulje kaikki käynnissä olevat 3D-sovellukset, sillä sovellusten vakaus voi kärsiä vaihdettaessa LANLETRA XGP™ -tilasta toiseen.";
			SYBEFEN_15_Notification_ = "CPU:n Automaattisäätö-testi on nyt suoritettu. Voit tarkastella käytettävissä olevia suorituskykytasoja CPU OverDrive -sivulla.";
			SYBEFEN_15_Title_ = "CPU OverDrive";
			SYBEFEN_1_Warning_ = "Näytön asetuksissa on tapahtunut muutos. Tämän vuoksi CrossFireX™ poistetaan käytöstä. Varmista, että kaapelit ovat kunnolla kiinni, ennen kuin yrität ottaa CrossFireX™-toiminnon uudelleen käyttöön.";
			// This member and the _DualGraphics_ one below share the same sentences and differ
			// only in the feature named. Editing one without the other makes the two dialogs drift
			// apart.
			SYBEFEN_3_Warning_ = "LANLETRA CrossFireX:ää ei voi kytkeä päälle, koska tietyt 3D-sovellukset ovat käynnissä tai tiedonsiirtokanavaa emolevyyn ei voida avata. Sulje kaikki 3D-sovellukset tai käytä näytönohjaimelle toista emolevyn paikkaa, jos mahdollista.";
			SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics -ominaisuutta ei voi kytkeä päälle, koska tietyt 3D-sovellukset ovat käynnissä tai tiedonsiirtokanavaa emolevyyn ei voida avata. Sulje kaikki 3D-sovellukset tai käytä näytönohjaimelle toista emolevyn paikkaa, jos mahdollista.";
			SYBEFEN_5_Warning_ = "Nykyinen näyttötila (resoluutio ja/tai virkistystaajuus ja/tai värisyvyys) ei tue pyydettyä kiertotilaa. Vaihda nykyinen näyttötila ja yritä uudelleen.";
			SYBEFEN_7_Warning_ = "LANLETRA-grafiikkaohjainta ei ole asennettu tai LANLETRA-ohjain ei toimi oikein. Asenna LANLETRA-laitteeseen sopiva LANLETRA-ohjain.";
			SYBEFEN_9_1_Title_ = "CrossFire™-toiminnon käyttöönotto";
			// This is the longest body in the file, with four paragraphs separated by \n\n and a
			// closing question. The matching disable text in SYBEFEN_9_2_Warning_ follows the same
			// layout with three paragraphs.
			SYBEFEN_9_1_Warning_ = "Varmista, että CrossFire™-korttiin on kytketty näyttö. Kun otat käyttöön CrossFire™-toiminnon, kaikki vakiosovittimeen liitetyt näyttölaitteet poistuvat automaattisesti käytöstä.\n\nLisäksi kaikki muualla mahdollisesti muuttamasi, vielä käyttöön ottamattomat asetukset otetaan välittömästi käyttöön.\n\nEnnen kuin jatkat, varmista, että tallennat työsi ja suljet kaikki avoimet sovellukset.\n\nHaluatko jatkaa?";
			SYBEFEN_9_2_Title_ = "Poistetaan käytöstä CrossFire™";
			SYBEFEN_9_2_Warning_ = "Poistamalla CrossFire™-toiminnon käytöstä kaikki muualla muuttamasi, vielä käyttöön ottamattomat asetukset otetaan käyttöön.\n\nVarmista, että tallennat työsi ja suljet kaikki avoimet sovellukset.\n\nHaluatko jatkaa?";
			LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			LANLETRADisplayProperties_ = "LANLETRA-näytön ominaisuudet";
			// The two mode labels are parallel sentences, one per configuration choice. The
			// trailing 0 and 1 in their names are all that tells them apart.
			LANLETRA_Mode_0_ = "Määritä, kun haluat sallia XGP-lisänäyttöjä";
			LANLETRA_Mode_1_ = "Määritä, kun haluat kiihdyttää nykyisiä näyttöjä";
			// This label, Alt_Reconfigure_, Change_, lblEEU_Apply_ and lblEEU_Configure_ each hold
			// a single underscore before one letter of a word. The underscore is part of the
			// stored value and reaches whatever displays the label unchanged, so removing or
			// doubling it changes what that code receives.
			Alt_MoreInfo_ = "_Lisätietoja...";
			Alt_Reconfigure_ = "Mää_ritä uudelleen";
			CannotArrangeDesktops_ = "Työpöytiä ei voi järjestää";
			CannotChangePrimary_ = "Ensisijaista työpöytää ei voi vaihtaa";
			Change_ = "Vai_hda";
			CrossFireXWarning_ = "CrossFireX™-VAROITUS";
			Dismissible_SwitchAuto_ = "Älä näytä tätä varoitusta uudelleen. Vaihda automaattisesti.";
			DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// From here on, members ending in _CCC_ and _CCCPro_ come in pairs that carry the same
			// message with a different application name. Nothing in this method chooses between
			// them; that choice belongs to the caller, and any wording change belongs in both
			// halves.
			EEU49WarningMessage_CCCPro_ = "SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä LANLETRA FirePro Control Centeriä.";
			EEU49WarningMessage_CCC_ = "SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä LANLETRA Catalyst Control Centeriä.";
			EEUSybefen21Title_CCC_ = "High-DPI-paneeli havaittu";
			EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center on havainnut, että järjestelmään on kytketty yksi tai useampia high-DPI-paneeleja. Ota supervirtuaalitarkkuus käyttöön napsauttamalla Käytä. Se lisää tarkkuutta ja sallii DPI-asetusten mukauttamisen.";
			EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center on havainnut, että järjestelmään on kytketty yksi tai useampia high-DPI-paneeleja. Ota supervirtuaalitarkkuus käyttöön napsauttamalla Käytä. Se lisää tarkkuutta ja sallii DPI-asetusten mukauttamisen.";
			EEUSybefen22WarningMessage_CCCPro_ = "Olet kytkenyt LANLETRA FreeSync™ -tekniikkaa (tai DP Adaptive-Synciä) tukevan näytön. Ota LANLETRA FreeSync™ -tekniikka (tai DP Adaptive-Sync) käyttöön LANLETRA FirePro Control Centerin avulla.";
			EEUSybefen22WarningMessage_CCC_ = "Olet kytkenyt LANLETRA FreeSync™ -tekniikkaa (tai DP Adaptive-Synciä) tukevan näytön. Ota LANLETRA FreeSync™ -tekniikka (tai DP Adaptive-Sync) käyttöön LANLETRA Catalyst Control Centerin avulla.";
			EEUSybefen6WarningMessage_CCCPro_ = "Grafiikkasovittimesi ohjainversio ei tue LANLETRA FirePro Control Centeriä. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
			EEUSybefen6WarningMessage_CCC_ = "Grafiikkasovittimesi ohjainversio ei tue LANLETRA Catalyst Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
			EEUSybefen8WarningMessage_CCCPro_ = "Sinulla ei ole oikeuksia muuttaa LANLETRA FirePro Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
			EEUSybefen8WarningMessage_CCC_ = "Sinulla ei ole oikeuksia muuttaa LANLETRA Catalyst Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
			EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center vaatii huomiosi.";
			EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center vaatii huomiosi.";
			// The body itself names the Yes and No answers and says what each one does. The same
			// question-ending form appears in EEU_1_Warning_.
			EEU_10_Warning_ = "Näytönohjain on testannut tietokoneesi. Tietokone on käynnistettävä uudelleen, jotta ihanteelliset asetukset tulevat voimaan. Voit käynnistää tietokoneen nyt uudelleen valitsemalla Kyllä tai jatkaa ohjelmistopohjaista kuvanmuodostusta valitsemalla Ei (grafiikkasuorituskyky on tällöin heikompi).";
			EEU_11_Warning_ = "Grafiikkavärivirhe. Näytönohjain on havainnut epäyhteensopivuuksia tietokoneessasi, jolloin kiihdytetty graafisen kuvan muodostamista ei voi käyttää. Saat lisätietoja tietokoneen valmistajalta tai jälleenmyyjältä.";
			EEU_12_Warning_ = "Teatteritilaa ei voi käyttää nykyisellä värisyvyydellä. Lisää värisyvyyttä 16-bittiseksi tai korkeammaksi.";
			EEU_13_Warning_ = "Lisävirtakaapeli ei ole yhdistetty RADEON 9700 -korttiin. Se toimii siksi vain VGA-tilassa.\n\nSammuta tietokoneesta virta ja katso asennusohjeet Aloitusoppaasta.";
			EEU_16_Warning_ = "Sovellus (kuten DVD-toistin) käyttää nyt päällekkäistilaa. Poista tämä sovellus käytöstä ennen laajennetun työpöydän käyttämistä.";
			EEU_18_Warning_ = "CrossFireX™ on nyt käytettävissä. Ennen kuin voit ottaa käyttöön laajennetun työpöydän tai määrittää ensisijaisen näytön uudelleen, sinun on poistettava CrossFireX™-toiminto käytöstä. Tarkista CrossFireX™-toiminnon tila.";
			EEU_19_Warning_ = "Grafiikkasovittimesi lämpötila on turvallisen arvon yläpuolella. Järjestelmä on nyt pienentänyt kellon taajuutta, jotta lämpötila palautuisi turvalliselle tasolle. Tarkista, että järjestelmän tuulettimet toimivat ja että ilmanvirtaus ei ole estynyt.";
			EEU_1_Warning_ = "Tietokone on käynnistettävä uudelleen, jotta uudet asetukset tulevat voimaan.\n\nHaluatko käynnistää tietokoneen uudelleen nyt?";
			EEU_20_Title_ = "HDMI™-DVI-ilmoitus";
			EEU_20_Warning_ = "Järjestelmä on havainnut HDMI™-DVI-näyttöliitännän. Jotta voisit kuulla äänen HDMI™-pohjaista televisiota tai näyttöä käyttäessäsi, sinun on yhdistettävä tietokoneen ääniulostulo televisioon tai äänentoistolaitteeseen. Näytä lisätietoja osoittamalla Ohje-painiketta.";
			EEU_21_Warning_ = "CrossFireX™ on nyt käytettävissä. Ennen kuin voit määrittää tämän näytön ensisijaiseksi, CrossFireX™ pitää poistaa käytöstä.";
			EEU_24_1_Warning_ = "Tietokoneen virtalähde ei ehkä tue näytönohjainta täysin. Kellotaajuuksia on pienennetty virrankulutuksen vähentämiseksi. Tämä voi aiheuttaa sovelluksen odotettua huonomman suorituskyvyn. Varmista, että grafiikkakorttiin on liitetty soveltuvan virtalähteen kaapelit.";
			// This text has three paragraphs separated by \n\n, and its last sentence refers to a
			// Yes answer. Any link in the text is plain characters, with no separate link member.
			EEU_24_2_Warning_ = "LANLETRA Radeon™ -grafiikkakortti havaitsi, että vaadittuja virtalähdekaapeleita ei ehkä ole liitetty, ja pienensi kellotaajuuksia tietokoneen vaurioitumisen estämiseksi. Tämä voi aiheuttaa sovelluksen odotettua huonomman suorituskyvyn.\n\nVirtalähdevaatimukset ja kaapeleiden liitäntäohjeet ovat grafiikkakortin asennusohjeissa. Lisätietoja suositeltavista virtalähteistä on osoitteessa lanletra.com.\n\nJos haluat ohittaa kellotaajuuden pienentämisen, valitse Kyllä.";
			EEU_25_Warning_ = "Laajennettua työpöytää ei voi määrittää tällä näytöllä. Toiminto on varattu vain CrossFireX™- ja fysiikkatukea varten.";
			// Each _Hybrid_ member that follows a message like this one repeats it in generic
			// wording without the brand term. Which variant is shown is decided outside this
			// method.
			EEU_26_Warning_ = "Haluamasi LANLETRA PowerXpress™ -asetus tulee voimaan heti, kun alustakokoonpano mahdollistaa sen.";
			EEU_26_Warning_Hybrid_ = "Haluamasi vaihdettava grafiikka-asetus tulee voimaan heti, kun alustakokoonpano mahdollistaa sen.";
			EEU_27_Warning_ = "Ota haluamasi LANLETRA PowerXpress™ -asetus käyttöön sulkemalla kaikki 3D-sovellukset.";
			EEU_27_Warning_Hybrid_ = "Ota haluamasi vaihdettava grafiikka-asetus käyttöön sulkemalla kaikki 3D-sovellukset.";
			EEU_28_Warning_ = "Aktiivinen näyttö estää LANLETRA PowerXpress™ -asetuksen käyttöönoton.";
			EEU_28_Warning_Hybrid_ = "Aktiivinen näyttö estää vaihdettavan grafiikka-asetuksen käyttöönoton.";
			// The display-link title and warning pairs under EEU_29, EEU_30 and EEU_31 each end
			// with a separate paragraph that points to a Help answer.
			EEU_29_Title_ = "DisplayPort™-linkkivirhe";
			EEU_29_Warning_ = "Järjestelmä havaitsi linkkivirheen eikä voi asettaa DisplayPort™-näytön pyydettyä resoluutiota ja virkistystaajuutta. Näyttö ei ehkä tue haluttua resoluutiota tai näytön liitäntäkaapelissa saattaa olla ongelma.\n\nLisätietoja saat valitsemalla Ohje.";
			EEU_2_Warning_ = "Grafiikkaresursseja on riittävästi otettavaksi Toissijainen näyttö käyttöön. Pienennä Ensisijaisen näytön kuvan kokoa ja/tai värisyvyyttä ja yritä uudestaan käyttämällä Asetukset-sivua.";
			EEU_30_Title_ = "DisplayPort™ matalamman virkistystaajuuden autom. valinta";
			EEU_30_Warning_ = "Järjestelmä ei voi säilyttää DisplayPort™-näytön pyydettyä resoluutiota ja virkistystaajuutta. Tämä saattaa johtua näytön liitäntäkaapelin ongelmasta. Matalampi virkistystaajuus on valittu automaattisesti.\n\nLisätietoja saat valitsemalla Ohje.";
			EEU_31_Title_ = "DisplayPort™ matalampi asetus käytössä";
			EEU_31_Warning_ = "Järjestelmä havaitsi tietokoneen ja DisplayPort™-näytön välisessä yhteydessä ongelman, joka estää korkeimpien resoluutioiden ja/tai virkistystaajuuksien käytön.\n\nLisätietoja saat valitsemalla Ohje.";
			EEU_32_2_Warning_ = "Ennen vaihtamista on suositeltavaa sulkea kaikki avoimet sovellukset, myös muiden käyttäjien kirjautumisistunnoissa olevat.";
			EEU_32_3_Warning_ = "Vaihtamisen aikana on normaalia, että näyttö pimenee usean sekunnin ajaksi.";
			EEU_32_4_Warning_ = "Jatka vaihtamista valitsemalla OK tai poistu ilman vaihtamista valitsemalla Peruuta.";
			// This and the next message each contain one %s for a number of seconds. %s is not a
			// .NET composite-format item, so String.Format leaves it untouched and the caller has
			// to replace it directly. For example, Replace("%s", "10") gives "Vaihto tapahtuu
			// automaattisesti 10 sekunnin kuluttua."
			EEU_32_5_Warning_ = "Vaihto tapahtuu automaattisesti %s sekunnin kuluttua.";
			EEU_32_6_Warning_ = "Vaihto peruutetaan automaattisesti %s sekunnin kuluttua.";
			EEU_32_7_Warning_ = "Haluatko vaihtaa grafiikkaprosessorin?";
			EEU_32_8_Warning_ = "On suositeltavaa sulkea kaikki avoinna olevat sovellukset. Järjestelmä on vaihtamassa grafiikkaprosessoria suorituskyvyn ja akun kestoajan välisen tasapainon optimoimiseksi. On normaalia, että näyttö välkkyy tai pimenee muutamaksi sekunniksi, kun grafiikkaprosessori vaihdetaan.";
			EEU_32_MoreInfo_1_ = "Kannettavassa tietokoneessa on vaihdettava grafiikkatekniikka, jonka avulla voit valita virtaa säästävän GPU:n (kannettavan tietokoneen akun keston optimoimiseksi) tai tehokkaan GPU:n (3D- ja videoelämyksen optimoimiseksi).";
			EEU_32_MoreInfo_2_ = "Koska eräät 3D- ja videosovellukset eivät välttämättä ole yhteensopivia vaihdettavan grafiikkatekniikan kanssa, on suositeltavaa tallentaa työt ja sulkea kaikki 3D- ja/tai videosovellukset ennen vaihtamista.";
			EEU_32_MoreInfo_3_ = "Huomaa, että mahdollisuus vaihtaa GPU:ita estetään, jos ulkoinen liitetty näyttö on aktiivinen. Ulkoinen näyttö täytyy poistaa käytöstä ennen vaihtamista.";
			// The refusals from here through EEU_42 are variants of one message, split by cause
			// (running applications, display configuration, or both) and by wording. Each
			// combination of causes has its own member, and none of them is built from parts at
			// runtime.
			EEU_33_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen tai nykyisen näyttökokoonpanon takia.";
			EEU_34_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu ja/tai nykyistä näyttökokoonpanoa on muutettu.";
			EEU_35_Warning_ = "HDMI-ääniosa ei toimi oikein. Kiinnitettyä LANLETRA DVI-HDMI-suojausmoduulia ei ole suunniteltu tätä näyttösovitinta varten. Voit ottaa äänen käyttöön kytkemällä äänikaapelin näytön takana olevaan \"audio-in\"-paneeliin.";
			EEU_36_Warning_ = "Sulje ennen XGP-yksikön irrottamista tai sen virran katkaisemista kaikki XGP-ohjatussa näytössä käynnissä olevat sovellukset. Poista sitten laite käyttämällä ilmaisinalueen valikon Poista laite turvallisesti -kuvaketta. Muuten seurauksena voi olla järjestelmän odottamaton käyttäytyminen, kuten sovelluksen tietojen menettäminen tai järjestelmän kaatuminen.";
			EEU_37_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu.";
			EEU_38_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyistä näyttökokoonpanoa on muutettu.";
			EEU_39_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen takia.";
			EEU_3_Warning_ = "Ei riittävästi näyttöjä tämän laiteohjaimen käyttöön ottamiseksi. Lisää toinen näyttölaite ja yritä uudelleen.";
			EEU_40_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt nykyisen näyttökokoonpanon takia.";
			EEU_41_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu ja nykyistä näyttökokoonpanoa on muutettu.";
			EEU_42_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen ja nykyisen näyttökokoonpanon takia.";
			// This text has three paragraphs and ends in a question. By their shared prefix, it
			// goes with EEU_43_Title_ and the follow-up advice in EEU_43_2_Warning_.
			EEU_43_1_Warning_ = "Olet juuri liittänyt LANLETRA XGP™ -moduulin järjestelmään.\n\nTämä moduuli voidaan määrittää sallimaan järjestelmässä XGP-lisänäyttöjä tai kiihdyttämään nykyisten näyttöjen suorituskykyä.\n\nMiten haluat määrittää LANLETRA XGP™ -moduulin?";
			EEU_43_2_Warning_ = "Sulje kaikki käynnissä olevat 3D-sovellukset, sillä sovellusten vakaus voi kärsiä vaihdettaessa LANLETRA-tilasta toiseen.";
			EEU_43_Title_ = "LANLETRA XGP™ -tekniikka";
			EEU_44_1_Warning_ = "Järjestelmä on siirtymässä CrossFireX™-tilaan.";
			EEU_45_Warning_ = "CrossFireX™-tilaa ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen takia.";
			EEU_46_Warning_ = "CrossFireX™-tilaa ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu.";
			EEU_47_Warning_ = "Ensisijaista työpöytää ei voi vaihtaa, kun SplitView on käytössä. Ensisijainen työpöytä on nollattu.";
			EEU_48_Warning_ = "Työpöytien järjestystä ei voi muuttaa SplitView-tilassa. Työpöytien järjestys on nollattu.";
			EEU_49_Title_ = "SplitView on poistettu käytöstä";
			EEU_4_Warning_ = "Kaistaleveyden kohdistusvirhe! Pienennä tarkkuutta tai värisyvyyttä ja yritä uudelleen.";
			EEU_53_Title_ = "DisplayPort™-liitännät ylitetty";
			EEU_53_Warning_ = "DisplayPort -liitinkohtainen tuettavien näyttöjen maksimimäärä on ylitetty. Jos haluat käyttää juuri kytkemääsi näyttöä, irrota ensin jokin toinen näyttö tai siirrä nykyinen näyttö toiseen liittimeen.";
			EEU_54_Title_ = "DisplayPort™ v1.2:ta ei tueta";
			EEU_54_Warning_ = "Näyttö, joka kykenee DisplayPort v1.2 -datanopeuksiin ja monisuoratoistoon, on liitetty liittimeen, joka ei tue DisplayPort v1.2:ta. Tästä syystä vain DisplayPort v.1.1a -ominaisuuksia. Esimerkiksi vain ensimmäinen etuisuusketjun näyttö on käytössä.";
			EEU_55_1_Warning_ = "On suositeltavaa sulkea kaikki avoinna olevat sovellukset.  Järjestelmä on vaihtamassa Vaihdettava grafiikka -menetelmää.  On normaalia, että näyttö välkkyy tai pimenee muutamaksi sekunniksi, kun Vaihdettava grafiikka -menetelmä vaihdetaan.";
			EEU_55_2_Warning_ = "Haluatko vaihtaa Vaihdettava grafiikka -menetelmän?";
			EEU_56_Warning_ = "Olet vaihtamassa LANLETRA XGP™ -telakointiaseman näyttöasetuksia.\n\nMuista sulkea sovellukset, kun vaihdat asetuksista toisiin.";
			EEU_57_Warning_ = "Muista ennen LANLETRA XGP™ -telakointiaseman kytkemistä irti tai sammuttamista sulkea kiihdytetyissä näytöissä käynnissä olevat sovellukset.\n\nHaluatko jatkaa?";
			EEU_58_Warning_ = "LANLETRA XGP™ -telakointiasemaan on liitetty uusi näyttö. Aloita näytön käyttäminen määrittelemällä telakointi uudelleen sallimaan lisänäyttöjä.";
			// This is the only member that uses a {0} composite-format slot instead of %s, so it
			// works with String.Format. String.Format(EEU_59_Warning_, "X") yields "Uusi virhe
			// havaittu kohteessa <X>.", with the angle brackets kept as literal characters.
			// Formatting it with no argument throws FormatException, because {0} has no value.
			EEU_59_Warning_ = "Uusi virhe havaittu kohteessa <{0}>.";
			EEU_5_Warning_ = "Laiteohjaimen muistin kohdistus on epäonnistunut. Pienennä ensisijaisen laiteohjaimen tarkkuutta tai värisyvyyttä ja yritä uudelleen.";
			EEU_60_Warning_ = "Virheenkorjaus on otettu käyttöön kaikissa LANLETRA CrossFireX™ Pro -kokoonpanon grafiikkaprosessoreissa.";
			// This text has three %s slots. A single Replace("%s", v) fills all three with the
			// same v. Giving the slots different values needs positional handling, since the text
			// has no index markers.
			EEU_9_Warning_ = "Tämä sanoma ilmoittaa, että pyydettiin videotarkkuutta, joka on matalampi kuin %s. Käyttäjä, sovellus (esimerkiksi peli) tai käyttöjärjestelmä voi pyytää tarkkuuden muutoksia. Tarkkuusasetus, joka on matalampi kuin %s, saa kuvan näyttämään epätarkalta. Tietokoneen nestekidenäytön paras tarkkuusasetus on %s.";
			EEU_PP3_1_Warning_ = "Haluamiasi POWERPLAY™-asetuksia ei voi aktivoida nykyisessä näyttökokoonpanossa. Haluamasi asetus tulee voimaan, kun näyttökokoonpanon muutos tekee sen mahdolliseksi.";
			EEU_PP3_2_Warning_ = "POWERPLAY™-asetuksia säädetään näyttökokoonpanon muutoksen vuoksi. Haluamasi asetus tulee voimaan, kun näyttökokoonpanon muutos tekee sen mahdolliseksi.";
			EEU_PP3_3_Warning_ = "POWERPLAY™ säätää värisyvyyttä automaattisesti.";
			LassoWarning_ = "LANLETRA XGP™:n kytkeminen onnistui";
			// LinkPXLink_ holds one short word, and LinkPXText_ holds a single %s slot. They are
			// separate members, and nothing in this method joins them.
			LinkPXLink_ = "tässä";
			LinkPXText_ = "Napsauta %s, kun haluat määrittää, mikä tila on käytössä.";
			LocalDisplaySupportWarning_ = "Et voi poistaa aktiivisten näyttöjen tukea. Irrota tai poista käytöstä näytöt, jotka on kytketty toissijaisiin GPU:ihin, ennen tämän muutoksen tekemistä.";
			// The single %s slot closes the sentence. Replacing it with "A" gives "Vaihto
			// suoritettu, nyt käytössä A".
			PXSuccessfulSwitch_ = "Vaihto suoritettu, nyt käytössä %s";
			// Short titles such as this one, ThermalProtectionWarning_ and Warning_ are stored
			// with their final capitalisation, and nothing here changes case later.
			PerformanceWarning_ = "Suorituskykyä koskeva VAROITUS";
			Remember_Settings_ = "Muista nämä asetukset seuraavalla kerralla.";
			System_Settings_Change_ = "Järjestelmäasetusten muutos";
			ThermalProtectionWarning_ = "Lämpösuojaus - VAROITUS";
			Warning_ = "VAROITUS";
			XGPDockingStation_ = "LANLETRA XGP™ -telakointiasema";
			// These two button labels are the last assignments. Once they run, _Load returns and
			// every member it names holds its Finnish text.
			lblEEU_Apply_ = "_Käytä";
			lblEEU_Configure_ = "Mää_ritä";
		}
	}
}
