/*
 * Sets the Finnish text for choosing GPU combinations, reporting diagnostics and warning about
 * CrossFireX configuration problems. Like its sibling, it does this by assigning literals to
 * static members inside one static loader. Each member gets one value, and the order of the
 * assignments does not matter because none depends on another. The members are static, so every
 * reader sees the same value. The constructor does nothing, so the text comes from here only once
 * the loader has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;
	using global::System.Reflection;
	using global::System.Globalization;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Diagnostics;
	using global::VELVIVEX;
	using global::VELVIVEX.Localization.Foundation;
	using global::VELVIVEX.Localization.Foundation.Private;


	/// <summary>
	/// Adds no state of its own; everything it sets lives in static members shared with the base
	/// type.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{

		/// <summary>
		/// Hides, rather than overrides, a base loader of the same name. A call made through the
		/// base type name runs the base version, not this one.
		/// </summary>
		internal static new void _Load()
		{
			ComboBoxGPUCombinationsLabel_ = @"Järjestelmässä on yli kaksi grafiikkasuoritinta, joissa on LANLETRA CrossFireX -ominaisuus. Valitse GPU-yhdistelmä, jota haluat käyttää.";
			IdentifyGPUToolTip_ = @"Tunnista kaikki näyttölaitteet, jotka on otettu käyttöön ja liitetty näyttö- and Render GPU:ihin.";
			IdentifyGPU_ = @"Määritä GPU";
			InstructionText_ = @"Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MVPU4ConfigureWarning_ = @"Järjestelmän suorituskyky ei ole optimaalinen. Mene Vianmääritys-sivulle tarkempaa analyysia varten.";
			MultiVPU4Diagnostics_ = @"Nykyisessä kokoonpanossa on havaittu seuraavat ongelmat.";
			// Terms are separated by commas only, and some contain a space, such as "Ota
			// käyttöön". Splitting on whitespace would break those terms apart, so splitting must
			// use the comma.
			PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Määritä,Moni-GPU,GPU,Laitteisto,Quad,Lukituskappale,Liitin,Näyttö,Render,Suorituskyky,Peli,Pelit,Kiihdytä,Tehosta,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Yhdistä,FirePro,Radeon,Kuvake,Näytä,Piilota,Mobiili,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
			// Same comma-separated form as the list above, kept as its own member so each list can
			// change independently.
			PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Render,Näyttö";
			RadioButtonDisableCF_ = @"Poista LANLETRA CrossFireX käytöstä";
			RadioButtonEnableCF_ = @"Ota LANLETRA CrossFireX käyttöön";
			ToolTipComboBoxGPUSelection_ = @"Tätä GPU-yhdistelmää käytetään LANLETRA CrossFireX:ää varten.";
			ToolTipDisableCF_ = @"Valitse tämä vaihtoehto, jos haluat ottaa toissijaisten GPU:iden lisänäyttöjä käyttöön.";
			ToolTipEnableCF_ = @"Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen GPU:hun liitettyjen näyttöjen grafiikkasuorituskykyä.";
			UnApplied_ = @"Asetuksia ei ole otettu käyttöön. Jos haluat ottaa muut CrossFireX™-sovittimen sivut käyttöön, päivitä ja tallenna asetukset napsauttamalla Hylkää- tai Käytä-painiketta.";
			// The Warning_ members each hold one complete message, keyed by an upper-case
			// condition name. Editing one message leaves the others as they are.
			Warning_3DACTIVE_ = @"Ennen kuin LANLETRA CrossFireX voidaan ottaa käyttöön tai poistaa käytöstä, sulje käynnissä olevat tiedostot ja videon sieppaus/toisto (esimerkiksi DVD:ltä).";
			Warning_DOWNGRADEMEM_ = @"Järjestelmä täytyy käynnistää uudelleen, jotta grafiikkakorttien ominaisuudet voidaan sovittaa täysin LANLETRA CrossFireX:ää varten.";
			Warning_DOWNGRADEPIPES_ = @"Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX:ää varten. LANLETRA CrossFireX voidaan silti ottaa käyttöön.";
			Warning_INVALIDINTERCONNECTION_ = @"Grafiikkakortit yhdistäviä sisäisiä LANLETRA CrossFireX -siltaliitäntöjä ei ole kiinnitetty oikein. Molemmat siltaliitännät täytyy kiinnittää. Lisätietoja on näytönohjaimen käyttöohjeessa.";
			Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä ensisijaisen kortin toiseen emolevyn korttipaikkaan.";
			Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä toissijaisen kortin toiseen emolevyn korttipaikkaan.";
			Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX voidaan nyt ottaa käyttöön. Jos poistat tämän toiminnon käytöstä, sinun on käynnistettävä järjestelmä uudelleen ja palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX tukee vain RGB-väriavaruutta, jota nykyinen näyttö (todennäköisesti TV tai komponenttivideo) ei tue. Varmista, että käytät RGB-väriavaruutta tukevaa näyttöä (esim. CRT, DFP tai LCD).";
			Warning_PIPESDOWNGRADED_ = @"Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX™ -ominaisuutta varten. LANLETRA CrossFireX -ominaisuutta kuitenkin tuetaan tässä kokoonpanossa ja se on otettu käyttöön.";
			// Short label; the colon is part of the word form inside the literal, not a separator.
			strGPUs_ = @"GPU:t";
		}

		/// <summary>
		/// Empty: constructing an instance does not load any text.
		/// </summary>
		public _MultiVPU4()
		{
		}
	}
}
