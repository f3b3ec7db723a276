/*
 * Supplies the Finnish text for a set of display, multi-GPU, power and thermal warnings, dialog
 * titles and button labels. It does this by assigning string literals to static members that _Eeu
 * reaches by simple name, so those members are declared on _Eeu or inherited from
 * VELVIVEX.Localization.Foundation.Private.Eeu. Nothing is computed or checked. _Load is one flat
 * run of assignments, so until it runs the members keep whatever their declarations give them, and
 * a second call just writes the same text again. Placeholders come in two styles, printf-like %s
 * and .NET composite {0}, and callers must fill each in its own way.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds no state of its own. Its only member is the static loader, and it writes into members
	/// that are reachable through the base class or declared elsewhere on this type.
	/// </summary>
	internal sealed class _Eeu : VELVIVEX.Localization.Foundation.Private.Eeu
	{
		/// <summary>
		/// Must run before any caller reads these members, or callers see the declared defaults
		/// instead of Finnish text. The assignments are independent of one another, so their order
		/// does not matter, and the method neither reads nor returns anything.
		/// </summary>
		internal static void _Load()
		{
			// WarningMessage1_ ends in a colon plus a space and WarningMessage2_ ends in a space,
			// so both are sentence fragments. Whoever shows them joins them around other text,
			// such as the preset name, and trimming that whitespace would run the words together.
			SYBEFEN13WarningMessage1_ = "Olet valinnut käyttöön seuraavan esiasetuksen: ";
			SYBEFEN13WarningMessage2_ = "Haluatko jatkaa? ";
			SYBEFEN13_Title_ = "Käytä esiasetusta";
			// The disable and enable messages come in matching pairs, each with its own title on
			// the following line. The caller picks the pair by the direction of the change, so
			// both halves of a pair must be edited together.
			SYBEFEN14DisableDeviceMessage_ = "Olet poistanut käytöstä äänentoistoa tukevan näytön. Haluatko määrittää oletusääni- ja oletustiedonsiirtolaitteen asetukset?";
			SYBEFEN14DisableMessageTitle_ = "Ääninäyttö poistettu käytöstä";
			SYBEFEN14EnableDeviceMessage_ = "Olet olet ottanut käyttöön äänentoistoa tukevan näytön. Haluatko määrittää oletusääni- ja oletustiedonsiirtolaitteen asetukset?";
			SYBEFEN14EnableMessageTitle_ = "Ääninäyttö otettu käyttöön";
			// The "\n\n" sequences are bare line feeds that give paragraph breaks inside one
			// dialog text. This string and the next describe the two opposite switches between the
			// modes named by LANLETRA_Mode_0_ and LANLETRA_Mode_1_ further down.
			SYBEFEN_10_1_Warning_ = "Olet määrittämässä XGP-moduulia uudelleen estämään lisänäyttöjen ottamisen käyttöön nykyisten näyttöjen suorituskyvyn kiihdyttämiseksi. \n\nSulje kaikki käynnissä olevat 3D-sovellukset, sillä sovellusten vakaus voi kärsiä vaihdettaessa LANLETRA XGP™ -tilasta toiseen.";
			SYBEFEN_10_2_Warning_ = "Olet vaihtamassa nykyisten näyttöjen suorituskyvyn kiihdyttämisestä XGP-moduuliin liitettävien lisänäyttöjen sallimiseen.  \n\nSulje kaikki käynnissä olevat 3D-sovellukset, sillä sovellusten vakaus voi kärsiä vaihdettaessa LANLETRA XGP™ -tilasta toiseen.";
			SYBEFEN_15_Notification_ = "CPU:n Automaattisäätö-testi on nyt suoritettu. Voit tarkastella käytettävissä olevia suorituskykytasoja CPU OverDrive -sivulla.";
			SYBEFEN_15_Title_ = "CPU OverDrive";
			// The trademark sign is stored as a literal character inside the string, so the text
			// needs no escape for it. Any file or tool that writes these strings must keep a
			// Unicode encoding.
			SYBEFEN_1_Warning_ = "Näytön asetuksissa on tapahtunut muutos. Tämän vuoksi CrossFireX™ poistetaan käytöstä. Varmista, että kaapelit ovat kunnolla kiinni, ennen kuin yrität ottaa CrossFireX™-toiminnon uudelleen käyttöön.";
			SYBEFEN_3_Warning_ = "LANLETRA CrossFireX:ää ei voi kytkeä päälle, koska tietyt 3D-sovellukset ovat käynnissä tai tiedonsiirtokanavaa emolevyyn ei voida avata. Sulje kaikki 3D-sovellukset tai käytä näytönohjaimelle toista emolevyn paikkaa, jos mahdollista.";
			// Differs from SYBEFEN_3_Warning_ only in the feature it names. The shown code always
			// sets both and leaves the choice between them to the reader of the members.
			SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics -ominaisuutta ei voi kytkeä päälle, koska tietyt 3D-sovellukset ovat käynnissä tai tiedonsiirtokanavaa emolevyyn ei voida avata. Sulje kaikki 3D-sovellukset tai käytä näytönohjaimelle toista emolevyn paikkaa, jos mahdollista.";
			SYBEFEN_5_Warning_ = "Nykyinen näyttötila (resoluutio ja/tai virkistystaajuus ja/tai värisyvyys) ei tue pyydettyä kiertotilaa. Vaihda nykyinen näyttötila ja yritä uudelleen.";
			SYBEFEN_7_Warning_ = "LANLETRA-grafiikkaohjainta ei ole asennettu tai LANLETRA-ohjain ei toimi oikein. Asenna LANLETRA-laitteeseen sopiva LANLETRA-ohjain.";
			SYBEFEN_9_1_Title_ = "CrossFire™-toiminnon käyttöönotto";
			// Holds four paragraphs, separated by "\n\n", that end in a yes/no question. The
			// dialog that shows it is expected to offer matching choices, so a translation should
			// keep that closing question.
			SYBEFEN_9_1_Warning_ = "Varmista, että CrossFire™-korttiin on kytketty näyttö. Kun otat käyttöön CrossFire™-toiminnon, kaikki vakiosovittimeen liitetyt näyttölaitteet poistuvat automaattisesti käytöstä.\n\nLisäksi kaikki muualla mahdollisesti muuttamasi, vielä käyttöön ottamattomat asetukset otetaan välittömästi käyttöön.\n\nEnnen kuin jatkat, varmista, että tallennat työsi ja suljet kaikki avoimet sovellukset.\n\nHaluatko jatkaa?";
			SYBEFEN_9_2_Title_ = "Poistetaan käytöstä CrossFire™";
			SYBEFEN_9_2_Warning_ = "Poistamalla CrossFire™-toiminnon käytöstä kaikki muualla muuttamasi, vielä käyttöön ottamattomat asetukset otetaan käyttöön.\n\nVarmista, että tallennat työsi ja suljet kaikki avoimet sovellukset.\n\nHaluatko jatkaa?";
			// Holds the short product and feature names used as captions. They sit apart from the
			// numbered messages and are not grouped by prefix.
			LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			LANLETRADisplayProperties_ = "LANLETRA-näytön ominaisuudet";
			LANLETRA_Mode_0_ = "Määritä, kun haluat sallia XGP-lisänäyttöjä";
			LANLETRA_Mode_1_ = "Määritä, kun haluat kiihdyttää nykyisiä näyttöjä";
			// An underscore placed before a letter, as in "_Lisätietoja..." and "Mää_ritä", is
			// passed through unchanged. If a WPF control displays these labels, the underscore
			// marks the access key and is not drawn, so a translation keeps it before the letter
			// meant as the shortcut.
			Alt_MoreInfo_ = "_Lisätietoja...";
			Alt_Reconfigure_ = "Mää_ritä uudelleen";
			CannotArrangeDesktops_ = "Työpöytiä ei voi järjestää";
			CannotChangePrimary_ = "Ensisijaista työpöytää ei voi vaihtaa";
			Change_ = "Vai_hda";
			CrossFireXWarning_ = "CrossFireX™-VAROITUS";
			// Reads as the label of a "do not show again" option. It is a plain label with no
			// placeholder.
			Dismissible_SwitchAuto_ = "Älä näytä tätä varoitusta uudelleen. Vaihda automaattisesti.";
			DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// Each of these groups has three variants, _CCC_, _CCCPro_ and _VE_. The variants
			// differ only in which control-center product they name, and all of them are set here,
			// so choosing by edition happens wherever they are read.
			EEU49WarningMessage_CCCPro_ = "SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Pro Control Centeriä.";
			EEU49WarningMessage_CCC_ = "SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Control Centeriä.";
			EEU49WarningMessage_VE_ = "SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä LANLETRA VISION Engine Control Centeriä.";
			EEUSybefen6WarningMessage_CCCPro_ = "Grafiikkasovittimen ohjaimen versio ei tue Catalyst Pro Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
			EEUSybefen6WarningMessage_CCC_ = "Grafiikkasovittimesi ohjaimen versio ei tue Catalyst Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
			EEUSybefen6WarningMessage_VE_ = "Grafiikkasovittimesi ohjaimen versio ei tue LANLETRA VISION Engine Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
			EEUSybefen8WarningMessage_CCCPro_ = "Sinulla ei ole oikeuksia muuttaa Catalyst Pro Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
			EEUSybefen8WarningMessage_CCC_ = "Sinulla ei ole oikeuksia muuttaa Catalyst Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
			EEUSybefen8WarningMessage_VE_ = "Sinulla ei ole oikeuksia muuttaa LANLETRA VISION Engine Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
			// The toast variants follow the same three-way split by product name as the warning
			// groups above. Each one is a single sentence.
			EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center vaatii huomiosi.";
			EEUToastMessage_CCC_ = "Catalyst™ Control Center vaatii huomiosi.";
			EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center vaatii huomiosi.";
			// From here on, the EEU_ entries run in ordinal name order rather than numeric order,
			// because '_' sorts after the digits. So EEU_10 through EEU_19 come before EEU_1_,
			// EEU_2_ follows EEU_29_, and EEU_3_ follows EEU_39_. A missing entry is easiest to
			// find by its name.
			EEU_10_Warning_ = "Näytönohjain on testannut tietokoneesi. Tietokone on käynnistettävä uudelleen, jotta ihanteelliset asetukset tulevat voimaan. Voit käynnistää tietokoneen nyt uudelleen valitsemalla Kyllä tai jatkaa ohjelmistopohjaista kuvanmuodostusta valitsemalla Ei (grafiikkasuorituskyky on tällöin heikompi).";
			EEU_11_Warning_ = "Grafiikkavärivirhe. Näytönohjain on havainnut epäyhteensopivuuksia tietokoneessasi, jolloin kiihdytetty graafisen kuvan muodostamista ei voi käyttää. Saat lisätietoja tietokoneen valmistajalta tai jälleenmyyjältä.";
			EEU_12_Warning_ = "Teatteritilaa ei voi käyttää nykyisellä värisyvyydellä. Lisää värisyvyyttä 16-bittiseksi tai korkeammaksi.";
			EEU_13_Warning_ = "Lisävirtakaapeli ei ole yhdistetty RADEON 9700 -korttiin. Se toimii siksi vain VGA-tilassa.\n\nSammuta tietokoneesta virta ja katso asennusohjeet Aloitusoppaasta.";
			EEU_16_Warning_ = "Sovellus (kuten DVD-toistin) käyttää nyt päällekkäistilaa. Poista tämä sovellus käytöstä ennen laajennetun työpöydän käyttämistä.";
			EEU_18_Warning_ = "CrossFireX™ on nyt käytettävissä. Ennen kuin voit ottaa käyttöön laajennetun työpöydän tai määrittää ensisijaisen näytön uudelleen, sinun on poistettava CrossFireX™-toiminto käytöstä. Tarkista CrossFireX™-toiminnon tila.";
			EEU_19_Warning_ = "Grafiikkasovittimesi lämpötila on turvallisen arvon yläpuolella. Järjestelmä on nyt pienentänyt kellon taajuutta, jotta lämpötila palautuisi turvalliselle tasolle. Tarkista, että järjestelmän tuulettimet toimivat ja että ilmanvirtaus ei ole estynyt.";
			// A yes/no restart prompt whose two paragraphs are split by "\n\n".
			EEU_1_Warning_ = "Tietokone on käynnistettävä uudelleen, jotta uudet asetukset tulevat voimaan.\n\nHaluatko käynnistää tietokoneen uudelleen nyt?";
			// Title and message share a number, as with EEU_20_, EEU_29_, EEU_30_ and EEU_31_
			// below. The caller pairs them by that number, so renaming one side alone would break
			// the pairing.
			EEU_20_Title_ = "HDMI™-DVI-ilmoitus";
			EEU_20_Warning_ = "Järjestelmä on havainnut HDMI™-DVI-näyttöliitännän. Jotta voisit kuulla äänen HDMI™-pohjaista televisiota tai näyttöä käyttäessäsi, sinun on yhdistettävä tietokoneen ääniulostulo televisioon tai äänentoistolaitteeseen. Näytä lisätietoja osoittamalla Ohje-painiketta.";
			EEU_21_Warning_ = "CrossFireX™ on nyt käytettävissä. Ennen kuin voit määrittää tämän näytön ensisijaiseksi, CrossFireX™ pitää poistaa käytöstä.";
			EEU_24_1_Warning_ = "Tietokoneen virtalähde ei ehkä tue näytönohjainta täysin. Kellotaajuuksia on pienennetty virrankulutuksen vähentämiseksi. Tämä voi aiheuttaa sovelluksen odotettua huonomman suorituskyvyn. Varmista, että grafiikkakorttiin on liitetty soveltuvan virtalähteen kaapelit.";
			EEU_24_2_Warning_ = "LANLETRA Radeon™ -grafiikkakortti havaitsi, että vaadittuja virtalähdekaapeleita ei ehkä ole liitetty, ja pienensi kellotaajuuksia tietokoneen vaurioitumisen estämiseksi. Tämä voi aiheuttaa sovelluksen odotettua huonomman suorituskyvyn.\n\nVirtalähdevaatimukset ja kaapeleiden liitäntäohjeet ovat grafiikkakortin asennusohjeissa. Lisätietoja suositeltavista virtalähteistä on osoitteessa lanletra.example.\n\nJos haluat ohittaa kellotaajuuden pienentämisen, valitse Kyllä.";
			EEU_25_Warning_ = "Laajennettua työpöytää ei voi määrittää tällä näytöllä. Toiminto on varattu vain CrossFireX™- ja fysiikkatukea varten.";
			// Every _Hybrid_ variant repeats the message before it, but in general "switchable
			// graphics" wording instead of the brand name. The code chooses neither; it fills in
			// both.
			EEU_26_Warning_ = "Haluamasi LANLETRA PowerXpress™ -asetus tulee voimaan heti, kun alustakokoonpano mahdollistaa sen.";
			EEU_26_Warning_Hybrid_ = "Haluamasi vaihdettava grafiikka-asetus tulee voimaan heti, kun alustakokoonpano mahdollistaa sen.";
			EEU_27_Warning_ = "Ota haluamasi LANLETRA PowerXpress™ -asetus käyttöön sulkemalla kaikki 3D-sovellukset.";
			EEU_27_Warning_Hybrid_ = "Ota haluamasi vaihdettava grafiikka-asetus käyttöön sulkemalla kaikki 3D-sovellukset.";
			EEU_28_Warning_ = "Aktiivinen näyttö estää LANLETRA PowerXpress™ -asetuksen käyttöönoton.";
			EEU_28_Warning_Hybrid_ = "Aktiivinen näyttö estää vaihdettavan grafiikka-asetuksen käyttöönoton.";
			EEU_29_Title_ = "DisplayPort™-linkkivirhe";
			EEU_29_Warning_ = "Järjestelmä havaitsi linkkivirheen eikä voi asettaa DisplayPort™-näytön pyydettyä resoluutiota ja virkistystaajuutta. Näyttö ei ehkä tue haluttua resoluutiota tai näytön liitäntäkaapelissa saattaa olla ongelma.\n\nLisätietoja saat valitsemalla Ohje.";
			EEU_2_Warning_ = "Grafiikkaresursseja on riittävästi otettavaksi Toissijainen näyttö käyttöön. Pienennä Ensisijaisen näytön kuvan kokoa ja/tai värisyvyyttä ja yritä uudestaan käyttämällä Asetukset-sivua.";
			EEU_30_Title_ = "DisplayPort™ matalamman virkistystaajuuden autom. valinta";
			EEU_30_Warning_ = "Järjestelmä ei voi säilyttää DisplayPort™-näytön pyydettyä resoluutiota ja virkistystaajuutta. Tämä saattaa johtua näytön liitäntäkaapelin ongelmasta. Matalampi virkistystaajuus on valittu automaattisesti.\n\nLisätietoja saat valitsemalla Ohje.";
			EEU_31_Title_ = "DisplayPort™ matalampi asetus käytössä";
			EEU_31_Warning_ = "Järjestelmä havaitsi tietokoneen ja DisplayPort™-näytön välisessä yhteydessä ongelman, joka estää korkeimpien resoluutioiden ja/tai virkistystaajuuksien käytön.\n\nLisätietoja saat valitsemalla Ohje.";
			// The EEU_32_2_ to EEU_32_8_ and EEU_32_MoreInfo_ strings are separate sentences. A
			// dialog assembles them into one GPU-switch prompt with a countdown line, so each must
			// stay a complete sentence on its own.
			EEU_32_2_Warning_ = "Ennen vaihtamista on suositeltavaa sulkea kaikki avoimet sovellukset, myös muiden käyttäjien kirjautumisistunnoissa olevat.";
			EEU_32_3_Warning_ = "Vaihtamisen aikana on normaalia, että näyttö pimenee usean sekunnin ajaksi.";
			EEU_32_4_Warning_ = "Jatka vaihtamista valitsemalla OK tai poistu ilman vaihtamista valitsemalla Peruuta.";
			// In this string and the next, %s stands for the number of seconds left. String.Format
			// does not recognize %s, so callers must replace the token themselves. For example,
			// replacing it with "10" yields "Vaihto tapahtuu automaattisesti 10 sekunnin
			// kuluttua."
			EEU_32_5_Warning_ = "Vaihto tapahtuu automaattisesti %s sekunnin kuluttua.";
			EEU_32_6_Warning_ = "Vaihto peruutetaan automaattisesti %s sekunnin kuluttua.";
			EEU_32_7_Warning_ = "Haluatko vaihtaa grafiikkaprosessorin?";
			EEU_32_8_Warning_ = "On suositeltavaa sulkea kaikki avoinna olevat sovellukset. Järjestelmä on vaihtamassa grafiikkaprosessoria suorituskyvyn ja akun kestoajan välisen tasapainon optimoimiseksi. On normaalia, että näyttö välkkyy tai pimenee muutamaksi sekunniksi, kun grafiikkaprosessori vaihdetaan.";
			// The three MoreInfo paragraphs are meant to be shown after the short prompt. They
			// carry no placeholders.
			EEU_32_MoreInfo_1_ = "Kannettavassa tietokoneessa on vaihdettava grafiikkatekniikka, jonka avulla voit valita virtaa säästävän GPU:n (kannettavan tietokoneen akun keston optimoimiseksi) tai tehokkaan GPU:n (3D- ja videoelämyksen optimoimiseksi).";
			EEU_32_MoreInfo_2_ = "Koska eräät 3D- ja videosovellukset eivät välttämättä ole yhteensopivia vaihdettavan grafiikkatekniikan kanssa, on suositeltavaa tallentaa työt ja sulkea kaikki 3D- ja/tai videosovellukset ennen vaihtamista.";
			EEU_32_MoreInfo_3_ = "Huomaa, että mahdollisuus vaihtaa GPU:ita estetään, jos ulkoinen liitetty näyttö on aktiivinen. Ulkoinen näyttö täytyy poistaa käytöstä ennen vaihtamista.";
			EEU_33_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen tai nykyisen näyttökokoonpanon takia.";
			EEU_34_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu ja/tai nykyistä näyttökokoonpanoa on muutettu.";
			// The escaped quotes put a literal pair of double quotes around audio-in in the
			// displayed text. They must stay escaped inside the C# literal.
			EEU_35_Warning_ = "HDMI-ääniosa ei toimi oikein. Kiinnitettyä LANLETRA DVI-HDMI-suojausmoduulia ei ole suunniteltu tätä näyttösovitinta varten. Voit ottaa äänen käyttöön kytkemällä äänikaapelin näytön takana olevaan \"audio-in\"-paneeliin.";
			EEU_36_Warning_ = "Sulje ennen XGP-yksikön irrottamista tai sen virran katkaisemista kaikki XGP-ohjatussa näytössä käynnissä olevat sovellukset. Poista sitten laite käyttämällä ilmaisinalueen valikon Poista laite turvallisesti -kuvaketta. Muuten seurauksena voi olla järjestelmän odottamaton käyttäytyminen, kuten sovelluksen tietojen menettäminen tai järjestelmän kaatuminen.";
			EEU_37_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu.";
			EEU_38_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyistä näyttökokoonpanoa on muutettu.";
			EEU_39_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen takia.";
			EEU_3_Warning_ = "Ei riittävästi näyttöjä tämän laiteohjaimen käyttöön ottamiseksi. Lisää toinen näyttölaite ja yritä uudelleen.";
			EEU_40_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt nykyisen näyttökokoonpanon takia.";
			EEU_41_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa, ennen kuin nykyiset sovellukset on suljettu ja nykyistä näyttökokoonpanoa on muutettu.";
			EEU_42_Warning_ = "Grafiikkaprosessoreita ei voi vaihtaa nyt yhden tai useamman käynnissä olevan sovelluksen ja nykyisen näyttökokoonpanon takia.";
			// Asks which of the two modules modes to use, across three "\n\n"-separated
			// paragraphs. The two answers correspond to the LANLETRA_Mode_0_ and LANLETRA_Mode_1_
			// labels set further down.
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
			// Each DisplayPort title here is paired with its warning on the following line, the
			// same title-then-warning layout used for EEU_29_ to EEU_31_.
			EEU_53_Warning_ = "DisplayPort -liitinkohtainen tuettavien näyttöjen maksimimäärä on ylitetty. Jos haluat käyttää juuri kytkemääsi näyttöä, irrota ensin jokin toinen näyttö tai siirrä nykyinen näyttö toiseen liittimeen.";
			EEU_54_Title_ = "DisplayPort™ v1.2:ta ei tueta";
			EEU_54_Warning_ = "Näyttö, joka kykenee DisplayPort v1.2 -datanopeuksiin ja monisuoratoistoon, on liitetty liittimeen, joka ei tue DisplayPort v1.2:ta. Tästä syystä vain DisplayPort v.1.1a -ominaisuuksia. Esimerkiksi vain ensimmäinen etuisuusketjun näyttö on käytössä.";
			EEU_55_1_Warning_ = "On suositeltavaa sulkea kaikki avoinna olevat sovellukset.  Järjestelmä on vaihtamassa Vaihdettava grafiikka -menetelmää.  On normaalia, että näyttö välkkyy tai pimenee muutamaksi sekunniksi, kun Vaihdettava grafiikka -menetelmä vaihdetaan.";
			EEU_55_2_Warning_ = "Haluatko vaihtaa Vaihdettava grafiikka -menetelmän?";
			EEU_56_Warning_ = "Olet vaihtamassa LANLETRA XGP™ -telakointiaseman näyttöasetuksia.\n\nMuista sulkea sovellukset, kun vaihdat asetuksista toisiin.";
			EEU_57_Warning_ = "Muista ennen LANLETRA XGP™ -telakointiaseman kytkemistä irti tai sammuttamista sulkea kiihdytetyissä näytöissä käynnissä olevat sovellukset.\n\nHaluatko jatkaa?";
			EEU_58_Warning_ = "LANLETRA XGP™ -telakointiasemaan on liitetty uusi näyttö. Aloita näytön käyttäminen määrittelemällä telakointi uudelleen sallimaan lisänäyttöjä.";
			// Uses .NET composite formatting, so it needs String.Format with at least one
			// argument. Without one, {0} stays unfilled or the call fails, and any literal brace
			// added in a translation would have to be doubled.
			EEU_59_Warning_ = "Uusi virhe havaittu kohteessa <{0}>.";
			EEU_5_Warning_ = "Laiteohjaimen muistin kohdistus on epäonnistunut. Pienennä ensisijaisen laiteohjaimen tarkkuutta tai värisyvyyttä ja yritä uudelleen.";
			EEU_60_Warning_ = "Virheenkorjaus on otettu käyttöön kaikissa LANLETRA CrossFireX™ Pro -kokoonpanon grafiikkaprosessoreissa.";
			// Holds three %s tokens that callers fill in order. The first two name the same
			// resolution threshold and the third names the best resolution. A caller that replaces
			// all occurrences with one value would therefore put the threshold into the third slot
			// too.
			EEU_9_Warning_ = "Tämä sanoma ilmoittaa, että pyydettiin videotarkkuutta, joka on matalampi kuin %s. Käyttäjä, sovellus (esimerkiksi peli) tai käyttöjärjestelmä voi pyytää tarkkuuden muutoksia. Tarkkuusasetus, joka on matalampi kuin %s, saa kuvan näyttämään epätarkalta. Tietokoneen nestekidenäytön paras tarkkuusasetus on %s.";
			// The three POWERPLAY strings cover different cases: a setting that cannot be applied
			// now, settings being adjusted, and automatic colour-depth changes. They need no
			// arguments.
			EEU_PP3_1_Warning_ = "Haluamiasi POWERPLAY™-asetuksia ei voi aktivoida nykyisessä näyttökokoonpanossa. Haluamasi asetus tulee voimaan, kun näyttökokoonpanon muutos tekee sen mahdolliseksi.";
			EEU_PP3_2_Warning_ = "POWERPLAY™-asetuksia säädetään näyttökokoonpanon muutoksen vuoksi. Haluamasi asetus tulee voimaan, kun näyttökokoonpanon muutos tekee sen mahdolliseksi.";
			EEU_PP3_3_Warning_ = "POWERPLAY™ säätää värisyvyyttä automaattisesti.";
			LassoWarning_ = "LANLETRA XGP™:n kytkeminen onnistui";
			LinkPXLink_ = "tässä";
			// The %s here is filled by the caller. LinkPXLink_, set on the line above, holds a
			// single short word, and the replace must run before display because String.Format
			// ignores %s.
			LinkPXText_ = "Napsauta %s, kun haluat määrittää, mikä tila on käytössä.";
			// The single %s is replaced by the caller with the name of the mode that is now
			// active.
			PXSuccessfulSwitch_ = "Vaihto suoritettu, nyt käytössä %s";
			PerformanceWarning_ = "Suorituskykyä koskeva VAROITUS";
			// A checkbox-style label that needs no formatting. It sits among the other generic
			// captions rather than with a numbered message.
			Remember_Settings_ = "Muista nämä asetukset seuraavalla kerralla.";
			System_Settings_Change_ = "Järjestelmäasetusten muutos";
			ThermalProtectionWarning_ = "Lämpösuojaus - VAROITUS";
			Warning_ = "VAROITUS";
			XGPDockingStation_ = "LANLETRA XGP™ -telakointiasema";
			// The last assignment. Like the other labels it carries an underscore before a letter,
			// and it is stored unchanged.
			lblEEU_Configure_ = "Mää_ritä";
		}
	}
}
