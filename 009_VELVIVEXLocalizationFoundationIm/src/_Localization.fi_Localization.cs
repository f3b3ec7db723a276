/*
 * Fills a fixed set of static string members on the base class Radeon3D with Finnish
 * user-interface text. The text covers labels, tooltips, dialog prompts, table headers and
 * comma-separated search keyword lists for 3D image quality, application profiles and the %s
 * multi-GPU mode pages. The only entry point is _Load, which makes one plain assignment per member
 * and has no lookup, fallback or formatting step. Each value is stored exactly as written,
 * including %s placeholders and \n line breaks. Because the members are static, a read made before
 * _Load runs does not see these values, and running _Load again writes the same literals, leaving
 * the state unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
/// <summary>
/// Derives from Radeon3D but adds no instance state; its only member is the static _Load. It writes
/// the inherited static members through fully qualified global:: names, so a same-named type in a
/// nearer namespace cannot be bound by mistake. Being sealed, no further type can derive from it.
/// </summary>
internal sealed class _Radeon3D : global::VELVIVEX.Localization.Foundation.Private.Radeon3D {
	/// <summary>
	/// Nothing is read, checked or returned; the body is a straight run of assignments with no
	/// branching. Each member in the body is assigned once, so its final value is exactly the
	/// literal on its line, and reordering the lines changes nothing observable once the method has
	/// finished.
	/// </summary>
	internal static void _Load() {
		// The %s is kept in the text as a placeholder and nothing here substitutes it, so anything
		// that shows this tooltip without formatting it first displays the raw marker. The \n is a
		// C# escape, so the stored value holds a real line feed that puts the warning sentence on
		// its own line.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_ = "Käytä vuoroittaista kuvanmuodostusta sovelluksissa, joilla ei ole esimääritettyä %s-profiilia.\nTämä asetus ei ole välttämättä yhteensopiva kaikkien sovellusten kanssa ja voi aiheuttaa odottamattomia tuloksia. Käytä omalla vastuullasi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_ = "AFR-ystävällinen";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_ = "Mukautuva reunanpehmennys";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_ = "Adaptiivinen moninäyte-AA";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampling_ = "Adaptiivinen moninäytteisyys";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_ = "Lisäasetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_ = "Reunanpehmennystila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStutteringTooltip_ = "Ota ruutujen tahdistus käyttöön parantaaksesi kuvanlaatua joissain DirectX-sovelluksissa laitteen toimiessa usean GPU:n kokoonpanossa.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStuttering_ = "Ruutujen tahdistus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_ = "Käytä sovellusasetuksia";
		// The short form is word for word the first sentence of
		// ApplicationProfileGroupDescription_ on the next line, which adds a second sentence
		// carrying a %s placeholder. They are separate members, so editing one leaves the other
		// unchanged.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Voit määrittää tiettyjen sovellusten kuvanlaadun ja suorituskyvyn luomalla tai päivittämällä sovellusprofiileja.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_ = "Voit määrittää tiettyjen sovellusten kuvanlaadun ja suorituskyvyn luomalla tai päivittämällä sovellusprofiileja. Kun luot tai päivität profiilin, kaikkien grafiikkaprosessoreiden 3D- ja %s-tila-asetukset tallennetaan profiiliin.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_ = "Sovellusprofiilit";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_ = "Sovellusprofiili on päivitetty nykyisillä 3D-asetuksilla.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationSettings_ = "Sovellusasetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_ = "Tasapainotettu";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_ = "Selaa sovelluksia";
		// Kept as an untranslated name; the same word also appears as a term in several keyword
		// lists further down, which hold their own copies of it.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_ = "Catalyst A.I.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_ = "Valitse uusi sovellus tai jo olemassa oleva sovellusprofiili.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_ = "Tarkoitettu sovelluksille, joilla ei ole esimääritettyä %s-profiilia.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_ = "AFR-yhteensopiva";
		// The %s sits directly before the hyphen of '-tilakuvake', so whatever replaces it joins
		// that word as one compound with no space. The same '%s-tila' pattern recurs in the mode
		// title, tooltip and label members that follow.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_ = "Näytä %s-tilakuvake (jos käytettävissä)";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_ = "Tämä asetus koskee ainoastaan käyttäjän määrittelemiä sovellusprofiileja.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_ = "%s-tila 3D-sovelluksille";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_ = "Valitse nykyisen sovellusprofiilin kanssa käytettävä %s-tila.";
		// CrossFireMode_ and CrossFireXMode_ receive identical text. They remain distinct members,
		// so changing one label leaves the other as it is.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_ = "%s-tila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireXMode_ = "%s-tila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CurrentSettings_ = "Nykyiset asetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_ = "Käytä mukautettuja asetuksia";
		// "LANLETRA" is written literally, not through %s, so this string does not change when the
		// placeholder value does. The same applies to PredefinedCFM_,
		// PredefinedProfileExistsWarning_ and lblstrLanletraControl_.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_ = "Käytä optimaalista %s-tilaa käytettyyn sovellukseen ja käytettävissä oleviin mukautettuihin LANLETRA-profiileihin perustuen.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_ = "Oletustila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DirectX_ = "DirectX";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_ = "Poista %s-tuki käytöstä.";
		// DisabledCFM_, Disabled_ and lblstrOff_ further down all hold 'Ei käytössä', while the
		// matching 'on' wording differs between Enabled_ ('Käytössä') and lblstrOn_ ('Päälle').
		// Each is its own literal, so none follows a change to another.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_ = "Ei käytössä";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_ = "Ei käytössä";
		// DiscardAndContinue_ holds only the verb for discarding, and SaveAndContinue_ below holds
		// the same word as Save_. The 'and continue' part of these member names does not appear in
		// their text.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DiscardAndContinue_ = "Hylkää";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_ = "Käytössä";
		// Stored in English, as is Supersampling_ further down, while most other labels here are
		// translated.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FrameRateControl_ = "Ruutunopeuden hallinta";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_ = "Geometrinen instantiointi";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Global3DSettings_ = "Järjestelmäasetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_ = "Korkea suorituskyky";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_ = "Korkealaatuinen AF";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_ = "Korkea laatu";
		// Each keyword member holds one comma-separated string of search terms written as a single
		// literal; no splitting, trimming or de-duplication happens in this method, and a term may
		// occur more than once in a list. Terms can contain spaces, as in 'Reunan pehmennys', so
		// only a comma marks where one term ends.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Reunan pehmennys,Kuvanlaatu,Reunat,Tila,Mukautuva,Reunan pehmennys,Yksityiskohdat,Pelit,Peli,Yksityiskohdat,Läpinäkyvyys,Reuna,Korjaa,3D";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotrooppinen,Suodatin,Suodatus,Kuva,Laatu,Reunat,Tila,Yksityiskohdat,Pelit,Peli,3D,Suorituskyky,Sovellus,Pikseli,Näyte,2x,4x,8x 16x,AF,Pinta,Kohde,Render";
		// Some terms, such as MSAA, Box, Tent, Narrow and Wide, stay in English, so this list
		// holds English and Finnish words side by side.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Reunan pehmennys,Kuva,Laatu,Reunat,3D,Peli,Rosoinen,Näkymä,Pelit,AA,Pikselöityminen,Render,Suorituskyky,Yksityiskohdat,MSAA,Moninäytteistys,2x,4x,x,8x,Korjaus,Gamma,Box,Tent,Narrow,Wide,Reuna,Havaitse,Näytteet,Pikseli,Taajuus,Suodatin";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Reunan pehmennys,Kuva,Laatu,Reunat,Tila,Menetelmä,Peli,3D,Pelit,Suorituskyky,Sovellus,Tila,Näyte,Mukautuva,Ylinäytteistys,Moninäyte,AA,Pikseli,Render,Yksityiskohdat,OpenGL,DirectX,MSAA,SSAA";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_ = "Taso";
		// The application-profile and global MLF labels differ only in scope. The first limits the
		// setting to Direct3D applications, and the second limits it to full-screen Direct3D
		// applications.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFAppProfileOn_ = "Päällä (Vain Direct3D-sovellus)";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFGlobalOn_ = "Päällä (Vain koko näytön Direct3D-sovellus)";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_ = "Morfologinen suodatus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_ = "Moninäytteistys";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_ = "3D-vakioasetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_ = "Menetelmä";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_ = "Mipmap-yksityiskohdat";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_ = "Moninäyte-AA";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Multisampling_ = "Moninäytteisyys";
		// The double angle brackets are part of the stored text, not markup, so they are kept
		// exactly as written wherever the value is shown.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_ = "<<Uusi sovellus>>";
		// The %s comes right after the words meaning 'by going to page', so the sentence reads
		// correctly only once a page name is put in its place; nothing in this method does that.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_ = "Sovellusprofiileja ei ole vielä laadittu. Voit luoda profiilin käyttäen nykyisiä 3D-asetuksia siirtymällä sivulle %s.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_ = "OpenGL-asetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLTripleBuffering_ = "OpenGL kolminkertainen puskuri";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGL_ = "OpenGL";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_ = "Optimaalinen suorituskyky";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_ = "Optimaalinen laatu";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_ = "Näytteet pikseliä kohti";
		// The longest keyword list. It overlaps heavily with the image-quality lists above and
		// with Performance3DMipMapKeyWord_, but each member stores its own full copy, so a term
		// added to one list is not added to the others.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Kolminkertainen,Puskurointi,Pystysuora,Päivitä,3D,Asetukset,Kuva,Laatu,Suorituskyky,Sovellus,Reunan pehmennys,AA,Tila,Näyte,Moninäyte,MSAA,Mukautuva,Ylinäytteistys,SSAA,Anisotrooppinen,Suodatin,Suodatus,Pikseli,Näyte,x,2x,4x,8x 16x,Geometrinen,Instantiointi,Mipmap,Päivitä,Optimoi,Korkea,Tasapainotettu,Yksityiskohdat,Render,Pintakuvio,Säilytä,Pinta,Kohde,Kartat,Reuna,Havaitse,Näkymä,Peli,Pelit,Tila,Menetelmä,DirectX,Reuna,Korjaa,Taajuus,Box,Tent,Narrow,Wide,Havaitse,Kulmikkuuden poistaminen";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Suorituskyky,Kuva,Laatu,Tehosta,Pelit,Peli,Tasapaino,Sovellus,3D,Optimoi";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Tehosta,Kuva,Laatu,Peli,3D,Yksityiskohdat,Pelit,Suorituskyky,Sovellus,Säilytä,Render,Kohde,Pintakuvio,Kartat,Pinta,Tarkkuus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Kuva,Laatu,Pelit,Suorituskyky,Sovellukset,Peli";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Asetukset,Kuva,Laatu,Suorituskyky,Sovellus,OpenGL,Kolminkertainen,Puskurointi,Pystysuora,Päivitä,Reunan pehmennys,Anisotrooppinen,Suodatin,Näyte,Profiilit,Sovellus,Esimääritetty,AFR,CrossFire,3D,Optimoi,Vaihtoehtoinen,Ruutu,Renderöinti,Ystävällinen,Suorituskyky,Laatu,Tila";
		// Unlike the other keyword lists, entries here are separated by a comma followed by a
		// space, so splitting on the comma alone leaves a leading space on every entry after the
		// first.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Sovellus, profiilit, hallitse, asetukset, yhteenveto, CrossFire, CrossFire, 3D, grafiikka, tila, yksityiskohdat, suorituskyky, laatu";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_ = "Suorituskyky";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_ = "Käytä esimääritettyä %s-profiilia toisen sovellusprofiilin kanssa.\nTämä asetus ei ole välttämättä yhteensopiva kaikkien sovellusten kanssa ja voi aiheuttaa odottamattomia tuloksia. Käytä omalla vastuullasi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_ = "Käytä LANLETRA:n esimäärittelemää profiilia";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_ = "LANLETRA:n esimääritetty sovellusprofiili on jo olemassa valitulle sovellukselle. Haluatko korvata esimääritetyn profiilin?";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_ = "Sovellusprofiili";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_ = "Kuvaus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader3_ = "Tyyppi";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_ = "Valitse esimääritetty %s-profiilia nykyisen sovellusprofiilin kanssa käytettäväksi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_ = "Anna sovelluksen nimi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_ = "Haku";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_ = "Valitulla sovelluksella on jo profiili. Haluatko korvata olemassa olevan profiilin?";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_ = "Käytettävissä olevien käyttäjän määrittelemien sovellusprofiilien luettelo.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_ = "Haluatko varmasti poistaa valitun sovellusprofiilin?";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_ = "Poista sovellusprofiili";
		// Applying a profile system-wide uses four separate members: this dialog text, its title,
		// the tooltip and the button label. The dialog and tooltip carry %s, while the title and
		// button do not.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "Järjestelmän laajuiset 3D- ja %s-tilan asetukset päivitetään vastaamaan valittua sovellusprofiilia. Haluatko varmasti jatkaa?";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Käytä profiiliasetuksia";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageCreateApp_ = "Lisää...";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_ = "Poista valittu sovellusprofiili.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_ = "Poista";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_ = "Valitun sovellusprofiilin tiedot.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_ = "Esitä kunkin sovellusprofiilin 3D-asetuksen alla olevan luettelon avulla. Voit myös poistaa profiileja, joita ei enää tarvita, sekä ladata 3D-asetukset tietystä profiilista.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_ = "Hallinnoi käyttäjän määrittelemiä sovellusprofiileja hallitaksesi kuvan laatua ja pelien ja muiden 3D-sovellusten suorituskykyä.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_ = "Sovellusprofiilit";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Vaihda järjestelmänlaajuiset 3D- ja %s-tilan asetukset vastaamaan valittua sovellusprofiilia.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_ = "Käytä järjestelmäasetuksia";
		// This unsaved-changes message is a single literal with no placeholder. The wording of its
		// choices lives in separate members: StayOnThisPage_, SaveAndContinue_ and
		// DiscardAndContinue_.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileUnsaved_ = "Tämä sivu sisältää tallentamattomia muutoksia. Muutokset on hävitettävä tai tallennettava ennen jatkamista.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_ = "Ohjelmat";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_ = "Laatu";
		// Ends with the same risk warning, after a \n break, as AFRCFMTooltip_ and
		// PredefinedCFMTooltip_. The warning is repeated in full inside each of the three literals
		// rather than shared, so a wording change needs all three edited.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_ = "Käytä vuoroittaista kuvanmuodostusta optimoidaksesi 1x1-resurssit entistä paremmin.\nTämä asetus ei ole välttämättä yhteensopiva kaikkien sovellusten kanssa ja voi aiheuttaa odottamattomia tuloksia. Käytä omalla vastuullasi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_ = "Optimoi 1x1";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ResolveFilter_ = "Suodatus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_ = "Ylinäytteistys";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_ = "Näytteet";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveAndContinue_ = "Tallenna";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_ = "Tallenna nykyiset 3D- ja %s-tilan asetukset valittuun sovellusprofiiliin.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_ = "Tallenna";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingNameHeader_ = "Toiminto";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingValueHeader_ = "Asetus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheAllOn_ = "Päällä (kaikki sovellukset)";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheSupportedOn_ = "Päällä (vain tuetut sovellukset)";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCache_ = "Shader-välimuisti";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_ = "Suodatin";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAALevel_ = "Reunan pehmennysnäytteet";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMethod_ = "Reunanpehmennysmenetelmä";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMode_ = "Reunanpehmennystila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_ = "Näytteet";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_ = "Reunan pehmennys";
		// The value begins with a colon, unlike SmoothAAShort_ above, and SmoothAF_ below follows
		// the same pattern. The colon is part of the stored text, so any code that joins this
		// value with another label gets the colon as is.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_ = ":Reunan pehmennys";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFLevel_ = "Anisotrooppinen suodatustaso";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFMode_ = "Anisotrooppinen suodatustila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_ = "Anisotrooppinen suodatus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_ = ":Anisotrooppinen suodatus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_ = "Normaali";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.StayOnThisPage_ = "Palaa sivulle";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_ = "Ylinäyte-AA";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Supersampling_ = "Supersampling";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_ = "Pintamuodon optimointi";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_ = "Muuntuva reunanpehmennys";
		// TessellationSamples_ holds the same text as Level_, 'Taso'. As separate members they can
		// diverge without affecting each other.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_ = "Taso";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_ = "Pintakuvioinnin suodatuslaatu";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFiltering_ = "Kuvioinnin suodatus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_ = "Kolminkertainen puskuri";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_ = "Odota pystypäivitystä";
		// The four VSync choices are separate members. The last two describe states the
		// application may override, while the first two are fixed on or off regardless of the
		// application.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_ = "Aina pois";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_ = "Aina käytössä";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_ = "Poissa käytöstä, ellei sovellus määritä toisin";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_ = "Käytössä, ellei sovellus määritä toisin";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblAANone_ = "Ei mitään";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_ = "Tehosta sovellusasetuksia";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_ = "Ohita sovellusasetukset";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_ = "Käytä sovellusasetuksia";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_ = "LANLETRA-optimoitu";
		// lblstrHKRB_, lblstrHKRP_ and lblstrHKRQ_ hold restore texts whose meanings match
		// Balanced_, OptimalPerformance_ and OptimalQuality_ above. They store their own wording,
		// so changing those preset labels does not change these.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_ = "Palauta tasapainotettu asetus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_ = "Palauta optimaalinen suorituskykyasetus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_ = "Palauta optimaalinen laatuasetus";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_ = "Ei käytössä";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOn_ = "Päälle";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAF_ = "Reunanpehmennyssuodattimet suurentavat todellista näytteistysarvoa kuvanlaadun parantamiseksi.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAALevel_ = "Reunan pehmennys parantaa kolmiulotteisen kuvanlaatua pehmentämällä särmikkäitä reunoja, jolloin tuloksena on sileämpiä ja todellisemman tuntuisia kolmiulotteisia objekteja. Lisää otettujen useiden näytteiden määrää ja parantaa kuvanlaatua.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAMode_ = "Määritä käytettävä reunanpehmennystila.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAA_ = "Valitse haluamasi reunanpehmennystila.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAFLevel_ = "Lisää otettujen useiden pintakuviointien näytteiden määrää ja parantaa kuvanlaatua.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAF_ = "3D-sovellukset päättävät, käytetäänkö anisotrooppista suodatusta.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_ = "Ottaa käyttöön parhaan pelikokemuksen kulmikkuuden poistamista käyttäviä sovelluksia varten.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_ = "Valitse haluamasi reunanpehmennystila.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLFW8_ = "Valitse tämä mahdollistaaksesi morfologisen suodatuksen (koskee vain työpöytätilaa).";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_ = "Valitse tämä, kun haluat ottaa morfologisen suodatuksen käyttöön.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTShadeCache_ = "Valitse tämä ottaaksesi Shader-välimuistin käyttöön; se voi parantaa tiettyjen sovellusten latausaikaa.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_ = "Säätää tessellaatiotasoa. Kulmikkuuden poistaminen parantaa 3D-objektien yksityiskohtia lisäämällä käytettävän geometrian määrää.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Valitse tämä, kun haluat ottaa tiettyjen pintamuotojen optimoinnit käyttöön.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_ = "Valitse haluamasi pintakuvioinnin suodatuksen optimointitaso.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTessellation_ = "Valitse haluamasi tesselaatiotila.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTripleBuffering_ = "Parantaa pelien kuvataajuutta, kun pystysynkronointi on käytössä ja kuvataajuus on pienempi kuin virkistystaajuus.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_ = "Antaa sovelluksen ohjata käytettävää kulmikkuuden poistamistasoa.";
		// Names the 'Aina käytössä' option by its label text, which is also the value of
		// VSync_AlwaysOn_. Renaming that option therefore means updating this sentence as well.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTVSync_ = "Aina käytössä -asetuksen valitseminen synkronoi 3D-sovelluksen kuvataajuuden näytön virkistystaajuuteen, jolloin suuremmilla kuvataajuuksilla mahdollisesti esiintyvät kuvat eivät jää pois.";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMaxLevel_ = "Tesselaation maksimitaso";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMode_ = "Tesselaatiotila";
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_ = "Kulmikkuuden poistaminen";
		// lblstrUseAppControl_ pairs in meaning with the lblstrTTUseAppControl_ tooltip above, but
		// each is stored independently. This is the last assignment, so after it every member
		// named in this method holds its Finnish text.
		global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_ = "Sovelluksen hallitsema";
	}
}
}
