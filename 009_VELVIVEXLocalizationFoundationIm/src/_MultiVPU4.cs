/*
 * Fills the static text fields of MultiVPU4 with Finnish strings for a configuration and
 * diagnostics page that works with combinations of graphics processors. As in the companion
 * loader, _Load is a flat run of independent assignments to inherited statics. The fields keep
 * whatever the base class gives them until it runs, and a repeated call writes identical values.
 * Several strings match MultiVPU2 texts word for word. They are still separate fields and must be
 * edited in both places.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using VELVIVEX.Localization.Foundation.Private;
	/// <summary>
	/// Carries no state and adds only _Load. It writes MultiVPU4's static fields through the base
	/// class name.
	/// </summary>
	internal sealed class _MultiVPU4: MultiVPU4
	{
		/// <summary>
		/// Performs only static assignments, so its effect is visible to every reader of MultiVPU4
		/// once it returns.
		/// </summary>
		internal static void _Load()
		{
			// The first three strings equal the MultiVPU2 fields of the same names. Changing the
			// text here leaves MultiVPU2 unchanged.
			MultiVPU4.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center käynnistyy uudelleen, jos CrossFireX otetaan käyttöön tai poistetaan käytöstä.";
			MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center käynnistyy uudelleen, jos CrossFireX otetaan käyttöön tai poistetaan käytöstä.";
			MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Ota LANLETRA CrossFireX käyttöön sovelluksilla, joilla ei ole sovellusprofiilia";
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Järjestelmässä on yli kaksi grafiikkasuoritinta, joissa on LANLETRA CrossFireX -ominaisuus. Valitse GPU-yhdistelmä, jota haluat käyttää.";
			MultiVPU4.IdentifyGPUToolTip_ = "Tunnista kaikki näyttölaitteet, jotka on otettu käyttöön ja liitetty näyttö- and Render GPU:ihin.";
			MultiVPU4.IdentifyGPU_ = "Määritä GPU";
			// Same sentence as MultiVPU2.MultiVPU2_Instruction_Text_, but stored under a shorter
			// key without the class prefix.
			MultiVPU4.InstructionText_ = "Valitse, kun haluat ottaa LANLETRA CrossFireX:n käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
			MultiVPU4.LocalDisplaySettings_Description_ = "Vapauta toissijaiseen grafiikkasuorittimeen kytkettyjen näyttöjen tuki:";
			MultiVPU4.LocalDisplaySettings_InfoText_ = "Näytön tuen vapauttaminen toissijaisessa grafiikkasuorittimessa voi vaikuttaa 3D-sovellusten suorituskykyyn. Optimaalinen suorituskyky saadaan kytkemällä näytöt ensisijaiseen grafiikkasuorittimeen aina, kun mahdollista. Näyttä saattaa välkkyä muutosten käyttöönoton aikana.";
			MultiVPU4.LocalDisplaySettings_Tooltip_ = "Valitse toissijaisiin grafiikkasuorittimoon kytkettyjen näyttöjen määrä.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Järjestelmän suorituskyky ei ole optimaalinen. Mene Vianmääritys-sivulle tarkempaa analyysia varten.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Nykyisessä kokoonpanossa on havaittu seuraavat ongelmat.";
			// A comma-separated keyword list of 39 entries. Two of them, "Ota käyttöön" and
			// "Poista käytöstä", contain an inner space, so splitting on the comma yields
			// multi-word entries rather than single words.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Määritä,Moni-GPU,GPU,Laitteisto,Quad,Lukituskappale,Liitin,Näyttö,Render,Suorituskyky,Peli,Pelit,Kiihdytä,Tehosta,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Yhdistä,FirePro,Radeon,Kuvake,Näytä,Piilota,Mobiili,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
			// A separate, shorter keyword list of 12 comma-separated entries for the diagnostics
			// page.
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Render,Näyttö";
			// These radio-button labels repeat MultiVPU2's enable and disable texts under
			// different key names.
			MultiVPU4.RadioButtonDisableCF_ = "Poista LANLETRA CrossFireX käytöstä";
			MultiVPU4.RadioButtonEnableCF_ = "Ota LANLETRA CrossFireX käyttöön";
			MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ottaa LANLETRA CrossFireX:n käyttöön sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Tätä GPU-yhdistelmää käytetään LANLETRA CrossFireX:ää varten.";
			MultiVPU4.ToolTipDisableCF_ = "Valitse tämä vaihtoehto, jos haluat ottaa toissijaisten GPU:iden lisänäyttöjä käyttöön.";
			MultiVPU4.ToolTipEnableCF_ = "Valitse tämä vaihtoehto, kun haluat käyttää ensisijaiseen GPU:hun liitettyjen näyttöjen grafiikkasuorituskykyä.";
			MultiVPU4.UnApplied_ = "Asetuksia ei ole otettu käyttöön. Jos haluat ottaa muut CrossFireX™-sovittimen sivut käyttöön, päivitä ja tallenna asetukset napsauttamalla Hylkää- tai Käytä-painiketta.";
			// Each Warning_ key ends in an upper-case condition suffix and holds one full message.
			// Some of the messages are advisory: they report that the feature is on or can be
			// turned on, while suggesting a restart or a card move.
			MultiVPU4.Warning_3DACTIVE_ = "Ennen kuin LANLETRA CrossFireX voidaan ottaa käyttöön tai poistaa käytöstä, sulje käynnissä olevat tiedostot ja videon sieppaus/toisto (esimerkiksi DVD:ltä).";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Järjestelmä täytyy käynnistää uudelleen, jotta grafiikkakorttien ominaisuudet voidaan sovittaa täysin LANLETRA CrossFireX:ää varten.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX:ää varten. LANLETRA CrossFireX voidaan silti ottaa käyttöön.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Grafiikkakortit yhdistäviä sisäisiä LANLETRA CrossFireX -siltaliitäntöjä ei ole kiinnitetty oikein. Molemmat siltaliitännät täytyy kiinnittää. Lisätietoja on näytönohjaimen käyttöohjeessa.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä ensisijaisen kortin toiseen emolevyn korttipaikkaan.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä toissijaisen kortin toiseen emolevyn korttipaikkaan.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX voidaan nyt ottaa käyttöön. Jos poistat tämän toiminnon käytöstä, sinun on käynnistettävä järjestelmä uudelleen ja palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX tukee vain RGB-väriavaruutta, jota nykyinen näyttö (todennäköisesti TV tai komponenttivideo) ei tue. Varmista, että käytät RGB-väriavaruutta tukevaa näyttöä (esim. CRT, DFP tai LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireX™ -ominaisuutta varten. LANLETRA CrossFireX -ominaisuutta kuitenkin tuetaan tässä kokoonpanossa ja se on otettu käyttöön.";
			// A short plural label, and the last assignment of the method.
			MultiVPU4.strGPUs_ = "GPU:t";
		}
	}
}
