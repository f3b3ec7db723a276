/*
 * Assigns the Danish 3D-settings texts to static members of the base class: several comma-joined
 * keyword lists first, then option labels and tooltip texts. _Load only writes, in one pass with
 * no conditions, so the members hold these values from its first call on and a repeat call changes
 * nothing. Keyword values are single strings whose entries are separated by commas alone, without
 * spaces, so the comma is the only delimiter in them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _Radeon3D : global::VELVIVEX.Localization.Foundation.Private.Radeon3D {
		internal static void _Load() {
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ =
				"AAA,Anti-aliasing,Billedkvalitet,kanter,Tilstand,Adaptiv,Anti-aliasing,Detalje,Spil,Spil,Detalje,Transparens,Kant,Korrekt,3D";
			// Because entries break only at commas, '8x 16x' here is one entry holding both
			// figures, whereas '2x' and '4x' are separate entries.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ =
				"Anisotropisk,Filter,Filtrering,Billede,Kvalitet,kanter,Tilstand,Detalje,Spil,Spil,3D,Ydeevne,Program,Pixel,Prøve,2x,4x,8x 16x,AF,Overflade,Objekt,gengive";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ =
				"Anti-aliasing,Billede,Kvalitet,kanter,3D,Spil,Takkede,Scene,Spil,AA,Pixelering,Gengivelse,Ydeevne,Detalje,MSAA,Multi-sampling,2x,4x,x,8x,Korrigering,Gamma,Boks,Tent,Narrow,Wide,Kant,Find,Prøver,Pixel,frekvens,Filter";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ =
				"Anti-aliasing,Billede,Kvalitet,kanter,Tilstand,Metode,Spil,3D,Spil,Ydeevne,Program,Tilstand,Prøve,Adaptiv,Super-sample,Multi-sample,AA,Pixel,Gengivelse,Detalje,OpenGL,DirectX,MSAA,SSAA";
			// This list gathers terms that also appear in the anti-aliasing, anisotropic, mipmap
			// and mode lists above, so a term edited there may need the same edit here.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ =
				"Catalyst,OpenGL,Triple,Buffering,Lodret,Opdater,3D,Indstillinger,Billede,Kvalitet,Ydeevne,Program,Anti-aliasing,AA,Tilstand,Prøve,Multi-sample,MSAA,Adaptiv,Super-sample,SSAA,Anisotropisk,Filter,Filtrering,Pixel,Prøve,2x,4x,8x 16x,Geometri,Eksemplificering,Mipmap,Opdater,Optimér,Høj,Balanceret,Detalje,Gengivelse,Tekstur,Bevar,Overflade,Objekt,Kort,Kant,Find,Scene,Spil,Spil,Tilstand,Metode,DirectX,Kant,Korrekt,frekvens,Boks,Tent,Narrow,Wide,Find";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ =
				"Catalyst,Alt,Ydeevne,Billede,Kvalitet,Opgradér,Spil,Spil,Balance,Program,3D,Optimér";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ =
				"Mipmap,Opgradér,Billede,Kvalitet,Spil,3D,Detalje,Spil,Ydeevne,Program,Bevar,Gengivelse,Objekt,Tekstur,Kort,Overflade,Opløsning";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ =
				"3D,Billede,Kvalitet,Spil,Ydeevne,Programmer,Spil";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ =
				"Catalyst,Alt,3D,Indstillinger,Billede,Kvalitet,Ydeevne,Program,OpenGL,Triple,Buffering,Lodret,Opdater,Anti-aliasing,Anisotropisk,Filter,Prøve";
			// The three anti-aliasing option labels cover the application's own settings being
			// enhanced, overridden or used as they are, one label for each choice.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ =
				"Forbedring af programindstillinger";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ =
				"Tilsidesæt programindstillinger";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ =
				"Anvend programindstillinger";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ =
				"LANLETRA-optimeret";
			// The three restore texts differ only in the preset they name: balanced, best
			// performance or best quality.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ =
				"Gendan balanceret indstilling";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ =
				"Gendan indstilling for optimal ydeevne";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ =
				"Gendan indstilling for optimal kvalitet";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ =
				"slukket";
			// lblstrTTLanletraControl_ is the tooltip for the lblstrLanletraControl_ label, and
			// lblstrTTUseAppControl_ pairs with lblstrUseAppControl_ in the same way.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ =
				"Aktiverer den bedste spilleoplevelse for programmer, der bruger tessellation (Fliselægning).";
			// From here to lblstrTTUseAppControl_, each text is one or two complete sentences
			// ending in a period, unlike the short labels around them.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTCfxPowerSettings_ =
				"Vælg dette for at sikre, at alle LANLETRA CrossFireX™-grafikprocessorer forbliver på et højt strømstyringsstadie.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ =
				"Vælg den ønskede anti-aliasing-modus.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ =
				"Vælg dette for at aktivere morfologisk filtrering.";
			// The tessellation texts write the term followed by the Danish word in parentheses,
			// and lblstrTessellation_ holds the shortened form '(Fliselægn.)' with its parentheses
			// included, so callers must not add their own.
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ =
				"Justerer tessellation (Fliselægnings)-niveauet. Tessellation (Fliselægning) forbedrer detaljerne i 3D-objekterne ved at forøge omfanget af den brugte geometri.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ =
				"Vælg dette for at aktivere optimeringer af bestemte overfladeformater.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ =
				"Vælg det ønskede niveau til optimering af teksturfiltrering.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ =
				"Lader programmet kontrollere det anvendte tessellation (Fliselægnings)-niveau.";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ =
				"(Fliselægn.)";
			global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ =
				"Programstyret";
		}

	}
}
