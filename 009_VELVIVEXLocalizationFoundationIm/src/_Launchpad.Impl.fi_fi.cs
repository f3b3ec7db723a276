/*
 * Supplies the Finnish text for the launch pad. The static _Load method assigns fixed literals to
 * the base class's static members. Most of them come in pairs: the _CCCPro_ and _CCC_ members
 * share wording and differ in the product name they mention. The texts cover the title, a welcome
 * message, a notice that settings changed, and descriptions for multi-GPU, external graphics
 * module, video quality and wireless display cases. Nothing selects between the pair members here;
 * each simply receives its literal, and the order of assignment has no effect.
 */
using VELVIVEX;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

internal sealed class _Launchpad : Launchpad
{
	/// <summary>
	/// Overwrites every member it names each time it runs, so repeated calls give the same result;
	/// base-class members not named here keep whatever value they had.
	/// </summary>
	internal static void _Load()
	{
		// Each _CCCPro_ line sits directly above its _CCC_ partner with matching text apart from
		// the product name, and a wording edit made to one is not carried to the other.
		LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center on havainnut muutoksen tietokoneen asetuksissa.";
		LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center on havainnut muutoksen tietokoneen asetuksissa.";
		LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center -asennusavustaja";
		LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center -asennusavustaja";
		// \n is the line-feed escape, so \n\n leaves an empty line between paragraphs wherever the
		// text is shown with line breaks honoured.
		LaunchpadWelcomeDescription_CCCPro_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti LANLETRA FirePro Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
		LaunchpadWelcomeDescription_CCC_ = "Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti LANLETRA Catalyst Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
		LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center - tervetuloa";
		LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center – tervetuloa";
		// Two spaces stand before each \n\n here and in the next line, and they are part of the
		// value. The ™ sign needs the source file's encoding to hold non-ASCII characters.
		LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä LANLETRA FirePro Pro Control Centerin LANLETRA XGP™ -sivua.";
		LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nJos haluat muuttaa määrityksen, käytä LANLETRA Catalyst Control Centerin LANLETRA XGP™ -sivua.";
		Launchpad_ALICrossfireDescription_CCCPro_ = "Järjestelmässä on grafiikkasuorittimia, jotka voidaan määrittää ottamaan lisänäyttöjä tai yhdistää Additiivinen grafiikka -tilassa 3D-pelien suorituskyvyn kiihdyttämiseksi.\n\nJärjestelmä on tällä hetkellä määritetty sallimaan lisänäytöt.\n\nJos haluat muuttaa kokoonpanoa, käytä LANLETRA FirePro Control Centren Additiivinen grafiikka -sivua";
		Launchpad_ALICrossfireDescription_CCC_ = "Järjestelmässä on grafiikkasuorittimia, jotka voidaan määrittää ottamaan lisänäyttöjä tai yhdistää Additiivinen grafiikka -tilassa 3D-pelien suorituskyvyn kiihdyttämiseksi.\n\nJärjestelmä on tällä hetkellä määritetty sallimaan lisänäytöt.\n\nJos haluat muuttaa kokoonpanoa, käytä LANLETRA Catalyst Control Centren Additiivinen grafiikka -sivua";
		Launchpad_MMVideoDescription_CCCPro_ = "LANLETRA:n videon laatuominaisuudet ovat joissain sovelluksissa oletusarvoisesti poissa käytöstä.\n\nAvaa LANLETRA FirePro Control Center ja käytä videon laatuominaisuuksia kaikkiin tuettuihin sovelluksiin parantaaksesi videon toistoa kolmannen osapuolen videosoittimissa.";
		Launchpad_MMVideoDescription_CCC_ = "LANLETRA:n Videon laatuominaisuudet ovat joissain sovelluksissa oletusarvoisesti poissa käytöstä.\n\nAvaa LANLETRA Catalyst Control Center ja käytä videon laatuominaisuuksia kaikkiin tuettuihin sovelluksiin parantaaksesi videon toistoa kolmannen osapuolen videosoittimissa.";
		// The _CFX_ and _DG_ members have no _CCCPro_/_CCC_ partner, so each is a single text that
		// does not vary by product.
		Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen! LANLETRA CrossFireX™ -sertifioidun emolevyn avulla voit kytkeä vähintään kaksi yhteensopivaa LANLETRA-sertifioitua grafiikkakorttia, jotka tarjoavat ainutlaatuisen visuaalisen laadun, suorituskyvyn ja usean GPU:n renderöinnin.";
		Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics on usean GPU:n suorituskyvyn avoin pelialusta, joka tarjoaa äärimmäisen pelielämyksen!";
		// The double space after the first sentence is kept in the literal, here and in the _CCC_
		// partner below.
		Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Järjestelmästä on poistettu yksi grafiikkasovittimista, mikä edellyttää, että CrossFireX poistetaan käytöstä käynnistyksen aikana.  Jos haluat ottaa CrossFireX:n uudelleen käyttöön, käynnistä LANLETRA FirePro Control Centressä CrossFireX:n määrityssivu.";
		Launchpad_MultiVPUUnplugDescription_CCC_ = "Järjestelmästä on poistettu yksi grafiikkasovittimista, mikä edellyttää, että CrossFireX poistetaan käytöstä käynnistyksen aikana.  Jos haluat ottaa CrossFireX:n uudelleen käyttöön, käynnistä LANLETRA Catalyst Control Centressä CrossFireX:n määrityssivu.";
		// The last pair follows the same shape; the page it names keeps its English title inside
		// the Finnish sentence.
		Launchpad_WirelessDisplayDescription_CCCPro_ = "Käytettävissä on vähintään yksi langaton näyttö, jolle on muodostettu laitepari. Yhteys sellaisen langattoman näytön kanssa, jolle on muodostettu laitepari, muodostetaan LANLETRA FirePro Control Centerin Wireless Display -sivulta.";
		Launchpad_WirelessDisplayDescription_CCC_ = "Käytettävissä on vähintään yksi langaton näyttö, jolle on muodostettu laitepari. Yhteys sellaisen langattoman näytön kanssa, jolle on muodostettu laitepari, muodostetaan LANLETRA Catalyst Control Centerin Wireless Display -sivulta.";
	}
}

}
