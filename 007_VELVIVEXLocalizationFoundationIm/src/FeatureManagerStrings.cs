/*
 * Fills the German text for a settings panel that covers gaming quality, display scaling, video
 * options, wireless displays, automatic brightness and smart standby. The sealed class adds no
 * members of its own. Its static _Load method writes one string literal into each static member it
 * inherits through AFM, in one straight run with no branching and no input. Because those members
 * are static, every reader shares them and sees this German text only after _Load has run. Each
 * run replaces whatever values the members held before, and running it again leaves the same
 * state.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from AFM so that _Load can assign the inherited static members without qualifying
    /// them; nothing in this class creates an instance.
    /// </summary>
    internal sealed class FeatureManagerStrings : AFM
    {
        /// <summary>
        /// Every statement assigns a constant, so there is nothing here that can fail on bad data.
        /// No member is assigned twice, so reordering the lines does not change the final state.
        /// </summary>
        internal static void _Load()
        {
            AFM_NotSupported_ = "LANLETRA Feature Manager wird auf Ihrem Gerät nicht unterstützt.";
            AFM_Title_ = "LANLETRA Feature Manager";
            LANLETRA3DSettings_InfoText_ = "Wenn aktiviert, haben die LANLETRA Gaming-Einstellungen Vorrang vor Standard-3D-Einstellungen eines Spiels bzw. einer Anwendung. Dabei reichen die erweiterten Optionen von Anwendungsleistung bis zu Bildqualität.";
            LANLETRA3DSettings_Title_ = "LANLETRA Gaming-Einstellungen";
            LANLETRADisplaySettings_Title_ = "LANLETRA Anzeigeeinstellungen";
            LANLETRASmartSleep_ControlText_ = "LANLETRA intelligentes Standby";
            // Holds two paragraphs separated by \n\n. The second paragraph repeats the three power
            // modes that SmartSleepStrings keeps in A4Preset_PowerSaving_, A4Preset_Balanced_ and
            // A4Preset_Responsive_, joined here with " - " on one line. Changing the wording of a
            // mode therefore means editing both files.
            LANLETRASmartSleep_InfoText_ = "Durch die Aktivierung der intelligenten Standby-Funktion kann die LANLETRA Start Now Technology die Batterielebensdauer auf dem Gerät maximieren, indem sie basierend auf meinem persönlichen Nutzungsmuster erkennt, wann das Gerät in den Ruhezustand versetzt werden kann und wann es wieder aktiviert werden muss. Wenn die intelligente Standby-Funktion und die LANLETRA Start Now Technology deaktiviert werden, verwendet das System die Standard-Windows-Energieoptionen.\n\nVerfügbare Energieeinstellungen: - Energiesparend (System geht öfter in Standby-Modus/Ruhezustand über, um die Akkulaufzeit zu maximieren.) - Ausgeglichen (System sorgt f. ein ausgeglichenes Verhältnis v. Reaktionszeit u. Standby/Ruhezust.) - Verzögerungsfrei (System ist reaktionsschneller u. geht weniger in Standby-Modus/Ruhezustand über.)";
            // This short label reads "Ausgewogen", the same word as Gaming_Quality_Balanced_. The
            // mode text above and A4Preset_Balanced_ begin with "Ausgeglichen" instead, so each
            // member has to be changed separately.
            LANLETRASmartSleep_PowerSettings_Balanced_ = "Ausgewogen";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Energiesparend";
            LANLETRASmartSleep_PowerSettings_Responsive_ = "Verzögerungsfrei";
            LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = "Einige Steuerelemente können bei Akkubetrieb Ihres Systems deaktiviert sein. Aktivieren Sie diese Funktionen über die Funktion „Videoqualität aktivieren“ im Akkubetrieb.";
            LANLETRAVideoSettings_InfoText_DemoMode_ = "Das Aktivieren des Demomodus ruft einen geteilter Bildschirmmodus auf, bei dem alle Videoverbesserungen gleichzeitig aktiviert und deaktiviert dargestellt werden.";
            // \n\n separates the introduction from the list, and each following \n starts one
            // preset line. The four names in that list match the Video_ColorPresets_ values at the
            // end of _Load (Standard, Leuchtend, Theater, Hell), so a renamed preset needs both
            // places edited.
            LANLETRAVideoSettings_InfoText_Presets_ = "Verwenden Sie die LANLETRA Farbeinstellungen zur Auswahl der verfügbaren Optionen für die Video-Farbvoreinstellung und stellen Sie Videohelligkeit, Kontrast, Sättigung, Farbton und Gammawerte ein.\n\n-Standard (für Standard-Videobilder.)\n-Leuchtend (für hellere, kontrastreichere Videobilder.)\n-Theater (für Heimkino-Anwendungen.)\n-Hell (für hellere Videobilder.)";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video verringert Wackeln und Zittern bei der Wiedergabe von aus der Hand aufgenommene Videos.";
            LANLETRAVideoSettings_Title_ = "LANLETRA Videoeinstellungen";
            AWD_ConfigureLink_ = "LANLETRA Wireless-Displays konfigurieren ...";
            AWD_InfoText_ = "Klicken Sie auf den Link zum Ansehen, Verbinden und Verwalten von Wireless-Displays.";
            DemoMode_ControlText_ = "Vertikal geteilten Demo-Bildschirmmodus aktivieren";
            GamingQualityPref_ControlText_ = "Gaming-Qualitätsvoreinstellung";
            Gaming_Quality_Balanced_ = "Ausgewogen";
            Gaming_Quality_HighPerformance_ = "Hochleistung";
            Gaming_Quality_HighQuality_ = "Hohe Qualität";
            Gaming_Quality_OptimalQuality_ = "Optimale Qualität";
            HDMIScaling_ControlText_ = "HDMI-Skalierungsoptionen";
            HDMIScaling_InfoText_ = "Die HDMI Skalierungsoptionen passen die schwarzen Rahmen um den Anzeigebereich herum an, wenn die Auflösung des HDMI-Anzeigegeräts nicht mit der Auflösung der sekundären Anzeige übereinstimmt. Verwenden Sie den Underscan/Overscan-Schieberegler zum Anpassen des Bildes, bis keine Rahmen mehr sichtbar sind.";
            HDMIScaling_Overscsan_ControlText_ = "Overscan";
            HDMIScaling_Underscan_ControlText_ = "Underscan";
            Presets_ControlText_ = "LANLETRA Farb-Voreinstellungen verwenden";
            // The value ends with a space, which belongs to the string and is included wherever it
            // is measured or compared.
            RestoreDefaultsText_ = "Werkseinstellungen wiederherstellen ";
            // %s is not a .NET composite format item, so string.Format leaves it as literal text.
            // Whatever displays this string has to replace the two characters %s itself.
            SVIconTextWithCCC_ = "Um sicherzustellen, dass die Videostabilisierung für alle Videowiedergabe-Anwendungen aktiviert ist, klicken Sie hier, um zu %s zu gelangen und XXXX zu aktivieren";
            SVIconTextWithoutCCC_ = "Die Videostabilisierungs-Funktion ist möglicherweise nicht für alle Video-Player-Anwendungen aktiviert.";
            ShowPreview_Text_ = "Vorschau anzeigen";
            SteadyVideo_ControlText_ = "LANLETRA Videostabilisierung aktivieren";
            VQBatteryMode_ControlText_ = "Alle Videoverbesserungen im Akkubetrieb aktivieren";
            // Holds the ™ sign as a literal character, as several strings in these files hold ä, ü
            // and „“. The source file therefore has to keep an encoding that preserves non-ASCII
            // text.
            VariBright_ControlText_ = "Vari-Bright™";
            VariBright_InfoText_ = "Aktivieren Sie die Vari-Bright Technologie, um automatisch die Helligkeit Ihres Notebook-Displays zu optimieren und so den Stromverbrauch zu verringern.";
            VariBright_Max_ControlText_ = "Maximale Batterielebensdauer";
            VariBright_Min_ControlText_ = "Maximale Qualität";
            Video_ColorPresets_Bright_ = "Hell";
            Video_ColorPresets_Standard_ = "Standard";
            Video_ColorPresets_Theater_ = "Theater";
            Video_ColorPresets_Vivid_ = "Leuchtend";
        }
    }
}
