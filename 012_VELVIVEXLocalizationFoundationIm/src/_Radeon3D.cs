/*
 * Assigns the Norwegian strings for the 3D settings pages to static fields of Private.Radeon3D
 * when _Load runs. The first group are comma-separated keyword lists, one per settings page; the
 * rest are labels for application-override choices, hotkey restore actions and tessellation
 * controls, plus tooltips. Assignment is the only work done, so order does not matter and repeat
 * calls rewrite identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Radeon3D : Private.Radeon3D
	{
		internal static void _Load()
		{
			// Keyword lists are single strings split only by commas with no space after them;
			// words may repeat, as Utjevning and Spill do here, so splitting yields duplicate
			// entries.
			Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Utjevning,Bildekvalitet,Kanter,Modus,Tilpasset,Utjevning,Detaljert,Spill,Spill,Detaljert,Transparens,Kant,Riktig,3D";
			Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrop,Filter,Filtrert,Bilde,Kvalitet,Kanter,Modus,Detaljert,Spill,Spill,3D,Ytelse,Applikasjon,Piksel,Prøve,2x,4x,8x 16x,AF,Overflate,Objekt,Render";
			Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,3D,Spill,Ujevn,Scene,Spill,AA,Punktdannelse,Render,Ytelse,Detaljert,MSAA,Fler-sampling,2x,4x,x,8x,korrigering,Gamma,Box,Telt,Trang,Bred,Kant,Søk,Prøver,Piksel,Frekvens,Filter";
			Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Utjevning,Bilde,Kvalitet,Kanter,Modus,Metode,Spill,3D,Spill,Ytelse,Applikasjon,Modus,Prøve,Tilpasset,Super-sampling,Multi-sampling,AA,Piksel,Render,Detaljert,OpenGL,DirectX,MSAA,SSAA";
			// This all-settings list largely repeats words from the separate lists around it, so
			// editing one page's list may call for the same edit here.
			Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Trippel,Bufring,Loddrett,Oppdater,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,Utjevning,AA,Modus,Prøve,Multi-sampling,MSAA,Tilpasset,Super-sampling,SSAA,Anisotropisk,Filter,Filtrert,Piksel,Prøve,2x,4x,8x 16x,Geometri,Kopiering,Mipmap,Oppdater,Optimalisere,Høy,Balansert,Detaljert,Render,Teksturering,Bevar,Overflate,Objekt,Tilordne,Kant,Søk,Scene,Spill,Spill,Modus,Metode,DirectX,Kant,Riktig,Frekvens,Box,Telt,Trang,Bred,Søk";
			Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,Datamaskin,Ytelse,Bilde,Kvalitet,Forbedre,Spill,Spill,Balanse,Applikasjon,3D,Optimalisere";
			Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Forbedre,Bilde,Kvalitet,Spill,3D,Detaljert,Spill,Ytelse,Applikasjon,Bevar,Render,Objekt,Teksturering,Tilordne,Overflate,Oppløsning";
			Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Bilde,Kvalitet,Spill,Ytelse,Programmer,Spill";
			Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,Datamaskin,3D,Innstillinger,Bilde,Kvalitet,Ytelse,Applikasjon,OpenGL,Trippel,Bufring,Loddrett,Oppdater,Utjevning,Anisotrop,Filter,Prøve";
			// These three labels are the anti-aliasing setting choices: enhance, override, or use
			// the application's own settings.
			Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Utvid applikasjonsinnstillingene";
			Private.Radeon3D.lblstrAASettingOverride_ = "Overskrider applikasjonsinnstillingene";
			Private.Radeon3D.lblstrAASettingUseApp_ = "Bruk applikasjonsinnstillinger";
			Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA optimalisert";
			// The hotkey labels ending in B, P and Q restore the balanced, performance and quality
			// settings respectively.
			Private.Radeon3D.lblstrHKRB_ = "Gjenopprett balansert innstilling";
			Private.Radeon3D.lblstrHKRP_ = "Gjenopprett innstilling for optimal ytelse";
			Private.Radeon3D.lblstrHKRQ_ = "Gjenopprett innstilling for beste kvalitet";
			Private.Radeon3D.lblstrOff_ = "Av";
			// This tooltip goes with lblstrLanletraControl_, and lblstrTTUseAppControl_ goes with
			// lblstrUseAppControl_.
			Private.Radeon3D.lblstrTTLanletraControl_ = "Gjør det mulig med den beste spilleopplevelse ved programmer som bruker tessallasjon.";
			// lblstrTTMLF_ describes enabling morphological filtering and lblstrTTTFQ_ the
			// texture-filtering optimization level; no label field with those suffixes is set in
			// this method.
			Private.Radeon3D.lblstrTTCfxPowerSettings_ = "Velg dette alternativet hvis du vil sikre at alle LANLETRA CrossFireX™ grafikkprosessorer har maksimal effekt.";
			Private.Radeon3D.lblstrTTEQAASettings_ = "Velg ønsket utjevningsmodus.";
			Private.Radeon3D.lblstrTTMLF_ = "Velg dette alternativet hvis du vil aktivere morfologisk filtrering.";
			Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Justerer tessellasjonsnivået. Tesselasjon forbedrer detaljene i 3D-elementer ved å øke mengden geometri som brukes.";
			Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Velg dette alternativet hvis du vil aktivere optimaliseringen for enkelte overflateformater.";
			Private.Radeon3D.lblstrTTTFQ_ = "Velg ønsket optimeringsnivå for teksturfiltrering.";
			Private.Radeon3D.lblstrTTUseAppControl_ = "Den gjør at programmet styrer tessellasjonsnivået som brukes.";
			Private.Radeon3D.lblstrTessellation_ = "Tessellasjon";
			Private.Radeon3D.lblstrUseAppControl_ = "Programstyrt";
		}
	}
}
