/*
 * Fills the static text members of MultiVPU4 with Finnish strings through one _Load method, in the
 * same way as the MultiVPU2 loader: plain assignments sorted by member name, with no reads and no
 * dependencies between lines. Unlike that loader, it has no dual-graphics twins. Several values
 * repeat MultiVPU2 texts word for word, but each is a separate literal, so editing one leaves the
 * other unchanged.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no fields; its one member is the static _Load, called on the type itself.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		// static initializer and resource loader
		internal static void _Load()
		{
			// Same sentence as MultiVPU2_EnableCF_Select_VPU_Message_; InstructionText_, both
			// RadioButton labels and the three ToolTip entries below likewise match MultiVPU2
			// entries one for one.
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Järjestelmässä on yli kaksi grafiikkasuoritinta, joissa on LANLETRA CrossFireX -ominaisuus. Valitse GPU-yhdistelmä, jota haluat käyttää.";
			MultiVPU4.IdentifyGPUToolTip_ = "Tunnista kaikki näyttölaitteet, jotka on otettu käyttöön ja liitetty näyttö- and Render GPU:ihin.";
			MultiVPU4.IdentifyGPU_ = "Määritä GPU";
			MultiVPU4.InstructionText_ = "Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Järjestelmän suorituskyky ei ole optimaalinen. Mene Vianmääritys-sivulle tarkempaa analyysia varten.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Nykyisessä kokoonpanossa on havaittu seuraavat ongelmat.";
			// Comma-separated keywords; splitting on commas gives 39 entries, some of which
			// contain a space, such as Ota käyttöön, and Määritä appears twice.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Määritä,Moni-GPU,GPU,Laitteisto,Quad,Lukituskappale,Liitin,Näyttö,Render,Suorituskyky,Peli,Pelit,Kiihdytä,Tehosta,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Yhdistä,FirePro,Radeon,Kuvake,Näytä,Piilota,Mobiili,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
			// Twelve comma-separated entries, with Ongelma listed twice.
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Render,Näyttö";
			MultiVPU4.RadioButtonDisableCF_ = "Poista LANLETRA CrossFireX käytöstä";
			MultiVPU4.RadioButtonEnableCF_ = "Ota LANLETRA CrossFireX käyttöön";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Tätä GPU-yhdistelmää käytetään LANLETRA CrossFireX:ää varten.";
			MultiVPU4.ToolTipDisableCF_ = "Valitse tämä vaihtoehto, jos haluat ottaa toissijaisten GPU:iden lisänäyttöjä käyttöön.";
			MultiVPU4.ToolTipEnableCF_ = "Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen GPU:hun liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU4.UnApplied_ = "Asetuksia ei ole otettu käyttöön. Jos haluat ottaa muut CrossFireX™-sovittimen sivut käyttöön, päivitä ja tallenna asetukset napsauttamalla Hylkää- tai Käytä-painiketta.";
			// The Warning_ entries follow, sorted by their upper-case suffix; Warning_3DACTIVE_
			// comes first because digits sort before letters.
			MultiVPU4.Warning_3DACTIVE_ = "Ennen kuin LANLETRA CrossFireX voidaan ottaa käyttöön tai poistaa käytöstä, sulje käynnissä olevat tiedostot ja videon sieppaus/toisto (esimerkiksi DVD:ltä).";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Järjestelmä täytyy käynnistää uudelleen, jotta grafiikkakorttien ominaisuudet voidaan sovittaa täysin LANLETRA CrossFireX:ää varten.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX:ää varten. LANLETRA CrossFireX voidaan silti ottaa käyttöön.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Grafiikkakortit yhdistäviä sisäisiä LANLETRA CrossFireX -siltaliitäntöjä ei ole kiinnitetty oikein. Molemmat siltaliitännät täytyy kiinnittää. Lisätietoja on näytönohjaimen käyttöohjeessa.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä ensisijaisen kortin toiseen emolevyn korttipaikkaan.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä toissijaisen kortin toiseen emolevyn korttipaikkaan.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX voidaan nyt ottaa käyttöön. Jos poistat tämän toiminnon käytöstä, sinun on käynnistettävä järjestelmä uudelleen ja palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX tukee vain RGB-väriavaruutta, jota nykyinen näyttö (todennäköisesti TV tai komponenttivideo) ei tue. Varmista, että käytät RGB-väriavaruutta tukevaa näyttöä (esim. CRT, DFP tai LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX™ -ominaisuutta varten. LANLETRA CrossFireX -ominaisuutta kuitenkin tuetaan tässä kokoonpanossa ja se on otettu käyttöön.";
			// Sorts last because its name starts in lowercase; it is a short label rather than a
			// sentence.
			MultiVPU4.strGPUs_ = "GPU:t";
		}
	}
}
