/*
 * Loads the Swedish search keywords and 3D-quality labels and tooltips into static fields
 * inherited from the base class. The static _Load method assigns the keyword fields first and then
 * the labels. Each keyword field is one comma-joined list covering a group of 3D settings, and the
 * same terms appear in several lists. Label and tooltip fields are often paired by name, lblstrX_
 * with lblstrTTX_, so editing one usually calls for a matching edit of the other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _Radeon3D : VELVIVEX.Localization.Foundation.Private.Radeon3D
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Entries are split only at commas, so an entry that repeats an earlier term is stored
            // as given. Terms shared with the other keyword fields must be edited in each list
            // separately.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Kantutjämning,Bildkvalitet,Kanter,Läge,Adaptiv,Kantutjämning,Detalj,Spel,Spel,Detalj,Transparens,Kant,Korrigera,3D";
            // "8x 16x" has a space instead of a comma between its two factors, so comma splitting
            // yields it as one entry. The anti-aliasing list on the next line writes its factors
            // separately, as "2x,4x,x,8x".
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrop,Filter,Filtrering,Bild,Kvalitet,Kanter,Läge,Detalj,Spel,Spel,3D,Prestanda,Tillämpning,Pixel,Exempel,2x,4x,8x 16x,AF,Yta,Objekt,Rendera";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Kantutjämning,Bild,Kvalitet,Kanter,3D,Spel,Ojämnt,Scen,Spel,AA,Pixelering,Rendera,Prestanda,Detalj,MSAA,Multisampling,2x,4x,x,8x,Korrigering,Gamma,Box,Tält,Smal,Bred,Kant,Upptäck,Prov,Pixel,Frekvens,Filter";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Kantutjämning,Bild,Kvalitet,Kanter,Läge,Metod,Spel,3D,Spel,Prestanda,Tillämpning,Läge,Exempel,Adaptiv,Supersampling,Multisamplad,AA,Pixel,Rendera,Detalj,OpenGL,DirectX,MSAA,SSAA";
            // This is the broadest list, joining terms from the anti-aliasing,
            // anisotropic-filtering, mipmap and mode lists. A term added to one of those groups is
            // not reflected here unless it is also added to this list.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Tredubbel,Buffring,Lodrätt,Uppdatera,3D,Inställningar,Bild,Kvalitet,Prestanda,Tillämpning,Kantutjämning,AA,Läge,Exempel,multisamplad,MSAA,Adaptiv,Supersampling,SSAA,Anisotrop,Filter,Filtrering,Pixel,Exempel,2x,4x,8x 16x,Geometri,Instansiering,Mipmap,Uppdatera,Optimera,Hög,Balanserad,Detalj,Rendera,Textur,Bibehåll,Yta,Objekt,Kartor,Kant,Upptäck,Scen,Spel,Spel,Läge,Metod,DirectX,Kant,Korrigera,Frekvens,Box,Tält,Smal,Bred,Upptäck";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Prestanda,Bild,Kvalitet,Förbättra,Spel,Spel,Balans,Tillämpning,3D,Optimera";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Förbättra,Bild,Kvalitet,Spel,3D,Detalj,Spel,Prestanda,Tillämpning,Bibehåll,Rendera,Objekt,Textur,Kartor,Yta,Upplösning";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Bild,Kvalitet,Spel,Prestanda,Tillämpningar,Spel";
            // This shorter all-settings list overlaps the one above but leaves out the mipmap and
            // geometry terms.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Inställningar,Bild,Kvalitet,Prestanda,Tillämpning,OpenGL,Tredubbel,Buffring,Lodrätt,Uppdatera,Kantutjämning,Anisotrop,Filter,Exempel";
            // These three anti-aliasing choices are use, enhance and override the program's
            // settings. Each is stored as its own full phrase.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Förbättra programinställningar";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Åsidosätt programinställningar";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Använd programinställningar";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA-optimerat";
            // The three reset labels differ only in their target, balanced, optimal performance or
            // optimal quality, matching the B, P and Q letters that end the field names.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Återställ balanserad inställning";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Återställ inställning för optimal prestanda";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Återställ inställning för optimal kvalitet";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Av";
            // The tooltip describes the LANLETRA-optimized tessellation choice from
            // lblstrLanletraControl_.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Aktiverar den bästa spelupplevelsen för program som använder tessellering.";
            // The tooltips that begin with "Markera" describe checkbox-style or selection actions,
            // while the tessellation tooltips below describe what a setting does.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTCfxPowerSettings_ = "Markera detta för att säkerställa att alla LANLETRA CrossFireX™-grafikprocessorer förblir i ett högenergiläge.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Markera önskat kantutjämningsläge.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Markera detta för att aktivera morfologisk filtrering.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Justerar tesselleringsnivån. Tessellering förbättrar detaljen i 3D-föremål genom att öka den mängd geometri som används.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Markera detta för att aktivera optimeringar för vissa ytformat.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Markera önskad nivå med texturfiltreringsoptimering.";
            // This tooltip belongs with lblstrUseAppControl_ at the end of the method. Together
            // with the LANLETRA-optimized pair, it makes two described tessellation modes.
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Programmet ges möjlighet att styra den tesselleringsnivå som används.";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Tessellering";
            VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Programhanterad";
        }
    }
}
