/*
 * Fills the static text fields of the Private.MultiVPU4 base class with Finnish strings for a
 * multi-GPU CrossFire settings page. The strings cover the enable and disable choices, GPU
 * combination selection, secondary-GPU display support, search keywords, diagnostics and hardware
 * warnings. _Load is the only member and does nothing but assign, so each call overwrites the
 * current values. Whichever locale's loader ran last decides what the shared fields hold. No field
 * is read here, and nothing depends on the order of the assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base class only to reach its static fields. It declares no instance state,
    /// so it is never used as an object.
    /// </summary>
    internal sealed class _MultiVPU4 : Private.MultiVPU4
    {
        /// <summary>
        /// Static and parameterless, so a caller can load this text without an instance. It can be
        /// called more than once, since each call just writes the same literals again.
        /// </summary>
        static internal void _Load()
        {
            // This and the next line are alternate restart notices that differ only in the product
            // name. The suffix on each field name tells them apart.
            Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = @"Radeon-lisäasetukset käynnistyvät uudelleen, kun CrossFire otetaan käyttöön tai poistetaan käytöstä.";
            Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = @"FirePro-lisäasetukset käynnistyvät uudelleen, kun CrossFire otetaan käyttöön tai poistetaan käytöstä.";
            // The Enable and Disable radio buttons and tooltips below name the same DirectX
            // 9/10/11 and OpenGL scope. The tooltips add that DirectX 12 is left to the
            // application.
            Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = @"Ota LANLETRA CrossFireX käyttöön DirectX 9/10/11 ja OpenGL-sovelluksilla, joilla ei ole sovellusprofiilia";
            Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"Järjestelmässä on yli kaksi grafiikkaprosessoria, joissa on LANLETRA CrossFire -ominaisuus. Valitse GPU-yhdistelmä, jota haluat käyttää.";
            Private.MultiVPU4.IdentifyGPUToolTip_ = @"Tunnista kaikki näyttölaitteet, jotka on otettu käyttöön ja liitetty näyttö- and Render GPU:ihin.";
            Private.MultiVPU4.IdentifyGPU_ = @"Määritä GPU";
            Private.MultiVPU4.InstructionText_ = @"Valitse, kun haluat ottaa LANLETRA CrossFiren käyttöön grafiikkasuorituskyvyn lisäämiseksi.";
            // The description, info text and tooltip form one group for displays attached to the
            // secondary GPU. Keep them consistent when changing any of them.
            Private.MultiVPU4.LocalDisplaySettings_Description_ = @"Vapauta toissijaiseen grafiikkasuorittimeen kytkettyjen näyttöjen tuki:";
            Private.MultiVPU4.LocalDisplaySettings_InfoText_ = @"Näytön tuen vapauttaminen toissijaisessa grafiikkasuorittimessa voi vaikuttaa 3D-sovellusten suorituskykyyn. Optimaalinen suorituskyky saadaan kytkemällä näytöt ensisijaiseen grafiikkasuorittimeen aina, kun mahdollista. Näyttä saattaa välkkyä muutosten käyttöönoton aikana.";
            Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = @"Valitse toissijaisiin grafiikkasuorittimoon kytkettyjen näyttöjen määrä.";
            Private.MultiVPU4.MVPU4ConfigureWarning_ = @"Järjestelmän suorituskyky ei ole optimaalinen. Mene Vianmääritys-sivulle tarkempaa analyysia varten.";
            Private.MultiVPU4.MultiVPU4Diagnostics_ = @"Nykyisessä kokoonpanossa on havaittu seuraavat ongelmat.";
            // The whole comma-separated keyword list is stored as one string. Some entries contain
            // spaces, such as "Ota käyttöön", so splitting on spaces would break them.
            Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"Konfiguroi,Moni-GPU,GPU,Laitteisto,Quad,Käyttöavain,Liitin,Näyttö,Renderoi,Suorituskyky,Peli,Pelaaminen,Kiihdytä,Tehostus,Logo,3D,Catalyst,Tekniikka,Optimoi,Määritä,Sovitin,Ota käyttöön,Poista käytöstä,Ketju,Välikytkentä,FirePro,Radeon,Kuvake,Näytä,Piilota,Langaton,Virta,Sovellus,Hybridi,Vaihda,Akku,Pikanäppäin,Yhdistelmä";
            // A second keyword list, for the diagnostics page. It is stored the same way, and its
            // entries repeat as written.
            Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"Vianmääritys,Ongelma,Diagnostiikka,Ongelmat,Ongelma,Korjaa,Laitteisto,Quad,Yhdistelmä,Renderoi,Näyttö";
            Private.MultiVPU4.RadioButtonDisableCF_ = @"Poista LANLETRA CrossFire käytöstä";
            Private.MultiVPU4.RadioButtonEnableCF_ = @"Ota LANLETRA CrossFire käyttöön";
            Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = @"Ottaa LANLETRA CrossFiren käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille, joilla ei ole LANLETRA:n esimääritettyä tai käyttäjän määrittämää sovellusprofiilia.";
            Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Tätä GPU-yhdistelmää käytetään LANLETRA CrossFirea varten.";
            Private.MultiVPU4.ToolTipDisableCF_ = @"Tämä poistaa LANLETRA CrossFiren käytöstä DirectX 9/10/11 ja OpenGL-sovelluksille. Sovellus hallitsee LANLETRA CrossFire -tukea DirectX 12:lle. Tällä asetuksella DirectX12-sovellukset voivat käyttää useita GPU:itä linkittämättömässä tilassa.";
            Private.MultiVPU4.ToolTipEnableCF_ = @"Tämä ottaa LANLETRA CrossFiren käyttöön DirectX 9/10/11 ja OpenGL-sovelluksille suorituskyvyn parantamiseksi. Sovellus hallitsee LANLETRA CrossFire -tukea DirectX 12:lle. Tällä asetuksella DirectX 12 -sovellukset voivat käyttää useita GPU:itä linkitetyssä tilassa.";
            // This notice is about pending, unapplied changes, not about a hardware state. It
            // points the user to the discard and apply buttons.
            Private.MultiVPU4.UnApplied_ = @"Asetuksia ei ole otettu käyttöön. Jos haluat ottaa muut CrossFire™-sovittimen sivut käyttöön, päivitä ja tallenna asetukset napsauttamalla Hylkää- tai Käytä-painiketta.";
            // The Warning_ fields from here on each carry a suffix matching one condition. It
            // covers active 3D or video, memory or pipe adjustments, bridge connection, lane width
            // on primary or secondary, and display color space.
            Private.MultiVPU4.Warning_3DACTIVE_ = @"Ennen kuin LANLETRA CrossFire voidaan ottaa käyttöön tai poistaa käytöstä, sulje käynnissä olevat tiedostot ja videon sieppaus/toisto (esimerkiksi DVD:ltä).";
            Private.MultiVPU4.Warning_DOWNGRADEMEM_ = @"Järjestelmä täytyy käynnistää uudelleen, jotta grafiikkakorttien ominaisuudet voidaan sovittaa täysin LANLETRA CrossFireä varten.";
            Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireä varten. LANLETRA CrossFire voidaan silti ottaa käyttöön.";
            Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"Grafiikkakortit yhdistäviä sisäisiä LANLETRA CrossFire -siltaliitäntöjä ei ole kiinnitetty oikein. Molemmat siltaliitännät täytyy kiinnittää. Lisätietoja on näytönohjaimen käyttöohjeessa.";
            // This and the next line differ only in primary versus secondary card, matching the
            // MASTER and SLAVE suffixes.
            Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFire™ on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä ensisijaisen kortin toiseen emolevyn korttipaikkaan.";
            Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ on nyt otettu käyttöön. Voit ehkä parantaa grafiikkasuorituskykyä siirtämällä toissijaisen kortin toiseen emolevyn korttipaikkaan.";
            Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFire voidaan nyt ottaa käyttöön. Jos poistat tämän toiminnon käytöstä, sinun on käynnistettävä järjestelmä uudelleen ja palautettava aiemmat näyttöasetukset (tämä on helpompaa, kun luot profiilin).";
            Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFire tukee vain RGB-väriavaruutta, jota nykyinen näyttö (todennäköisesti TV tai komponenttivideo) ei tue. Varmista, että käytät RGB-väriavaruutta tukevaa näyttöä (esim. CRT, DFP tai LCD).";
            Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = @"Grafiikkakortteja ei ole sovitettu täysin LANLETRA CrossFireä™ varten. LANLETRA CrossFire -ominaisuutta kuitenkin tuetaan tässä kokoonpanossa ja se on otettu käyttöön.";
            // A short plural label on its own, separate from the sentence-length texts above.
            Private.MultiVPU4.strGPUs_ = @"GPU:t";
        }
    }
}
