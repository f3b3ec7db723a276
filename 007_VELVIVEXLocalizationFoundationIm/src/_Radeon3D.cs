/*
 * Fills the static string fields that the Radeon3D base class declares with German text for a page
 * of 3D graphics settings, application profiles and their tooltips and search keywords. Everything
 * happens in the internal static _Load, which assigns one literal to each field in turn and reads
 * none of them back, so the order of the statements has no effect on the result. The fields keep
 * these values until something assigns them again. A second call to _Load writes the same literals
 * once more. The sealed class itself adds no instance members.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// A German, strongly typed class that gives access to the localized string resources.
	/// </summary>
	internal sealed class _Radeon3D : Radeon3D
	{
		/// <summary>
		/// This method 'loads' the "Radeon3D" type, meaning that it will initialize
		/// all the static fields to the German strings.
		/// IMPORTANT:
		/// The static fields are set only once (they are not automatically
		/// updated when the culture changes). This means that if your code uses the static fields
		/// to show the localized strings, then those will not be automatically updated regardless of any
		/// culture change!
		/// </summary>
		internal static void _Load()
		{
			// load all the static fields
			Radeon3D.AFRCFMTooltip_ = "Verwenden Sie Alternate Frame Rendering für Anwendungen, die über kein voreingestelltes %s Profil verfügen.\nDiese Einstellung ist möglicherweise nicht mit allen Anwendungen kompatibel und kann zu unerwarteten Ergebnissen führen. Verwenden Sie die Einstellung nach eigenem Ermessen.";
			// Fields come in label and tooltip pairs: AFRCFM_ is the short option text and
			// AFRCFMTooltip_, set just above, is its longer explanation. Change both together if
			// the wording of the option changes.
			Radeon3D.AFRCFM_ = "AFR-freundlich";
			Radeon3D.AdaptiveAA_ = "Adaptives Anti-Aliasing";
			Radeon3D.AdaptiveMultisampleAA_ = "Adaptives AA mit Multi-Sampling";
			Radeon3D.AdaptiveMultisampling_ = "Adaptives Multi-Sampling";
			Radeon3D.Advanced_ = "Erweitert";
			Radeon3D.AntiAliasingMode_ = "Anti-Aliasing-Modus";
			// The German text of this tooltip and of AntiStuttering_ below describes frame pacing
			// for multi-GPU setups. Go by the text, not the field name, when deciding what the
			// field labels.
			Radeon3D.AntiStutteringTooltip_ = "Aktivieren Sie Frame-Pacing zur Verbesserung der Bildqualität in einigen DirectX-Anwendungen, wenn Multi-GPU-Konfigurationen genutzt werden.";
			Radeon3D.AntiStuttering_ = "Frame-Pacing";
			// Holds the same text as lblstrAASettingUseApp_ further down. The two are separate
			// fields, so editing one leaves the other unchanged.
			Radeon3D.ApplicationAF_ = "Anwendungseinstellungen verwenden";
			Radeon3D.ApplicationProfileGroupDescriptionShort_ = "Sie können die Bildqualität und Leistung bestimmter Anwendungen anpassen, indem Sie Anwendungsprofile erstellen oder aktualisieren.";
			// The long description begins with the exact sentence stored in
			// ApplicationProfileGroupDescriptionShort_ and then adds one more sentence. Keep the
			// first sentence identical in both if either changes. The %s marker is stored as
			// written, because _Load substitutes nothing.
			Radeon3D.ApplicationProfileGroupDescription_ = "Sie können die Bildqualität und Leistung bestimmter Anwendungen anpassen, indem Sie Anwendungsprofile erstellen oder aktualisieren. Beim Erstellen bzw. Aktualisieren eines Profils werden 3D und %s Moduseinstellungen für alle Grafikprozessoren im Profil gespeichert.";
			Radeon3D.ApplicationProfileGroupTitle_ = "Anwendungsprofile";
			Radeon3D.ApplicationProfileUpdated_ = "Das Anwendungsprofil wurde mit den aktuellen 3D-Einstellungen aktualisiert.";
			Radeon3D.ApplicationSettings_ = "Anwendungseinstellungen";
			Radeon3D.Balanced_ = "Ausgewogen";
			Radeon3D.BrowseApplication_ = "Nach Anwendung suchen";
			// This value is kept untranslated, like DirectX_ and OpenGL_ below. These are names
			// rather than German words.
			Radeon3D.CatalystAI_ = "Catalyst A.I.";
			Radeon3D.ChooseApplicationTooltip_ = "Wählen Sie eine neue Anwendung oder ein vorhandenes Anwendungsprofil.";
			Radeon3D.CompatibleAFRCFMTooltip_ = "Für Anwendungen, die über kein voreingestelltes %s Profil verfügen.";
			Radeon3D.CompatibleAFRCFM_ = "AFR-kompatibel";
			// Here the %s marker opens the string. Any text put in its place appears before the
			// word "Statussymbol".
			Radeon3D.CrossFireLogo_ = "%s Statussymbol anzeigen (wo anwendbar)";
			Radeon3D.CrossFireModeGroupDescription_ = "Diese Einstellung gilt nur für benutzerdefinierte Anwendungsprofile.";
			Radeon3D.CrossFireModeGroupTitle_ = "%s Modus für 3D-Anwendungen";
			Radeon3D.CrossFireModeTooltip_ = "Wählen Sie den für das aktuelle Anwendungsprofil zu verwendenden %s Modus.";
			Radeon3D.CrossFireMode_ = "%s Modus";
			// CrossFireXMode_ receives exactly the same text as CrossFireMode_ on the line above,
			// including the %s marker.
			Radeon3D.CrossFireXMode_ = "%s Modus";
			Radeon3D.CurrentSettings_ = "Aktuelle Einstellungen";
			Radeon3D.CustomSelection_ = "Benutzerdef. Einstellungen verwenden";
			// Unlike its neighbours, this tooltip has the fixed word LANLETRA in its text, next to
			// a %s marker. The fixed word is plain text and is not filled in the way a marker is.
			Radeon3D.DefaultCFMTooltip_ = "Verwenden Sie den optimalen %s Modus auf Basis der aktuellen Anwendung und verfügbaren benutzerdefinierten LANLETRA Profile.";
			Radeon3D.DefaultCFM_ = "Standardmodus";
			Radeon3D.DirectX_ = "DirectX";
			Radeon3D.DisabledCFMTooltip_ = "%s Unterstützung deaktivieren.";
			Radeon3D.DisabledCFM_ = "Deaktiviert";
			// Disabled_ and DisabledCFM_ on the line above are both set to "Deaktiviert". They
			// remain separate fields with equal values.
			Radeon3D.Disabled_ = "Deaktiviert";
			// This text ("discard") and SaveAndContinue_ ("save") match the two ways out that
			// ProfileUnsaved_ offers in its message. StayOnThisPage_ holds the third choice, which
			// is to go back to the page.
			Radeon3D.DiscardAndContinue_ = "Verwerfen";
			Radeon3D.Enabled_ = "Aktiviert";
			Radeon3D.FilterNameEdgedetect_ = "Edge-detect";
			Radeon3D.FrameRateControl_ = "Framerate-Steuerung";
			Radeon3D.GeometryInstancing_ = "Geometrie-Instanzenerstellung";
			Radeon3D.Global3DSettings_ = "Systemeinstellungen";
			Radeon3D.HighPerformance_ = "Hochleistung";
			Radeon3D.HighQualityAF_ = "AF höchster Qualität";
			Radeon3D.HighQuality_ = "Hohe Qualität";
			// Each keyword field is one comma-separated string, and _Load stores it whole without
			// splitting it. Entries can repeat: "Anti-Aliasing" and "Detail" each appear twice in
			// this list.
			Radeon3D.ImageQuality3DAdaptiveAntiAliasingKeyWord_ = "AAA,Anti-Aliasing,Bildqualität,Kanten,Modus,Adaptiv,Anti-Aliasing,Detail,Spiele,Spiel,Detail,Transparenz,Kante,Korrekt,3D";
			Radeon3D.ImageQuality3DAnisotropicFilteringKeyWord_ = "Anisotropisch,Filter,Filtern,Bild,Qualität,Kanten,Modus,Detail,Spiele,Spiel,3D,Leistung,Anwendung,Pixel,Beispiel,2x,4x,8x 16x,AF,Oberfläche,Objekt,Render";
			Radeon3D.ImageQuality3DAntialiasingKeyWord_ = "Anti-Aliasing,Bild,Qualität,Kanten,3D,Spiel,Gezackt,Szene,Spiele,AA,Körnigkeit,Render,Leistung,Detail,MSAA,Multi-Sampling,2x,4x,x,8x,Korrektur,Gamma,Box,Tent,Narrow,Wide,Edge,Detect,Beispiele,Pixel,Bewertung,Filter";
			Radeon3D.ImageQuality3DAntialiasingModeKeyWord_ = "Anti-Aliasing,Bild,Qualität,Kanten,Modus,Methode,Spiel,3D,Spiele,Leistung,Anwendung,Modus,Beispiel,Adaptiv,Super-Sample,Multi-Sample,AA,Pixel,Render,Detail,OpenGL,DirectX,MSAA,SSAA";
			Radeon3D.Level_ = "Ebene";
			Radeon3D.MLFAppProfileOn_ = "Ein (nur Direct3D-Anwendung)";
			Radeon3D.MLFGlobalOn_ = "Ein (nur Vollbild-Direct3D-Anwendung)";
			Radeon3D.MLF_ = "Morphologische Filterung";
			Radeon3D.MSAAA_ = "Multi-Sampling";
			Radeon3D.Main3D_Name_ = "3D-Standardeinstellungen";
			Radeon3D.Method_ = "Methode";
			Radeon3D.MipmapDetail_ = "Mipmap-Detailebene";
			Radeon3D.MultisampleAA_ = "Multi-Sampling-AA";
			Radeon3D.Multisampling_ = "Multi-Sampling";
			// The double angle brackets are part of the stored literal and will be shown as they
			// are.
			Radeon3D.NewApplication_ = "<<Neue Anwendung>>";
			// The %s marker sits in the middle of the sentence, where a page name goes before the
			// final full stop.
			Radeon3D.NoProfileMessage_ = "Es wurden noch keine Anwendungsprofile erstellt. Zum Erstellen eines Profils mit den aktuellen 3D-Einstellungen gehen Sie zur Seite %s.";
			Radeon3D.OpenGLSettings_ = "OpenGL-Einstellungen";
			Radeon3D.OpenGLTripleBuffering_ = "OpenGL-Dreifachpufferung";
			Radeon3D.OpenGL_ = "OpenGL";
			Radeon3D.OptimalPerformance_ = "Optimale Leistung";
			Radeon3D.OptimalQuality_ = "Optimale Qualität";
			Radeon3D.PPSamples_ = "Pixelgenaue Muster";
			// This is the longest keyword list. It repeats several entries, such as "Beispiel",
			// "Aktualisieren" and "Modus", exactly as written.
			Radeon3D.Performance3D3DAllSettingsKeyWord_ = "Catalyst,OpenGL,Dreifach,Puffern,Vertikal,Aktualisieren,3D,Einstellungen,Bild,Qualität,Leistung,Anwendung,Anti-Aliasing,AA,Modus,Beispiel,Multi-Sample,MSAA,Adaptiv,Super-Sample,SSAA,Anisotropisch,Filter,Filtern,Pixel,Beispiel,x,2x,4x,8x 16x,Geometrie,Instanzenerstellung,Mipmap,Aktualisieren,Optimieren,Hoch,Ausgewogen,Detail,Render,Textur,Beibehalten,Oberfläche,Objekt,Maps,Kante,Erkennen,Szene,Spiel,Spiele,Modus,Methode,DirectX,Kante,Korrekt,Bewertung,Box,Tent,Narrow,Wide,Erkennen,Tessellation";
			Radeon3D.Performance3DCatalystAIKeyWord_ = "Catalyst,AI,Leistung,Bild,Qualität,Erweitern,Spiele,Spiel,Balance,Anwendung,3D,Optimieren";
			Radeon3D.Performance3DMipMapKeyWord_ = "Mipmap,Erweitern,Bild,Qualität,Spiel,3D,Detail,Spiele,Leistung,Anwendung,Beibehalten,Render,Objekt,Textur,Maps,Oberfläche,Auflösung";
			Radeon3D.Performance3DStandard3DKeyWord_ = "3D,Bild,Qualität,Spiele,Leistung,Anwendungen,Spiel";
			Radeon3D.PerformanceRadeon3DAllSettingsKeyWord_ = "Catalyst,AI,3D,Einstellungen,Bild,Qualität,Leistung,Anwendung,OpenGL,Dreifach,Puffern,Vertikal,Aktualisieren,Anti-Aliasing,Anisotropisch,Filter,Beispiel,Profile,Anwendung,Voreingestellt,AFR,CrossFire,3D,Optimieren,Alternate,Rahmen,Rendering,Kompatibel,Leistung,Qualität,Modus";
			// Entries here are separated by a comma followed by a space, while the other keyword
			// strings from 67 to 93 use a bare comma. "CrossFire" appears twice.
			Radeon3D.PerformanceRadeon3DAppProfileKeyword_ = "Anwendung, Profile, Verwalten, Einstellungen, Zusammenfassung, CrossFire, CrossFire, 3D, Grafik, Modus, Details, Leistung, Qualität";
			Radeon3D.Performance_ = "Leistung";
			// The \n escape places a line break inside the string. The caution sentence that
			// follows it is the same text used in AFRCFMTooltip_ and Render11CFMTooltip_.
			Radeon3D.PredefinedCFMTooltip_ = "Verwenden Sie ein voreingestelltes %s Profil mit einem anderen Anwendungsprofil.\nDiese Einstellung ist möglicherweise nicht mit allen Anwendungen kompatibel und kann zu unerwarteten Ergebnissen führen. Verwenden Sie die Einstellung nach eigenem Ermessen.";
			// Like DefaultCFMTooltip_, this label holds the fixed word LANLETRA where the related
			// tooltip on the line above uses a %s marker.
			Radeon3D.PredefinedCFM_ = "Voreingestelltes LANLETRA Profil verwenden";
			Radeon3D.PredefinedProfileExistsWarning_ = "Ein voreingestelltes LANLETRA Anwendungsprofil ist bereits für die ausgewählte Anwendung vorhanden. Möchten Sie das voreingestellte Profil überschreiben?";
			// The three table headers are numbered 1 to 3 in their field names. Their values mean
			// profile, description and type.
			Radeon3D.PredefinedTableHeader1_ = "Anwendungsprofil";
			Radeon3D.PredefinedTableHeader2_ = "Beschreibung";
			Radeon3D.PredefinedTableHeader3_ = "Typ";
			Radeon3D.PredefinedTableListTooltip_ = "Wählen Sie ein voreingestelltes %s Profil für das aktuelle Anwendungsprofil.";
			Radeon3D.PredefinedTableSearchTooltip_ = "Geben Sie einen Anwendungsnamen ein.";
			Radeon3D.PredefinedTableSearch_ = "Suche";
			// This is the general overwrite question for an existing profile.
			// PredefinedProfileExistsWarning_ at 98 asks the same for a predefined LANLETRA
			// profile, and the two texts are kept apart.
			Radeon3D.ProfileAlreadyExistsWarning_ = "Für die ausgewählte Anwendung ist bereits ein Profil vorhanden. Möchten Sie das vorhandene Profil überschreiben?";
			Radeon3D.ProfileManageAppListTooltip_ = "Liste verfügbarer benutzerdefinierter Anwendungsprofile.";
			Radeon3D.ProfileManageConfirmDeleteDialog_ = "Möchten Sie das ausgewählte Anwendungsprofil wirklich löschen?";
			Radeon3D.ProfileManageConfirmDeleteTitle_ = "Anwendungsprofil löschen";
			// Here %s is joined to the next word with a hyphen ("%s-Moduseinstellungen").
			// SaveTooltip_ at 129 instead uses a space ("%s Moduseinstellungen").
			Radeon3D.ProfileManageConfirmUseAsCurrentDialog_ = "3D- und %s-Moduseinstellungen für das gesamte System werden zum Abgleich mit dem von Ihnen ausgewählten Anwendungsprofil aktualisiert. Möchten Sie den Vorgang wirklich fortsetzen?";
			Radeon3D.ProfileManageConfirmUseAsCurrentTitle_ = "Profileinstellungen verwenden";
			Radeon3D.ProfileManageCreateApp_ = "Hinzufügen ...";
			Radeon3D.ProfileManageDeleteTooltip_ = "Löschen Sie das ausgewählte Anwendungsprofil.";
			Radeon3D.ProfileManageDelete_ = "Löschen";
			Radeon3D.ProfileManageInfoTooltip_ = "Details des ausgewählten Anwendungsprofils.";
			Radeon3D.ProfileManageInstruction_ = "Verwenden Sie die Liste unten, um die 3D-Einstellungen für jedes Anwendungsprofil anzuzeigen. Es ist außerdem möglich, nicht mehr länger benötigte Profile zu löschen oder 3D-Einstellungen aus einem bestimmten Profil zu laden.";
			Radeon3D.ProfileManagePageDescription_ = "Verwalten Sie benutzerdefiniert Anwendungsprofile zum Steuern der Bildqualität und Leistung von Spielen und anderen 3D-Anwendungen.";
			// Holds the same title as ApplicationProfileGroupTitle_ at 35. Change both if the
			// visible heading should change everywhere.
			Radeon3D.ProfileManagePageTitle_ = "Anwendungsprofile";
			Radeon3D.ProfileManageUseAsCurrentTooltip_ = "Ändern Sie die 3D- und %s-Moduseinstellungen für das gesamte System, um diese mit denen des ausgewählten Anwendungsprofils abzugleichen.";
			Radeon3D.ProfileManageUseAsCurrent_ = "Als Systemeinstellungen verwenden";
			Radeon3D.ProfileUnsaved_ = "Diese Seite enthält nicht gespeicherte Änderungen. Sie müssen Ihre Änderungen verwerfen oder speichern, um fortzufahren.";
			Radeon3D.Programs_ = "Programme";
			Radeon3D.Quality_ = "Qualität";
			// A space comes before the \n escape, so the first line of this tooltip ends with a
			// trailing space. The rest matches the caution wording used in the other two tooltips.
			Radeon3D.Render11CFMTooltip_ = "Verwenden Sie Alternate Frame Rendering mit zusätzlicher Optimierung für 1x1-Ressourcen. \nDiese Einstellung ist möglicherweise nicht mit allen Anwendungen kompatibel und kann zu unerwarteten Ergebnissen führen. Verwenden Sie die Einstellung nach eigenem Ermessen.";
			Radeon3D.Render11CFM_ = "Optimieren 1x1";
			Radeon3D.ResolveFilter_ = "Filter";
			Radeon3D.SSAAA_ = "Super-Sampling";
			// Samples_ and SmoothAASamples_ at 140 are both "Beispiele". Level_ and
			// TessellationSamples_ likewise share "Ebene".
			Radeon3D.Samples_ = "Beispiele";
			Radeon3D.SaveAndContinue_ = "Speichern";
			Radeon3D.SaveTooltip_ = "Speichern Sie die aktuellen 3D und %s Moduseinstellungen im ausgewählten Anwendungsprofil.";
			// Save_ and SaveAndContinue_ hold the same word, "Speichern".
			Radeon3D.Save_ = "Speichern";
			Radeon3D.SettingNameHeader_ = "Merkmal";
			Radeon3D.SettingValueHeader_ = "Einstellung";
			Radeon3D.ShaderCacheAllOn_ = "Ein (Alle Anwendungen)";
			Radeon3D.ShaderCacheSupportedOn_ = "Ein (nur unterstützte Anwendung)";
			Radeon3D.ShaderCache_ = "Shader-Cache";
			Radeon3D.SmoothAAFilter_ = "Filter";
			Radeon3D.SmoothAALevel_ = "Anti-Aliasing-Samples";
			Radeon3D.SmoothAAMethod_ = "Anti-Aliasing-Methode";
			Radeon3D.SmoothAAMode_ = "Anti-Aliasing-Modus";
			Radeon3D.SmoothAASamples_ = "Beispiele";
			Radeon3D.SmoothAAShort_ = "Anti-Aliasing";
			// SmoothAA_ and SmoothAF_ at 146 start with a colon, while SmoothAAShort_ and
			// SmoothAFShort_ hold the same words without it. The colon is part of the stored
			// value.
			Radeon3D.SmoothAA_ = ":Anti-Aliasing";
			Radeon3D.SmoothAFLevel_ = "Stufe für anisotropische Filterung";
			Radeon3D.SmoothAFMode_ = "Modus für anisotropische Filterung";
			Radeon3D.SmoothAFShort_ = "Anisotropische Filterung";
			Radeon3D.SmoothAF_ = ":Anisotropische Filterung";
			Radeon3D.Standard_ = "Standard";
			Radeon3D.StayOnThisPage_ = "Zurück zur Seite";
			Radeon3D.SupersampleAA_ = "Super-Sampling-AA";
			Radeon3D.Supersampling_ = "Supersampling";
			Radeon3D.SurfaceFormatReplacement_ = "Oberflächenformatoptimierung";
			Radeon3D.TemporalAA_ = "Temporales Anti-Aliasing";
			Radeon3D.TessellationSamples_ = "Ebene";
			Radeon3D.TextureFilteringQuality_ = "Qualität der Texturfilterung";
			Radeon3D.TextureFiltering_ = "Texturfilterung";
			Radeon3D.TripleBuffering_ = "Dreifachpufferung";
			Radeon3D.VSync_ = "Auf vertikalen Neuaufbau warten";
			// The four VSync_ option texts cover always off, always on, and off or on unless the
			// application sets it. VSync_ on the line above is the heading over them.
			Radeon3D.VSync_AlwaysOff_ = "Immer aus";
			Radeon3D.VSync_AlwaysOn_ = "Immer ein";
			Radeon3D.VSync_OffUnlessApplication_ = "Aus, falls nicht von Anwendung festgelegt";
			Radeon3D.VSync_OnUnlessApplication_ = "Ein, falls nicht von Anwendung festgelegt";
			Radeon3D.lblAANone_ = "Keine";
			Radeon3D.lblstrAASettingEnhanceApp_ = "Anwendungseinstellungen erweitern";
			Radeon3D.lblstrAASettingOverride_ = "Anwendungseinstellungen überschreiben";
			Radeon3D.lblstrAASettingUseApp_ = "Anwendungseinstellungen verwenden";
			// This label and lblstrTTLanletraControl_ at 178 form a label and tooltip pair. The
			// fixed word LANLETRA appears in the label only.
			Radeon3D.lblstrLanletraControl_ = "LANLETRA optimiert";
			Radeon3D.lblstrHKRB_ = "Ausgewogene Einstellung wiederherstellen";
			Radeon3D.lblstrHKRP_ = "Optimale Leistungseinstellung wiederherstellen";
			Radeon3D.lblstrHKRQ_ = "Optimale Qualitätseinstellung wiederherstellen";
			Radeon3D.lblstrOff_ = "Aus";
			Radeon3D.lblstrOn_ = "Ein";
			Radeon3D.lblstrTTAAF_ = "Anti-Aliasing-Filter erhöhen die effektive Abtastrate zur Verbesserung der Bildqualität.";
			Radeon3D.lblstrTTAALevel_ = "Durch Anti-Aliasing wird die 3D-Bildqualität verbessert, indem unregelmäßige Kanten geglättet werden, sodass 3D-Objekte realistischer dargestellt werden. Erhöht die Anzahl an Abtastungen, die für höhere Bildqualität vorgenommen werden.";
			Radeon3D.lblstrTTAAMode_ = "Anzuwendenden Anti-Aliasing-Modus angeben.";
			// lblstrTTEQAASettings_ at 179 receives this exact sentence as well.
			Radeon3D.lblstrTTAA_ = "Wählen Sie den gewünschten Anti-Aliasing-Modus aus.";
			Radeon3D.lblstrTTAFLevel_ = "Erhöht die Anzahl an Texturabtastungen, die für höhere Bildqualität vorgenommen werden.";
			Radeon3D.lblstrTTAF_ = "Ermöglicht es 3D-Anwendungen, die anisotropische Filterung zu aktivieren bzw. deaktivieren.";
			Radeon3D.lblstrTTLanletraControl_ = "Aktiviert das beste Gamingerlebnis für Anwendungen, die Tessellation verwenden.";
			Radeon3D.lblstrTTEQAASettings_ = "Wählen Sie den gewünschten Anti-Aliasing-Modus aus.";
			Radeon3D.lblstrTTMLFW8_ = "Wählen Sie diese Option aus, um die morphologische Filterung zu aktivieren.";
			// This differs from lblstrTTMLFW8_ on the line above only in the verb: "auszuwählen"
			// there, "auswählen" there versus "Wählen Sie diese Option" without "aus" here. Both
			// end in the same request to turn on morphological filtering.
			Radeon3D.lblstrTTMLF_ = "Wählen Sie diese Option, um die morphologische Filterung zu aktivieren.";
			Radeon3D.lblstrTTShadeCache_ = "Wählen Sie diese Option, um den Shader-Cache zu aktivieren, mit dem die Ladezeiten für ausgewählte Anwendungen verkürzt werden können.";
			Radeon3D.lblstrTTStrTessellationSamples_ = "Passt die Tessellationsebene an. Die Tessellation verfeinert die Details von 3D-Objekten, da mehr Geometrien verwendet werden.";
			Radeon3D.lblstrTTSurfaceFormatReplacements_ = "Wählen Sie diese Option aus, um die Optimierung für bestimmten Oberflächenformate zu aktivieren.";
			Radeon3D.lblstrTTTFQ_ = "Wählen Sie die gewünschte Optimierungsstufe für die Texturfilterung aus.";
			Radeon3D.lblstrTTTessellation_ = "Wählen Sie den gewünschten Tessellation-Modus aus.";
			Radeon3D.lblstrTTTripleBuffering_ = "Verbessert die Framerate von Spielen, wenn die vertikale Synchronisierung aktiviert und die Framerate geringer als die Wiederholfrequenz ist.";
			Radeon3D.lblstrTTUseAppControl_ = "Ermöglicht der Anwendung die Steuerung der verwendeten Tessellationsebene.";
			// The typographic quotes „Immer ein“ contain the same words as VSync_AlwaysOn_ at 159.
			// This copy is a separate literal, so renaming that option means editing this tooltip
			// too.
			Radeon3D.lblstrTTVSync_ = "Bei Auswahl von „Immer ein“ wird die Framerate der 3D-Anwendungen mit der Aktualisierungsrate des Bildschirms synchronisiert, um das Ziehen von Bildern zu vermeiden, das bei höheren Frameraten auftreten kann.";
			Radeon3D.lblstrTessellationMaxLevel_ = "Maximale Tessellation-Stufe";
			Radeon3D.lblstrTessellationMode_ = "Tessellation-Modus";
			Radeon3D.lblstrTessellation_ = "Tessellation";
			// Nothing follows this last assignment. _Load returns no value and keeps no record
			// that it ran, so callers cannot ask it whether the German text is currently loaded.
			Radeon3D.lblstrUseAppControl_ = "Anwendung verwaltet";
		}
	}
}
