/*
 * Supplies Finnish texts for the base type Radeon3D when the static _Load runs: first nine
 * comma-separated word lists, then labels and tooltips. Each text goes to its own static member of
 * that base, and no statement reads another. The word lists use commas with no following space,
 * and an entry may hold several words. An instance of _Radeon3D loads nothing by itself.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Repeated calls rewrite the same literals; before the first call the members hold
        /// whatever the base type set.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Reunan pehmennys,Kuvanlaatu,Reunat,Tila,Mukautuva,Reunan pehmennys,Yksityiskohdat,Pelit,Peli,Yksityiskohdat,Läpinäkyvyys,Reuna,Korjaa,3D";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrooppinen,Suodatin,Suodatus,Kuva,Laatu,Reunat,Tila,Yksityiskohdat,Pelit,Peli,3D,Suorituskyky,Sovellus,Pikseli,Näyte,2x,4x,8x 16x,AF,Pinta,Kohde,Render";
            // Splitting on commas keeps multi-word entries whole: "Reunan pehmennys,Kuva,Laatu"
            // gives the three entries "Reunan pehmennys", "Kuva" and "Laatu", while splitting on
            // spaces would break the first one apart.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Reunan pehmennys,Kuva,Laatu,Reunat,3D,Peli,Rosoinen,Näkymä,Pelit,AA,Pikselöityminen,Render,Suorituskyky,Yksityiskohdat,MSAA,Moninäytteistys,2x,4x,x,8x,Korjaus,Gamma,Box,Tent,Narrow,Wide,Reuna,Havaitse,Näytteet,Pikseli,Taajuus,Suodatin";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Reunan pehmennys,Kuva,Laatu,Reunat,Tila,Menetelmä,Peli,3D,Pelit,Suorituskyky,Sovellus,Tila,Näyte,Mukautuva,Ylinäytteistys,Moninäyte,AA,Pikseli,Render,Yksityiskohdat,OpenGL,DirectX,MSAA,SSAA";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Kolminkertainen,Puskurointi,Pystysuora,Päivitä,3D,Asetukset,Kuva,Laatu,Suorituskyky,Sovellus,Reunan pehmennys,AA,Tila,Näyte,Moninäyte,MSAA,Mukautuva,Ylinäytteistys,SSAA,Anisotrooppinen,Suodatin,Suodatus,Pikseli,Näyte,2x,4x,8x 16x,Geometrinen,Instantiointi,Mipmap,Päivitä,Optimoi,Korkea,Normaali,Yksityiskohdat,Render,Pintakuvio,Säilytä,Pinta,Kohde,Kartat,Reuna,Havaitse,Näkymä,Peli,Pelit,Tila,Menetelmä,DirectX,Reuna,Korjaa,Taajuus,Box,Tent,Narrow,Wide,Havaitse";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Suorituskyky,Kuva,Laatu,Tehosta,Pelit,Peli,Tasapaino,Sovellus,3D,Optimoi";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Tehosta,Kuva,Laatu,Peli,3D,Yksityiskohdat,Pelit,Suorituskyky,Sovellus,Säilytä,Render,Kohde,Pintakuvio,Kartat,Pinta,Tarkkuus";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Kuva,Laatu,Pelit,Suorituskyky,Sovellukset,Peli";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Asetukset,Kuva,Laatu,Suorituskyky,Sovellus,OpenGL,Kolminkertainen,Puskurointi,Pystysuora,Päivitä,Reunan pehmennys,Anisotrooppinen,Suodatin,Näyte";
            // The three lblstrAASetting texts name alternative ways to treat the application's own
            // settings: enhance them, override them or use them as they are.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Tehosta sovellusasetuksia";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Ohita sovellusasetukset";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Käytä sovellusasetuksia";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA-optimoitu";
            // The three restore texts differ only in their target setting (balanced, optimal
            // performance or optimal quality) and otherwise share the same wording.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Palauta tasapainotettu asetus";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Palauta optimaalinen suorituskykyasetus";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Palauta optimaalinen laatuasetus";
            // lblstrOff_ is a general off-state text with no subject, so it fits any setting that
            // can be switched off.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Ei käytössä";
            // The tooltips named lblstrTT pair with the label without TT, e.g. this one with
            // lblstrLanletraControl_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Ottaa käyttöön parhaan pelikokemuksen tessellaatiota käyttäviä sovelluksia varten.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTCfxPowerSettings_ = "Valitse tämä, kun haluat varmistaa, että kaikki LANLETRA CrossFireX™ -grafiikkaprosessorit pysyvät suurtehotilassa.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Valitse haluamasi reunanpehmennystila.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Valitse tämä, kun haluat ottaa morfologisen suodatuksen käyttöön.";
            // lblstrTTStrTessellationSamples_ holds two sentences, one on what the control adjusts
            // and one on why tessellation adds detail to 3D objects, so it is longer than the
            // single-sentence tooltips around it.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Säätää tessellaatiotasoa. Tessellaatio parantaa 3D-objektien yksityiskohtia lisäämällä käytettävän geometrian määrää.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Valitse tämä, kun haluat ottaa tiettyjen pintamuotojen optimoinnit käyttöön.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Valitse haluamasi pintakuvioinnin suodatuksen optimointitaso.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Antaa sovelluksen ohjata käytettävää tessellaatiotasoa.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Tessellaatio";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Sovelluksen hallitsema";
        }

        /// <summary>
        /// The empty body runs only the base type's parameterless constructor.
        /// </summary>
        public _Radeon3D()
        {
        }
    }
}
