/*
 * Fills the static text members of the base class with Dutch values through one internal static
 * _Load method, a straight run of assignments that read nothing back. The strings are labels,
 * tooltips, dialog messages and comma-separated search keyword lists. Several contain a
 * printf-style %s marker that String.Format does not recognise, so whatever reads the member must
 * substitute it. Some members hold identical values, and some texts quote another member's label
 * word for word, which ties their edits together.
 */
using System;
using VELVIVEX;
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares nothing beyond the static loader; sealed keeps other types from deriving from it,
	/// and the loader names the base class on every assignment rather than relying on inheritance.
	/// </summary>
	sealed class _Radeon3D : Private.Radeon3D
	{
		/// <summary>
		/// Each statement overwrites one static member of the base class and nothing is read back,
		/// so once this returns later readers see the Dutch text, and a second call stores
		/// identical values.
		/// </summary>
		internal static void _Load()
		{
			// %s is the C printf marker, not a .NET {0} slot, so String.Format leaves it untouched
			// and the reader of this member must substitute it; \n is a real newline that splits
			// the tooltip into a description line and a warning line.
			Private.Radeon3D.AFRCFMTooltip_ = "Gebruik Afwisselende Framerendering voor toepassingen die geen vooraf gedefinieerd %s-profiel hebben.\nHet is mogelijk dat deze instelling niet met alle toepassingen compatibel is en dit kan tot onverwachte resultaten leiden. Naar eigen inzicht gebruiken.";
			Private.Radeon3D.AFRCFM_ = "AFR-vriendelijk";
			Private.Radeon3D.AdaptiveAA_ = "Adaptieve anti-aliasing";
			Private.Radeon3D.AdaptiveMultisampleAA_ = "Adaptieve multisample AA";
			Private.Radeon3D.AdaptiveMultisampling_ = "Adaptieve multisampling";
			Private.Radeon3D.Advanced_ = "Geavanceerd";
			Private.Radeon3D.AntiAliasingMode_ = "Anti-aliasingmodus";
			Private.Radeon3D.AntiStutteringTooltip_ = "Schakel Framepacing in om de beeldkwaliteit te verbeteren voor sommige DirectX-toepassingen wanneer u een configuratie met meerdere GPU's gebruikt.";
			Private.Radeon3D.AntiStuttering_ = "Framepacing";
			Private.Radeon3D.ApplicationAF_ = "Toepassingsinstellingen gebruiken";
			Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = "U kunt de beeldkwaliteit en prestaties van bepaalde toepassingen aanpassen door toepassingsprofielen te maken of bij te werken.";
			// Begins with the exact sentence stored in ApplicationProfileGroupDescriptionShort_
			// and adds a second sentence containing %s, so editing the shared sentence means
			// editing both members.
			Private.Radeon3D.ApplicationProfileGroupDescription_ = "U kunt de beeldkwaliteit en prestaties van bepaalde toepassingen aanpassen door toepassingsprofielen te maken of bij te werken. Wanneer u een profiel maakt of bijwerkt, worden de grafische modusinstellingen voor 3D en %s voor alle grafische processors opgeslagen in het profiel.";
			Private.Radeon3D.ApplicationProfileGroupTitle_ = "Toepassingsprofielen";
			Private.Radeon3D.ApplicationProfileUpdated_ = "Het toepassingsprofiel is bijgewerkt met de huidige 3D-instellingen.";
			Private.Radeon3D.ApplicationSettings_ = "Toepassingsinstellingen";
			Private.Radeon3D.Balanced_ = "Gebalanceerd";
			Private.Radeon3D.BrowseApplication_ = "Naar toepassing bladeren";
			Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
			Private.Radeon3D.ChooseApplicationTooltip_ = "Een nieuwe toepassing of een bestaand toepassingsprofiel kiezen.";
			// Shares its closing phrase, including the %s, with the first line of AFRCFMTooltip_
			// but has no newline or warning line.
			Private.Radeon3D.CompatibleAFRCFMTooltip_ = "Bedoeld voor toepassingen die geen vooraf gedefinieerd %s-profiel hebben.";
			Private.Radeon3D.CompatibleAFRCFM_ = "AFR-compatibel";
			Private.Radeon3D.CrossFireLogo_ = "Pictogram %s-status weergeven (waar van toepassing)";
			Private.Radeon3D.CrossFireModeGroupDescription_ = "Deze instelling geldt alleen voor door de gebruiker gedefinieerde toepassingsprofielen.";
			// The %s sits right before a hyphen, so the substituted name is joined onto modus: for
			// a name X the result reads X-modus voor 3D-toepassingen.
			Private.Radeon3D.CrossFireModeGroupTitle_ = "%s-modus voor 3D-toepassingen";
			Private.Radeon3D.CrossFireModeTooltip_ = "Selecteer de %s-modus die u wilt gebruiken voor het huidige toepassingsprofiel.";
			Private.Radeon3D.CrossFireMode_ = "%s-modus";
			// Holds the same text as CrossFireMode_ but is a separate member, so the two can be
			// changed independently and a change to one never reaches the other.
			Private.Radeon3D.CrossFireXMode_ = "%s-modus";
			Private.Radeon3D.CurrentSettings_ = "Huidige instellingen";
			Private.Radeon3D.CustomSelection_ = "Aangepaste instellingen gebruiken";
			// Unlike the neighbouring tooltips, this one spells out LANLETRA literally and also
			// keeps one %s. It therefore contains both a fixed name and a substituted one.
			Private.Radeon3D.DefaultCFMTooltip_ = "Gebruik de optimale %s-modus op basis van de huidige toepassing en beschikbare aangepaste LANLETRA-profielen.";
			Private.Radeon3D.DefaultCFM_ = "Standaardmodus";
			Private.Radeon3D.DirectX_ = "DirectX";
			Private.Radeon3D.DisabledCFMTooltip_ = "Ondersteuning voor %s uitschakelen.";
			Private.Radeon3D.DisabledCFM_ = "Uitgeschakeld";
			// Same value as DisabledCFM_ above; as with the other identical pairs in this method,
			// each member can be reworded without affecting the other.
			Private.Radeon3D.Disabled_ = "Uitgeschakeld";
			Private.Radeon3D.DiscardAndContinue_ = "Negeren";
			Private.Radeon3D.Enabled_ = "Ingeschakeld";
			Private.Radeon3D.FilterNameEdgedetect_ = "Edge-detectie";
			Private.Radeon3D.FrameRateControl_ = "Framesnelheidcontrole";
			Private.Radeon3D.GeometryInstancing_ = "Geometry instancing";
			Private.Radeon3D.Global3DSettings_ = "Systeeminstellingen";
			Private.Radeon3D.HighPerformance_ = "Hoge prestaties";
			Private.Radeon3D.HighQualityAF_ = "AF met hoge kwaliteit";
			Private.Radeon3D.HighQuality_ = "Hoge kwaliteit";
			// Some entries repeat; Anti-aliasing and Details each appear twice, so a consumer that
			// splits this list on commas sees duplicate items unless it removes them.
			Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Anti-aliasing,Beeldkwaliteit,Randen,Modus,Adaptief,Anti-aliasing,Details,Spellen,Spel,Details,Transparantie,Rand,Corrigeren,3D";
			// Items are separated by commas, so the run 8x 16x, which has a space but no comma
			// between the two sizes, yields a single item when the list is split on commas.
			Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropisch,Filter,Filteren,Beeld,Kwaliteit,Randen,Modus,Details,Spellen,Spel,3D,Prestaties,Toepassing,Pixel,Sample,2x,4x,8x 16x,AF,Oppervlak,Object,Renderen";
			Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Anti-aliasing,Beeld,Kwaliteit,Randen,3D,Spel,Rafelig,Scene,Spellen,AA,Pixellatie,Renderen,Prestaties,Details,MSAA,Multi-sampling,2x,4x,x,8x,Correctie,Gamma,Box,Tent,Nauw,Breed,Rand,Detecteren,Samples,Pixel,Snelheid,Filter";
			Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Anti-aliasing,Beeld,Kwaliteit,Randen,Modus,Methode,Spel,3D,Spellen,Prestaties,Toepassing,Modus,Sample,Adaptief,Super-sample,Multi-sample,AA,Pixel,Renderen,Details,OpenGL,DirectX,MSAA,SSAA";
			Private.Radeon3D.Level_ = "Niveau";
			// The two MLF on-labels differ only in the parenthetical scope: MLFGlobalOn_ adds that
			// the Direct3D application must run full screen.
			Private.Radeon3D.MLFAppProfileOn_ = "Aan (alleen Direct3D-toepassing)";
			Private.Radeon3D.MLFGlobalOn_ = "Aan (alleen Direct3D-toepassing op volledig scherm)";
			Private.Radeon3D.MLF_ = "Morfologische filtering";
			Private.Radeon3D.MSAAA_ = "Multi-sampling";
			Private.Radeon3D.Main3D_Name_ = "3D-standaardinstellingen";
			Private.Radeon3D.Method_ = "Methode";
			Private.Radeon3D.MipmapDetail_ = "Detailniveau mipmap";
			Private.Radeon3D.MultisampleAA_ = "Multisample AA";
			Private.Radeon3D.Multisampling_ = "Multisampling";
			// The double angle brackets are literal characters stored in the value, not markup, so
			// they appear on screen as written.
			Private.Radeon3D.NewApplication_ = "<<Nieuwe toepassing>>";
			// The %s stands for a page name that the reader of this member must fill in; the text
			// itself names no page.
			Private.Radeon3D.NoProfileMessage_ = "Er zijn nog geen toepassingsprofielen gemaakt. Wilt u een profiel maken met de huidige 3D-instellingen, ga dan naar de pagina %s.";
			Private.Radeon3D.OpenGLSettings_ = "OpenGL-instellingen";
			Private.Radeon3D.OpenGLTripleBuffering_ = "OpenGL Drievoudige buffering";
			Private.Radeon3D.OpenGL_ = "OpenGL";
			Private.Radeon3D.OptimalPerformance_ = "Optimale prestaties";
			Private.Radeon3D.OptimalQuality_ = "Optimale kwaliteit";
			Private.Radeon3D.PPSamples_ = "Samples per pixel";
			// The longest keyword list; several items occur more than once, such as Detecteren,
			// Rand and Modus, which a comma split returns as repeated entries.
			Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Drievoudig,Bufferen,Verticaal,Vernieuwen,3D,Instellingen,Beeld,Kwaliteit,Prestaties,Toepassing,Anti-aliasing,AA,Modus,Sample,Multi-sample,MSAA,Adaptief,Super-sample,SSAA,Anisotropisch,Filter,Filteren,Pixel,Sample,x,2x,4x,8x 16x,Geometrie,Instancing,Mipmap,Vernieuwen,Optimaliseren,Hoog,Gebalanceerd,Details,Renderen,Textuur,Behouden,Oppervlak,Object,Kaarten,Rand,Detecteren,Scène,Spel,Spellen,Modus,Methode,DirectX,Rand,Corrigeren,Snelheid,Box,Tent,Nauw,Breed,Detecteren,Mozaïekpatroon";
			Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Prestaties,Beeld,Kwaliteit,Verbeteren,Spellen,Spel,Balans,Toepassing,3D,Optimaliseren";
			Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Verbeteren,Beeld,Kwaliteit,Spel,3D,Details,Spellen,Prestaties,Toepassing,Behouden,Renderen,Object,Textuur,Kaarten,Oppervlak,Resolutie";
			Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Beeld,Kwaliteit,Spellen,Prestaties,Toepassingen,Spel";
			Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Instellingen,Beeld,Kwaliteit,Prestaties,Toepassing,OpenGL,Drievoudig,Bufferen,Verticaal,Vernieuwen,Anti-aliasing,Anisotropisch,Filter,Sample,Profielen,Toepassing,Vooraf gedefinieerd,AFR,CrossFire,3D,Optimaliseren,Afwisselend,Frame,Renderen,Vriendelijk,Prestaties,Kwaliteit,Modus";
			// Unlike the other keyword lists, items here are separated by a comma and a space, so
			// a plain comma split yields items such as ' Profielen' with a leading space unless
			// they are trimmed.
			Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Toepassing, Profielen, Beheren, Instellingen, Overzicht, CrossFire, CrossFire, 3D, Graphics, Modus, Details, Prestaties, Kwaliteit";
			Private.Radeon3D.Performance_ = "Prestaties";
			// Ends with the same newline and warning sentence as AFRCFMTooltip_ and
			// Render11CFMTooltip_; the warning is copied into each member rather than shared.
			Private.Radeon3D.PredefinedCFMTooltip_ = "Gebruik een vooraf gedefinieerd %s-profiel met een ander toepassingsprofiel.\nHet is mogelijk dat deze instelling niet met alle toepassingen compatibel is en dit kan tot onverwachte resultaten leiden. Naar eigen inzicht gebruiken.";
			// Spells the name literally with no %s, while the tooltip on the line above uses %s,
			// so changing the value substituted for %s changes that tooltip but not this label.
			Private.Radeon3D.PredefinedCFM_ = "Vooraf gedefinieerd LANLETRA-profiel gebruiken";
			Private.Radeon3D.PredefinedProfileExistsWarning_ = "Er bestaat al een vooraf gedefinieerd LANLETRA-profiel voor de geselecteerde toepassing. Wilt u het vooraf gedefinieerde profiel overschrijven?";
			Private.Radeon3D.PredefinedTableHeader1_ = "Toepassingsprofiel";
			Private.Radeon3D.PredefinedTableHeader2_ = "Beschrijving";
			Private.Radeon3D.PredefinedTableHeader3_ = "Type";
			Private.Radeon3D.PredefinedTableListTooltip_ = "Selecteer een vooraf gedefinieerd %s-profiel voor gebruik met het huidige toepassingsprofiel.";
			Private.Radeon3D.PredefinedTableSearchTooltip_ = "Voer een toepassingsnaam in.";
			Private.Radeon3D.PredefinedTableSearch_ = "Zoeken";
			Private.Radeon3D.ProfileAlreadyExistsWarning_ = "Er bestaat al een profiel voor de geselecteerde toepassing. Wilt u het bestaande profiel overschrijven?";
			Private.Radeon3D.ProfileManageAppListTooltip_ = "Lijst met beschikbare door de gebruiker gedefinieerde toepassingsprofielen.";
			Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "Weet u zeker dat u het geselecteerde toepassingsprofiel wilt verwijderen?";
			Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "Toepassingsprofiel verwijderen";
			Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "De systeembrede modusinstellingen voor 3D en %s worden bijgewerkt zodat ze overeenkomen met het geselecteerde toepassingsprofiel. Weet u zeker dat u wilt doorgaan?";
			Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Profielinstellingen gebruiken";
			// Ends with a single ellipsis character, not three full stops; replacing it with three
			// dots changes the stored length.
			Private.Radeon3D.ProfileManageCreateApp_ = "Toevoegen…";
			Private.Radeon3D.ProfileManageDeleteTooltip_ = "Het geselecteerde toepassingsprofiel verwijderen.";
			Private.Radeon3D.ProfileManageDelete_ = "Verwijderen";
			Private.Radeon3D.ProfileManageInfoTooltip_ = "Details van het geselecteerde toepassingsprofiel.";
			Private.Radeon3D.ProfileManageInstruction_ = "Gebruik onderstaande lijst om de 3D-instellingen voor de diverse toepassingsprofielen te bekijken. U kunt ook profielen die u niet langer nodig hebt verwijderen of 3D-instellingen uit een bepaald profiel laden.";
			Private.Radeon3D.ProfileManagePageDescription_ = "Door gebruiker gedefinieerde toepassingsprofielen beheren waarmee de beeldkwaliteit en prestaties van spellen en andere 3D-toepassingen worden beheerd.";
			Private.Radeon3D.ProfileManagePageTitle_ = "Toepassingsprofielen";
			Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "De systeembrede modusinstellingen voor 3D en %s wijzigen zodat ze overeenkomen met het geselecteerde toepassingsprofiel.";
			Private.Radeon3D.ProfileManageUseAsCurrent_ = "Gebruiken als systeeminstellingen";
			// The words negeren and opslaan here match the button labels DiscardAndContinue_ and
			// SaveAndContinue_, so the message and its buttons must be reworded together.
			Private.Radeon3D.ProfileUnsaved_ = "Deze pagina bevat niet-opgeslagen wijzigingen. U moet uw wijzigingen negeren of opslaan om door te gaan.";
			Private.Radeon3D.Programs_ = "Programma's";
			Private.Radeon3D.Quality_ = "Kwaliteit";
			Private.Radeon3D.Render11CFMTooltip_ = "Gebruik Afwisselende Framerendering met extra optimalisatie voor 1x1-bronnen.\nHet is mogelijk dat deze instelling niet met alle toepassingen compatibel is en dit kan tot onverwachte resultaten leiden. Naar eigen inzicht gebruiken.";
			Private.Radeon3D.Render11CFM_ = "1x1 optimaliseren";
			Private.Radeon3D.ResolveFilter_ = "Filter";
			Private.Radeon3D.SSAAA_ = "Super-sampling";
			Private.Radeon3D.Samples_ = "Samples";
			Private.Radeon3D.SaveAndContinue_ = "Opslaan";
			Private.Radeon3D.SaveTooltip_ = "De huidige modusinstellingen voor 3D en %s opslaan in het geselecteerde toepassingsprofiel.";
			// Same value as SaveAndContinue_; the two stay separate members, so either can be
			// reworded without the other.
			Private.Radeon3D.Save_ = "Opslaan";
			Private.Radeon3D.SettingNameHeader_ = "Functie";
			Private.Radeon3D.SettingValueHeader_ = "Instelling";
			Private.Radeon3D.ShaderCacheAllOn_ = "Aan (Alle toepassingen)";
			Private.Radeon3D.ShaderCacheSupportedOn_ = "Aan (Alleen ondersteunde toepassingen)";
			Private.Radeon3D.ShaderCache_ = "Shadercache";
			Private.Radeon3D.SmoothAAFilter_ = "Filter";
			Private.Radeon3D.SmoothAALevel_ = "Anti-aliasingsamples";
			Private.Radeon3D.SmoothAAMethod_ = "Anti-aliasingmethode";
			Private.Radeon3D.SmoothAAMode_ = "Anti-aliasingmodus";
			Private.Radeon3D.SmoothAASamples_ = "Samples";
			Private.Radeon3D.SmoothAAShort_ = "Anti-aliasing";
			// The leading colon is stored in the value, unlike SmoothAAShort_ just above, so
			// wherever this member is displayed the colon shows before the text.
			Private.Radeon3D.SmoothAA_ = ":Anti-aliasing";
			Private.Radeon3D.SmoothAFLevel_ = "Niveau anisotropische filtering";
			Private.Radeon3D.SmoothAFMode_ = "Modus anisotropische filtering";
			Private.Radeon3D.SmoothAFShort_ = "Anisotropische filtering";
			// Follows the same pattern as SmoothAA_: a stored leading colon here, with
			// SmoothAFShort_ holding the bare form.
			Private.Radeon3D.SmoothAF_ = ":Anisotropische filtering";
			Private.Radeon3D.Standard_ = "Standaard";
			Private.Radeon3D.StayOnThisPage_ = "Terug naar pagina";
			Private.Radeon3D.SupersampleAA_ = "Supersample AA";
			Private.Radeon3D.Supersampling_ = "Supersampling";
			Private.Radeon3D.SurfaceFormatReplacement_ = "Optimaliseren van oppervlak-indeling";
			Private.Radeon3D.TemporalAA_ = "Tijdelijke anti-aliasing";
			// Same text as Level_, kept as its own member so the tessellation setting can be
			// relabelled alone.
			Private.Radeon3D.TessellationSamples_ = "Niveau";
			Private.Radeon3D.TextureFilteringQuality_ = "Kwaliteit textuurfiltering";
			Private.Radeon3D.TextureFiltering_ = "Textuurfiltering";
			Private.Radeon3D.TripleBuffering_ = "Drievoudige buffering";
			Private.Radeon3D.VSync_ = "Wachten op verticale verversing";
			Private.Radeon3D.VSync_AlwaysOff_ = "Altijd uit";
			Private.Radeon3D.VSync_AlwaysOn_ = "Altijd aan";
			Private.Radeon3D.VSync_OffUnlessApplication_ = "Uit, tenzij anders door toepassing opgegeven";
			Private.Radeon3D.VSync_OnUnlessApplication_ = "Aan, tenzij anders door toepassing opgegeven";
			Private.Radeon3D.lblAANone_ = "Geen";
			Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Toepassingsinstellingen verbeteren";
			Private.Radeon3D.lblstrAASettingOverride_ = "Toepassingsinstellingen negeren";
			// Identical to ApplicationAF_ yet a separate member, so changing one leaves the other
			// as it is.
			Private.Radeon3D.lblstrAASettingUseApp_ = "Toepassingsinstellingen gebruiken";
			// LANLETRA is written literally here, not through %s. The tooltip under
			// lblstrTTLanletraControl_ explains this choice in the same page.
			Private.Radeon3D.lblstrLanletraControl_ = "Geoptimaliseerd voor LANLETRA";
			Private.Radeon3D.lblstrHKRB_ = "Gebalanceerde instelling herstellen";
			Private.Radeon3D.lblstrHKRP_ = "Optimale prestatie-instelling herstellen";
			Private.Radeon3D.lblstrHKRQ_ = "Optimale kwaliteitsinstelling herstellen";
			Private.Radeon3D.lblstrOff_ = "Uit";
			Private.Radeon3D.lblstrOn_ = "Aan";
			Private.Radeon3D.lblstrTTAAF_ = "Anti-aliasingfilters verhogen de effectieve samplesnelheid om de afbeeldingskwaliteit te verbeteren.";
			Private.Radeon3D.lblstrTTAALevel_ = "Met anti-aliasing verbetert u de 3D-beeldkwaliteit door de gekartelde randen minder scherp te maken, waardoor de weergave van meer vloeiende, realistische 3D-objecten mogelijk wordt. Hiermee verhoogt u het aantal genomen samples voor een betere beeldkwaliteit.";
			Private.Radeon3D.lblstrTTAAMode_ = "Geef de gewenste anti-aliasingmodus op.";
			// lblstrTTEQAASettings_ further down holds exactly this text; the members are
			// independent, so rewording one does not change the other.
			Private.Radeon3D.lblstrTTAA_ = "Selecteer de gewenste anti-aliasingmodus.";
			Private.Radeon3D.lblstrTTAFLevel_ = "Hiermee verhoogt u het aantal genomen samples met meerdere texturen voor een betere beeldkwaliteit.";
			Private.Radeon3D.lblstrTTAF_ = "Anisotropische filtering mag door 3D-toepassingen worden in- of uitgeschakeld.";
			Private.Radeon3D.lblstrTTLanletraControl_ = "Biedt de beste spelervaring voor toepassingen die mozaïekpatronen gebruiken.";
			Private.Radeon3D.lblstrTTEQAASettings_ = "Selecteer de gewenste anti-aliasingmodus.";
			// Same sentence as lblstrTTMLF_ below with a parenthetical restriction added; the two
			// are separate members, so a shared wording change must be made in both.
			Private.Radeon3D.lblstrTTMLFW8_ = "Selecteer dit om morfologische filtering in te schakelen (alleen voor bureaubladmodus).";
			Private.Radeon3D.lblstrTTMLF_ = "Selecteer dit om morfologische filtering in te schakelen.";
			Private.Radeon3D.lblstrTTShadeCache_ = "Selecteer dit om Shadercache in te schakelen, waarmee de laadtijden voor bepaalde toepassingen worden verkort.";
			Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Past het mozaïekniveau aan. Mozaïekpatroon verbetert de detaillering van 3D-objecten door de gebruikte hoeveelheid geometrie te verhogen.";
			Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Selecteer dit om optimalisaties voor bepaalde oppervlak-indelingen in te schakelen.";
			Private.Radeon3D.lblstrTTTFQ_ = "Selecteer het gewenste niveau voor het optimaliseren van textuurfiltering.";
			// The trailing colon is stored in the value and shows wherever this text is displayed.
			Private.Radeon3D.lblstrTTTessellation_ = "Selecteer de gewenste mozaïekmodus:";
			Private.Radeon3D.lblstrTTTripleBuffering_ = "Hiermee verhoogt u het aantal frames per sec in spellen als verticale synchronisatie is ingeschakeld en het aantal frames per sec lager is dan de verversingssnelheid.";
			Private.Radeon3D.lblstrTTUseAppControl_ = "Laat de toepassing het mozaïekniveau beheren.";
			// Quotes the option label Altijd aan from VSync_AlwaysOn_ inside the sentence; if that
			// label changes, this tooltip keeps showing the old words until it is edited as well.
			Private.Radeon3D.lblstrTTVSync_ = "Wanneer u Altijd aan selecteert, wordt de framesnelheid van 3D-toepassingen gesynchroniseerd met de verversingssnelheid van het beeldscherm. Hierdoor wordt voorkomen dat afbeeldingen scheuren bij hogere frequenties.";
			Private.Radeon3D.lblstrTessellationMaxLevel_ = "Maximaal mozaïekniveau";
			Private.Radeon3D.lblstrTessellationMode_ = "Mozaïekmodus";
			Private.Radeon3D.lblstrTessellation_ = "Mozaïekpatroon";
			// Pairs with the tooltip lblstrTTUseAppControl_, which describes the same choice of
			// leaving the tessellation level to the application; the two names differ only by the
			// TT part.
			Private.Radeon3D.lblstrUseAppControl_ = "Beheerde toepassing";
		}
	}
}
