/*
 * Fills the static text fields of the inherited base class with Swedish strings for the 3D
 * settings pages: option labels, tooltips, dialog messages, profile-management texts and
 * comma-separated search keyword lists. All of it happens in one static _Load method, which writes
 * one field per statement and reads none, so the statements do not depend on each other's order.
 * Code that reads these fields before _Load runs sees whatever they held before, not this text.
 * Several values keep a %s marker or a \n escape exactly as written, and this method substitutes
 * nothing into them.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Internal and sealed, with no fields of its own; its only member is _Load. Every assignment
  /// names the base type in full, so the values go into static fields shared through that base
  /// type, and no instance of this class is ever needed.
  /// </summary>
  internal sealed class _Radeon3D : global::VELVIVEX.Localization.Foundation.Private.Radeon3D
  {
    /// <summary>
    /// Overwrites each field with a fixed literal, so a second call stores the same values again
    /// and leaves nothing different. It takes no input and has no branches, and any text another
    /// language had put into these fields earlier is replaced.
    /// </summary>
    internal static void _Load()
    {
      // The \n escape is compiled into a real line-break character, so the tooltip shows as two
      // lines: the description, then a caution sentence. The %s marker stays in the stored value
      // for whatever formats the text later.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFMTooltip_="Använd Alternativ rendering för program som inte har en fördefinierad %s-profil.\nDenna inställning är inte nödvändigtvis kompatibel med alla program och kan orsaka oväntade resultat. Används efter eget godtycke.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AFRCFM_="ARB-anpassad";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveAA_="Anpassad kantutjämning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampleAA_="Adaptiv flersample AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AdaptiveMultisampling_="Anpassad multisampling";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Advanced_="Avancerat";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiAliasingMode_="Kantutjämningsläge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStutteringTooltip_="Aktivera strypmekanism (frame pacing) för att förbättra bildkvalitet för vissa DirectX-program vid körning i konfigurationer med flera GPU.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.AntiStuttering_="Strypmekanism";
      // Stored separately from lblstrAASettingUseApp_ near the end of the method, though both hold
      // the same words, so each can be changed alone.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationAF_="Använd programinställningar";
      // The short and long descriptions begin with the same sentence. The long form adds a second
      // sentence carrying a %s marker, so an edit to the shared wording has to be made in both
      // strings to keep them matching.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescriptionShort_="Du kan anpassa bildkvaliteten och prestanda för specifika program genom att skapa eller uppdatera programprofiler.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupDescription_="Du kan anpassa bildkvaliteten och prestanda för specifika program genom att skapa eller uppdatera programprofiler. När du skapar eller uppdaterar en profil, sparas inställningarna för läget 3D och %s för alla grafikprocessorer till profilen.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileGroupTitle_="Programprofiler";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationProfileUpdated_="Programprofilen har uppdaterats med aktuella 3D-inställningar.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ApplicationSettings_="Programinställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Balanced_="Balanserad";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.BrowseApplication_="Bläddra till program";
      // Some values, such as this one and the API names further down, stay identical to their
      // source text and are assigned as they are.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CatalystAI_="Catalyst A.I.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ChooseApplicationTooltip_="Välj nytt program eller befintlig programprofil.";
      // Uses the same %s marker pattern as the first tooltip in the method, and both describe a
      // program with no predefined profile. The caution sentence is left out here.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFMTooltip_="Utformad för program som inte har en fördefinierad %s-profil.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CompatibleAFRCFM_="ARB-kompatibel";
      // Each of these %s strings gets its marker filled only where it is displayed. The group
      // title and the mode label differ only in the words around the marker.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireLogo_="Visa %s-statusikon (där så är lämpligt)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupDescription_="Denna inställning gäller endast användardefinierade programprofiler.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeGroupTitle_="%s-läge för 3D-program";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireModeTooltip_="Välj det %s-läge som ska användas för den nuvarande programprofilen.";
      // CrossFireMode_ and CrossFireXMode_ hold identical text, so the two read the same until one
      // is edited without the other.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireMode_="%s-läge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CrossFireXMode_="%s-läge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CurrentSettings_="Aktuella inställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.CustomSelection_="Använd anpassade inställningar";
      // Mixes a %s marker with a fixed brand token. Only the %s is a placeholder; the other token
      // is plain text inside the literal.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFMTooltip_="Använd optimalt %s-läge baserat på nuvarande program och tillgängliga anpassade LANLETRA-profiler.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DefaultCFM_="Standardläge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DirectX_="DirectX";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFMTooltip_="Inaktivera stöd för %s.";
      // DisabledCFM_ and Disabled_ store the same word as separate fields, so a change to one does
      // not reach the other.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DisabledCFM_="Inaktiverad";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Disabled_="Inaktiverad";
      // Holds a single verb even though the field name names two actions; SaveAndContinue_ further
      // down follows the same pattern.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.DiscardAndContinue_="Ignorera";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Enabled_="Aktiverad";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FilterNameEdgedetect_="Edge-detect";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.FrameRateControl_="Bildhastighetskontroll";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.GeometryInstancing_="Geometriinstansiering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Global3DSettings_="Systeminställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighPerformance_="Höga prestanda";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQualityAF_="Högkvalitets-AF";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.HighQuality_="Hög kvalitet";
      // Keyword lists are single comma-separated literals with no escaping. Entries may repeat, as
      // Spel does here, so adding a term means editing inside the string and keeping the commas as
      // separators.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_="AAA,Kantutjämning,Bildkvalitet,Kanter,Läge,Adaptiv,Kantutjämning,Detalj,Spel,Spel,Detalj,Transparens,Kant,Korrigera,3D";
      // The text "8x 16x" sits between two commas as one entry with a space inside. A split on
      // commas gives it back as the single token "8x 16x", not as two tokens.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_="Anisotrop,Filter,Filtrering,Bild,Kvalitet,Kanter,Läge,Detalj,Spel,Spel,3D,Prestanda,Tillämpning,Pixel,Exempel,2x,4x,8x 16x,AF,Yta,Objekt,Rendera";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingKeyWord_="Kantutjämning,Bild,Kvalitet,Kanter,3D,Spel,Ojämnt,Scen,Spel,AA,Pixelering,Rendera,Prestanda,Detalj,MSAA,Multisampling,2x,4x,x,8x,Korrigering,Gamma,Box,Tält,Smal,Bred,Kant,Upptäck,Prov,Pixel,Frekvens,Filter";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ImageQuality3DAntialiasingModeKeyWord_="Kantutjämning,Bild,Kvalitet,Kanter,Läge,Metod,Spel,3D,Spel,Prestanda,Tillämpning,Läge,Exempel,Adaptiv,Supersampling,Multisamplad,AA,Pixel,Rendera,Detalj,OpenGL,DirectX,MSAA,SSAA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Level_="Nivå";
      // The two On variants differ only in the words in parentheses: the global one adds "i
      // helskärm", limiting it to full-screen Direct3D programs.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFAppProfileOn_="På (endast Direct3D-program)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLFGlobalOn_="På (endast Direct3D-program i helskärm)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MLF_="Morfologisk filtrering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MSAAA_="Multisampling";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Main3D_Name_="Standardinställningar för 3D";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Method_="Metod";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MipmapDetail_="Mipmap-detaljnivå";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.MultisampleAA_="Flersample AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Multisampling_="Multisampling";
      // The double angle brackets are part of the value, so wherever this entry is listed they
      // appear literally around the words.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NewApplication_="<<Nytt program>>";
      // Here the %s marker sits where a page name goes ("Gå till sidan %s"), unlike most other
      // markers in this method, which stand in the phrase "%s-profil" or "%s-läge".
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.NoProfileMessage_="Det har inte skapats programprofiler än. Gå till sidan %s för att skapa en profil med nuvarande 3D-inställningar.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLSettings_="OpenGL-inställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGLTripleBuffering_="OpenGL trippelbuffert";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OpenGL_="OpenGL";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalPerformance_="Optimala prestanda";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.OptimalQuality_="Optimal kvalitet";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PPSamples_="Per bildpunkt-exempel";
      // The longest keyword list. Several terms repeat within it (Uppdatera, Läge, Upptäck, Kant),
      // and the entry "8x 16x" again has a space inside instead of a comma.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3D3DAllSettingsKeyWord_="Catalyst,OpenGL,Tredubbel,Buffring,Lodrätt,Uppdatera,3D,Inställningar,Bild,Kvalitet,Prestanda,Tillämpning,Kantutjämning,AA,Läge,Exempel,multisamplad,MSAA,Adaptiv,Supersampling,SSAA,Anisotrop,Filter,Filtrering,Pixel,Exempel,x,2x,4x,8x 16x,Geometri,Instansiering,Mipmap,Uppdatera,Optimera,Hög,Balanserad,Detalj,Rendera,Textur,Bibehåll,Yta,Objekt,Kartor,Kant,Upptäck,Scen,Spel,Spel,Läge,Metod,DirectX,Kant,Korrigera,Frekvens,Box,Tält,Smal,Bred,Upptäck,Tessellering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DCatalystAIKeyWord_="Catalyst,AI,Prestanda,Bild,Kvalitet,Förbättra,Spel,Spel,Balans,Tillämpning,3D,Optimera";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DMipMapKeyWord_="Mipmap,Förbättra,Bild,Kvalitet,Spel,3D,Detalj,Spel,Prestanda,Tillämpning,Bibehåll,Rendera,Objekt,Textur,Kartor,Yta,Upplösning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance3DStandard3DKeyWord_="3D,Bild,Kvalitet,Spel,Prestanda,Tillämpningar,Spel";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_="Catalyst,AI,3D,Inställningar,Bild,Kvalitet,Prestanda,Tillämpning,OpenGL,Tredubbel,Buffring,Lodrätt,Uppdatera,Kantutjämning,Anisotrop,Filter,Exempel,Profiler,Program,Fördefinierat,ARB,CrossFire,3D,Optimera,Alternativ,Bildruta,Rendering,Anpassad,Prestanda,Kvalitet,Läge";
      // Unlike the other keyword lists, this one puts a space after each comma. A split on the
      // comma alone therefore leaves a leading space on every entry after the first, for example "
      // Profiler".
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PerformanceRadeon3DAppProfileKeyword_="Program, Profiler, Hantera, Inställningar, Sammanfattning, CrossFire, CrossFire, 3D, Grafik, Läge, Information, Prestanda, Kvalitet";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Performance_="Prestanda";
      // The part after the \n escape repeats the caution sentence used in the first tooltip and in
      // Render11CFMTooltip_, so a change to that sentence needs to be made in all three strings.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFMTooltip_="Använd en fördefinierad %s-profil med en annan programprofil.\nDenna inställning är inte nödvändigtvis kompatibel med alla program och kan orsaka oväntade resultat. Används efter eget godtycke.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedCFM_="Använd LANLETRA-fördefinierad profil";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedProfileExistsWarning_="Det finns redan en LANLETRA-fördefinierad programprofil för det valda programmet. Vill du åsidosätta den fördefinierade profilen?";
      // The three numbered headers hold one text each: profile, description and type, in the order
      // 1 to 3.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader1_="Programprofil";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader2_="Beskrivning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableHeader3_="Typ";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableListTooltip_="Välj en fördefinierad %s-profil att använda med den nuvarande programprofilen.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearchTooltip_="Ange ett programnamn.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.PredefinedTableSearch_="Sök";
      // This prompt and PredefinedProfileExistsWarning_ above both end in a yes-or-no question
      // about replacing an existing profile. They differ in whether the existing profile is
      // predefined.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileAlreadyExistsWarning_="Det finns redan en profil för det markerade programmet. Vill du skriva över befintlig profil?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageAppListTooltip_="Lista med tillgängliga användardefinierade programprofiler.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteDialog_="Vill du radera den markerade programprofilen?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmDeleteTitle_="Radera programprofil";
      // The phrase "läget 3D och %s" also appears in ApplicationProfileGroupDescription_,
      // ProfileManageUseAsCurrentTooltip_ and SaveTooltip_. If one of the four is reworded, the
      // others still show the old wording.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentDialog_="De systemvida inställningarna för läget 3D och %s uppdateras för att matcha den programprofil som du har valt. Vill du fortsätta?";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageConfirmUseAsCurrentTitle_="Använd profilinställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageCreateApp_="Lägg till ...";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDeleteTooltip_="Radera den markerade programprofilen.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageDelete_="Ta bort";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInfoTooltip_="Information om den markerade programprofilen.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageInstruction_="Använd listan nedan för att visa 3D-inställningarna för varje programprofil. Du kan också radera profiler som du inte längre behöver eller ladda 3D-inställningar från en specifik profil.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageDescription_="Hantera användardefinierade programprofiler för styrning av bildkvalitet och -prestanda för spel och andra 3D-program.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManagePageTitle_="Programprofiler";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrentTooltip_="Ändra systemvida inställningar för läget 3D och %s för att matcha dem i markerad programprofil.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileManageUseAsCurrent_="Använd som systeminställningar";
      // The message asks the user to discard or save. The answer texts are the one-word values of
      // DiscardAndContinue_ and SaveAndContinue_ and StayOnThisPage_, all stored as separate
      // fields.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ProfileUnsaved_="Den här sidan innehåller ändringar som inte sparats. Innan du fortsätter måste du ta bort eller spara dina ändringar.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Programs_="Program";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Quality_="Kvalitet";
      // The third value in the method with a \n line break. The text before the break is specific
      // to this option, and the text after it is the shared caution sentence.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFMTooltip_="Använd Alternativ rendering med ytterligare optimering för 1x1 resurser.\nDenna inställning är inte nödvändigtvis kompatibel med alla program och kan orsaka oväntade resultat. Används efter eget godtycke.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Render11CFM_="Optimera 1x1";
      // ResolveFilter_ and SmoothAAFilter_ both hold "Filter". Samples_ and SmoothAASamples_ both
      // hold "Prov", and Level_ and TessellationSamples_ both hold "Nivå". Each pair stays as two
      // independent fields.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ResolveFilter_="Filter";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SSAAA_="Supersampling";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Samples_="Prov";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveAndContinue_="Spara";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SaveTooltip_="Spara nuvarande inställningar för läget 3D och %s till markerad programprofil.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Save_="Spara";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingNameHeader_="Funktion";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SettingValueHeader_="Inställning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheAllOn_="På (alla program)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCacheSupportedOn_="På (endast program som stöds)";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.ShaderCache_="Shader Cache";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAFilter_="Filter";
      // SmoothAALevel_ is the only anti-aliasing field here that is not simply "Prov". Its text
      // names the sampling count in a single compound word.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAALevel_="Kantutjämningssamplingar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMethod_="Kantutjämningsmetod";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAMode_="Kantutjämningsläge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAASamples_="Prov";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAAShort_="Kantutjämning";
      // The leading colon is part of the stored value. SmoothAAShort_ holds the same word without
      // it, and SmoothAF_ and SmoothAFShort_ below follow the same pattern.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAA_=":Kantutjämning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFLevel_="Anisotrop filtrering - nivå";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFMode_="Anisotrop filtrering - läge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAFShort_="Anisotrop filtrering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SmoothAF_=":Anisotrop filtrering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Standard_="Standard";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.StayOnThisPage_="Återgå till sida";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SupersampleAA_="Supersample AA";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.Supersampling_="Supersampling";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.SurfaceFormatReplacement_="Optimering av ytformat";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TemporalAA_="Tidsbestämd kantutjämning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TessellationSamples_="Nivå";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFilteringQuality_="Texturfiltreringskvalitet";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TextureFiltering_="Texturfiltrering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.TripleBuffering_="Trippelbuffert";
      // The heading comes first, then the four choices. The four option values start with Alltid
      // Av, Alltid På, Av or På, and the last two add a condition after the comma.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_="Vänta på vertikal uppdatering";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOff_="Alltid Av";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_AlwaysOn_="Alltid På";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OffUnlessApplication_="Av, om inte programmet anger annat";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.VSync_OnUnlessApplication_="På, om inte tillämpningen anger annat";
      // The lblAA and lblstr labels are short single words or phrases. Off and On here use the
      // same words that open the VSync option texts above.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblAANone_="Ingen";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingEnhanceApp_="Förbättra programinställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingOverride_="Åsidosätt programinställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrAASettingUseApp_="Använd programinställningar";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrLanletraControl_="LANLETRA-optimerat";
      // The three restore labels differ only in which preset they name: balanced, optimal
      // performance or optimal quality.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRB_="Återställ balanserad inställning";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRP_="Återställ inställning för optimala prestanda";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrHKRQ_="Återställ inställning för optimal kvalitet";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOff_="Av";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrOn_="På";
      // The lblstrTT fields hold full-sentence tooltips ending in a period. Some have several
      // sentences, as lblstrTTAALevel_ below does.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAF_="Kantutjämningsfilter ökar den effektiva samplingsfrekvensen så att bildkvaliteten förbättras.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAALevel_="Kantutjämning förbättrar kvaliteten på 3D-bilder genom att göra taggiga kanter mjukare, vilket ger mer realistiska 3D-objekt. Ökar antalet exempel som tas, för en högre bildkvalitet.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAAMode_="Ange kantutjämningsläge att använda.";
      // lblstrTTAA_ and lblstrTTEQAASettings_ store identical sentences as separate fields.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAA_="Markera önskat kantutjämningsläge.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAFLevel_="Ökar antalet exempel med flera texturer som tas, för en högre bildkvalitet.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTAF_="Tillåter att 3D-tillämpningar aktiverar eller inaktiverar anisotrop filtrering.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTLanletraControl_="Aktiverar den bästa spelupplevelsen för program som använder tessellering.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTEQAASettings_="Markera önskat kantutjämningsläge.";
      // Same as lblstrTTMLF_ on the next line, with an added parenthesis limiting the option to
      // desktop mode.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLFW8_="Markera detta för att aktivera morfologisk filtrering (gäller endast skrivbordsläge).";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTMLF_="Markera detta för att aktivera morfologisk filtrering.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTShadeCache_="Markera detta för att aktivera Shader Cache, vilket kan förbättra laddningstider för vissa program.";
      // Two sentences in one value. The second explains the effect of the option and is not split
      // off into its own field.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTStrTessellationSamples_="Justerar tesselleringsnivån. Tessellering förbättrar detaljen i 3D-föremål genom att öka den mängd geometri som används.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTSurfaceFormatReplacements_="Markera detta för att aktivera optimeringar för vissa ytformat.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTFQ_="Markera önskad nivå med texturfiltreringsoptimering.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTessellation_="Välj önskat tesselleringsläge.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTTripleBuffering_="Förbättrar bildrutefrekvensen för spel när lodrät synkronisering är aktiverad och bildrutefrekvensen är lägre än repetitionsfrekvensen.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTUseAppControl_="Programmet ges möjlighet att styra den tesselleringsnivå som används.";
      // The tooltip describes only the Alltid På choice from the VSync options above, quoting its
      // label text exactly, so renaming that option would leave this sentence out of step.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTTVSync_="Om du väljer Alltid På synkroniseras bildhastigheten i 3D-program med uppdateringsfrekvens för din bildskärm. Detta ger bättre bildkvalitet vid högre bildhastighet.";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMaxLevel_="Maximal tesselleringsnivå";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellationMode_="Tesselleringsläge";
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrTessellation_="Tessellering";
      // Final assignment. After it every field listed in the method holds its Swedish value, and
      // nothing afterwards checks or reports that loading finished.
      global::VELVIVEX.Localization.Foundation.Private.Radeon3D.lblstrUseAppControl_="Tillämpningshanterad";
    }
  }
}
