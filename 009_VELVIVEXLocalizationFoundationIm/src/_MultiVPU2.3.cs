/*
 * Fills the static text members of MultiVPU2 with Finnish strings in one pass. The single method
 * _Load assigns each member from a literal and reads nothing back, so the result depends only on
 * these literals and not on any earlier state; calling it again writes the same values. The
 * assignments are sorted by member name, uppercase before lowercase, and no line depends on
 * another, so their order carries no meaning. Most entries come in pairs: a base key and a twin
 * whose name ends in _DualGraphics_, which holds the same message worded for the dual-graphics
 * mode.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no fields of its own; its one member is the static _Load, which is called on the type
	/// and needs no instance.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		// static initializer and resource loader
		internal static void _Load()
		{
			// The description says the dual-graphics mode builds on the multi-GPU mode and is set
			// up through that mode's settings, so the two texts are meant to be read together.
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ mahdollistaa useiden grafiikkaprosessorien toimimisen yhdessä parempaa grafiikan laatua ja suorituskykyä varten. LANLETRA Radeon™ Dual Graphics perustuu LANLETRA CrossFireX™ -tekniikkaan, ja se voidaan määrittää LANLETRA CrossFireX™ -asetusten avulla.";
			// The trailing space is part of the assigned value and is kept exactly as written.
			MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
			// Label for the option that turns the feature off, with its _DualGraphics_ twin on the
			// next line; the EnableCF labels below pair up the same way.
			MultiVPU2.MultiVPU2_DisableCF_Text_ = "Poista LANLETRA CrossFireX käytöstä";
			MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Poista LANLETRA Dual Graphics käytöstä";
			// This tooltip and its _DualGraphics_ twin hold identical strings, as do the two
			// EnableCF tooltips below, yet each is its own literal, so changing one leaves the
			// other as it is.
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Valitse tämä vaihtoehto, jos haluat ottaa toissijaisten GPU:iden lisänäyttöjä käyttöön.";
			MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Valitse tämä vaihtoehto, jos haluat ottaa toissijaisten GPU:iden lisänäyttöjä käyttöön.";
			// Prompt for picking a GPU combination when more than two capable GPUs are present;
			// MultiVPU4.ComboBoxGPUCombinationsLabel_ in the second loader holds the same sentence
			// as a separate literal.
			MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Järjestelmässä on yli kaksi grafiikkasuoritinta, joissa on LANLETRA CrossFireX -ominaisuus. Valitse GPU-yhdistelmä, jota haluat käyttää.";
			MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ota LANLETRA CrossFireX käyttöön";
			MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ota LANLETRA Dual Graphics käyttöön";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen GPU:hun liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen GPU:hun liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Tätä GPU-yhdistelmää käytetään LANLETRA CrossFireX:ää varten.";
			MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Tätä GPU-yhdistelmää käytetään LANLETRA Dual Graphics -tekniikkaa varten.";
			// Message3 of the disable dialog is a bare confirmation question, and the enable and
			// reboot dialogs repeat it in their own Message3 members. This dialog has no Message1
			// or Message2; its main text sits in the unnumbered Message_ and Message_DualGraphics_
			// entries.
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Haluatko jatkaa?";
			// Ends with a trailing space that is kept as part of the value.
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Varmista, että tallennat työsi ja suljet kaikki avoimet sovellukset. ";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Poistamalla LANLETRA CrossFireX™-toiminnon käytöstä kaikki muualla muuttamasi, vielä käyttöön ottamattomat asetukset otetaan käyttöön.";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Poistamalla Dual Graphics -toiminnon käytöstä kaikki muualla muuttamasi, vielä käyttöön ottamattomat asetukset otetaan käyttöön.";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "LANLETRA CrossFireX:n™ poistaminen käytöstä";
			MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Dual Graphics -toiminnon poisto käytöstä";
			// The enable dialog is split into Message1 to Message4; only Message1 and the title
			// have _DualGraphics_ twins, so Message2, Message3 and Message4 serve both modes
			// unchanged.
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Varmista, että CrossFireX™-korttiin on kytketty näyttö. Kun otat käyttöön CrossFireX™-toiminnon, kaikki vakiosoittimeen liitetyt näyttölaitteet poistuvat automaattisesti käytöstä.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Varmista, että Dual Graphics -korttiin on kytketty näyttölaite. Kun otat käyttöön Dual Graphics -toiminnon, kaikki vakiosovittimeen liitetyt näyttölaitteet poistuvat automaattisesti käytöstä.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Lisäksi kaikki muualla mahdollisesti muuttamasi, vielä käyttöön ottamattomat asetukset otetaan välittömästi käyttöön.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Haluatko jatkaa?";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Ennen kuin jatkat, varmista, että tallennat työsi ja suljet kaikki avoimet sovellukset.";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "CrossFireX:n™ ottaminen käyttöön";
			MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Dual Graphics -toiminnon otto käyttöön";
			// The reboot dialog has only Message1 and Message3, with no Message2 and no
			// dual-graphics twins, and its title repeats the enable dialog's title text exactly.
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Järjestelmä on käynnistettävä uudelleen, jotta järjestelmä tunnistaisi valittujen CrossFireX™-korttien ominaisuudet.";
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Haluatko jatkaa?";
			MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "CrossFireX:n™ ottaminen käyttöön";
			MultiVPU2.MultiVPU2_Instruction_Text_ = "Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Valitse ottaaksesi LANLETRA Dual Graphics- toiminnon käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Älä näytä tätä sanomaa uudelleen";
			// Nearly the same sentence as the reboot dialog's Message1, differing only by one
			// symbol and a trailing space; both spaces here and in the twin below are part of the
			// values.
			MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Järjestelmä on käynnistettävä uudelleen, jotta järjestelmä tunnistaisi valittujen CrossFireX-korttien ominaisuudet. ";
			MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Järjestelmä on käynnistettävä uudelleen, jotta järjestelmä tunnistaisi valittujen Dual Graphics -korttien ominaisuudet. ";
			// The Text_Warning_ entries carry upper-case suffixes; most have a _DualGraphics_
			// twin, but NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED further down exist
			// only in the base form.
			MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ ei ole nyt käytettävissä. Tarkista, että grafiikkalaitteisto ja -ohjelmisto on asennettu oikein.";
			MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual Graphics ei ole nyt käytettävissä. Tarkista, että grafiikkalaitteisto ja -ohjelmisto on asennettu oikein.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX on nyt käynnistynyt. Jos käytettävissä on toinen vapaa korttipaikka ensisijaista CrossFireX-korttia varten, voit ehkä tehostaa järjestelmän toimintaa.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dual Graphics on nyt käynnistynyt. Jos käytettävissä on toinen vapaa korttipaikka ensisijaista Dual Graphics -korttia varten, voit ehkä tehostaa järjestelmän toimintaa.";
			// The two spaces after the first sentence belong to the string, as they do in the twin
			// on the next line.
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX on nyt käynnistynyt.  Jos käytettävissä on toinen vapaa korttipaikka toissijaista CrossFireX-korttia varten, voit ehkä tehostaa järjestelmän toimintaa.";
			MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dual Graphics on nyt käynnistynyt.  Jos käytettävissä on toinen vapaa korttipaikka toissijaista Dual Graphics -korttia varten, voit ehkä tehostaa järjestelmän toimintaa.";
			MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ on nyt valmis otettavaksi käyttöön. Kun poistat tämän toiminnon käytöstä, sinun on palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dual Graphics on nyt valmis otettavaksi käyttöön. Kun poistat tämän toiminnon käytöstä, sinun on palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Ennen kuin CrossFireX™ voidaan ottaa käyttöön, monitori on liitettävä CrossFireX™-korttiin.";
			MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Yhdyskaapeli on kytkettävä CrossFireX™ Edition -kortista tavallisen LANLETRA PCI-Express -grafiikkakortin DVI-liitäntään. Jos kytkentä on jo tehty, vaihda kaapeli tavallisen kortin toiseen DVI-liitäntään. Näyttölaite on kytkettävä CrossFireX Edition -näytönohjainkorttiin yhdyskaapelilla. Tee kaikki kytkennät huolellisesti.";
			MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ on nyt käynnistynyt. Kun poistat tämän toiminnon käytöstä, sinun on palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dual Graphics on nyt käynnistynyt. Kun poistat tämän toiminnon käytöstä, sinun on palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX ei ole nyt käytettävissä. Valittujen CrossFireX-korttien välille ei voi muodostaa tietoliikennekanavia. Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos CrossFireX-kortit siirretään toisiin korttipaikkoihin.";
			// Holds two spaces after the first sentence, while the base entry above has one; each
			// string is kept exactly as written.
			MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual Graphics ei ole nyt käytettävissä.  Valittujen Dual Graphics -korttien välille ei voi muodostaa tietoliikennekanavia. Tämä voi johtua emolevystä, ja ongelma voi ehkä korjautua, jos Dual Graphics -kortit siirretään toisiin korttipaikkoihin.";
			MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "CrossFireX™-kortti on asennettava tietokoneen emolevyn ensimmäiseen korttipaikkaan, jota käytetään käynnistyksessä. Jos käytössä on lisäksi kolmas näytönohjainkortti, määritä järjestelmä-BIOS käynnistymään PCI-E-väylästä.";
			// Search keywords as one comma-separated string with no spaces around the commas;
			// splitting on commas gives 20 entries, some with hyphens such as Moni-GPU.
			MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Render,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
			// Both restart labels shorten the same word to uud., so the two buttons read as a
			// matching pair.
			MultiVPU2.Restart_Later_Text_ = "Käynnistä uud. myöhemmin";
			MultiVPU2.Restart_Now_Text_ = "Käynnistä uud. nyt";
			// The hotkey labels start in lowercase, which is why they sort after every other
			// member; the two labels differ in wording as well as in the feature they name.
			MultiVPU2.lblstrHotkeyToggleCF_ = "Vaihda LANLETRA CrossFire™ -tilaa";
			MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Vaihda LANLETRA Dual Graphics -tilasta toiseen";
		}
	}
}
