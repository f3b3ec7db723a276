/*
 * Loads Finnish texts for a reduced-clock performance notice into static fields of the inherited
 * base class. These are the mode labels and tooltips, a consent caption, a long agreement text, a
 * performance mode explanation and a keyword list. _Load assigns each field once, with no
 * conditions, and the values stay shared until reassigned. Two of the texts contain a %s marker
 * that nothing here fills in, so the code that displays them has to insert the value itself.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _AForce : VELVIVEX.Localization.Foundation.Private.AForce
	{
		internal static  void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.AForce.LANLETRA_Link_ = "www.vendor.example";
			// The agreement text in LegalAgreement_Text_ quotes this caption in upper case inside
			// quotation marks. Changing the caption here does not update that quotation.
			VELVIVEX.Localization.Foundation.Private.AForce.AgreeToOverride_Text_ = "Kyllä, haluan ohittaa kellotaajuuden pienentämisen";
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_Label_ = "Täysi suorituskyky";
			VELVIVEX.Localization.Foundation.Private.AForce.FullPerformance_ToolTip_ = "Maksimaalisen koneen ja muistin kellotaajuukseien pakottaminen tuottaa erinomaisen";
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_ = "Laillinen sopimus";
			// Paragraphs are separated by \n\n, and the list items are lines that start with
			// spaces and a bullet character. The text ends with one %s marker. That is
			// printf-style, not a .NET composite format item like {0}, so string.Format leaves it
			// untouched and the code reading this field must replace "%s" itself.
			VELVIVEX.Localization.Foundation.Private.AForce.LegalAgreement_Text_ = "HUOMIO \n\nTähän tietokoneeseen asennettu LANLETRA Radeon™ -näytönohjain on havainnut, että tarvittavia virtakaapeleita ei ehkä ole kytketty. Kellotaajuuksia on pienennetty näytönohjaimen ja tietokoneen suojaamiseksi vaurioilta.  \n\nVOIT OHITTAA TÄMÄN TURVATOIMINNON PAINAMALLA ALAPUOLELLA OLEVAA “KYLLÄ, HALUAN OHITTAA KELLOTAAJUUDEN PIENENTÄMISEN”-PAINIKETTA. VALITSEMALLA TÄMÄN VAIHTOEHDON OSOITAT OLEVASI TIETOINEN MAHDOLLISISTA TIETOJEN MENETYKSISTÄ SEKÄ VAHINGOISTA, JOITA TIETOKONEELLESI SAATTAA AIHEUTUA. LUE ALLA OLEVA SELVITYS ENNEN TÄMÄN VAIHTOEHDON VALITSEMISTA. \n\nSelvitys kellotaajuuksien pienennystoiminnon ohituksen tarkoituksesta ja vaikutuksesta:  \n\nOhittamalla kellotaajuuksien pienennystoiminnon olet tietoinen, että: \n\n    • lisäät tietoisesti LANLETRA Radeon™ -näytönohjaimesi virtalähteestä ottaman virran määrää tarkoituksenmukaisia määrityksiä suuremmaksi; \n\n    • tämä saattaa johtaa järjestelmän epävakauteen, josta voi seurata tietojen menetystä tai vahingoittumista, tai fyysisiä vahinkoja tietokoneellesi; \n\n    • hyväksyt täydellisen vastuun valinnastasi sekä hyväksyt, että Northwind Silicon, Inc., sen tytäryhtiöt, virkailijat, edustajat tai työntekijät eivät ole vastuussa mistään menetyksistä tai vahingoista, jotka saattavat aiheutua valintasi seurauksena.  \n\nTämä näytönohjain vastaanottaa sähköä PCI Express -portin sekä kahden virtaliittimen kautta, jotka sijaitsevat piirilevyn yläkulmassa. Molempien liittimien tulee olla yhdistettyinä virtalähteen vastaaviin kaapeleihin, jotta ohjain toimii täysillä kellotaajuuksilla.\n\nKäänny asennusohjeidesi puoleen varmistaaksesi oikeat virtalähdekytkennät.  \n\nMikäli järjestelmän virtalähde ei sisällä liittimiin sopivia kaapeleita, on mahdollista, että laitetta ei ole suunniteltu tuottamaan tämän näytönohjaimen tukemiseksi vaadittua tehoa. Virtalähteen päivittäminen saattaa olla tarpeen. \n\nJärjestelmän liiallisesta virranotosta johtuvan epävakauden estämiseksi tämä LANLETRA Radeon™ -näytönohjain on ohjelmoitu vähentämään virran kulutusta pienentämällä moottorin ja muistin kellotaajuuksia automaattisesti. Tämä saattaa johtaa joidenkin sovellusten hidastumiseen. \n\nOhittamalla automaattisen kellotaajuuksien pienentämisen suurennat kellotaajuuksia normaaliasetuksiin ja vastaanotat suurimman mahdollisen virtamäärän kaikista käytössäsi olevista kaapeleista. Mikäli virtalähteesi tai johtosi on riittämätön, tämä saattaa johtaa järjestelmän epävakauteen tai kuvan vääristymiseen, kun GPU toimii suurella teholla. \n\nKELLOTAAJUUKSIEN PIENENTÄMISEN OHITTAVAN PAINIKKEEN PAINAMINEN EI OLE SUOSITELTAVAA, ELLET OLE TÄYSIN VARMA, ETTÄ JÄRJESTELMÄSI VIRTALÄHDE JA JOHDOT OVAT TURVALLISIA JA RIITTÄVIÄ TUKEMAAN TÄMÄN OHJAIMEN TEHOVAATIMUKSIA. \n\nMarkkinoilla olevan laajan virtalähdevalikoiman vuoksi LANLETRA takaa ja suosittelee tiettyjen virtalähteiden käyttämistä tämän näytönohjaimen kanssa. Vieraile osoitteessa %s tutustuaksesi suositeltuihin virtalähteisiin. \n";
			// This is comma-separated without spaces after the commas. All 11 entries are
			// distinct, so a split gives no repeats.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceAForceKeyWord_ = "Suorituskyky,Virta,Syöttö,Kaapeli,Kello,Nopeus,Suojaa,Vaurio,Kiinnitä,Pienennä,Automaattinen";
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_ = "Suorituskykytilat";
			// Like LegalAgreement_Text_, this holds exactly one %s, placed after "\n\n" at the
			// end. Adding or removing markers changes what the code that fills them has to supply.
			VELVIVEX.Localization.Foundation.Private.AForce.PerformanceModes_Text_ = "LANLETRA Radeon™ -grafiikkakortti havaitsi, että vaadittuja virtalähdekaapeleita ei ehkä ole liitetty, ja pienensi kellotaajuuksia tietokoneen vaurioitumisen estämiseksi. Tämä voi aiheuttaa sovelluksen odotettua huonomman suorituskyvyn.\n\nVirtalähdevaatimukset ja kaapeleiden liitäntäohjeet ovat grafiikkakortin asennusohjeissa. Lisätietoja suositeltavista virtalähteistä on osoitteessa %s.";
			// This label and the tooltip below form the reduced mode's pair, mirroring the
			// FullPerformance_ label and tooltip assigned earlier.
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_Label_ = "Pienennetty suorituskyky";
			VELVIVEX.Localization.Foundation.Private.AForce.ReducedPerformance_ToolTip_ = "Jotta ajetaan tietokoneesi virtalähteen spesifikaatioiden sisällä, LANLETRA Radeon™ -grafiikkakortti toimii alennetuilla koneen ja muistin kellotaajuuksilla.";

			return;
		}
	}
}
