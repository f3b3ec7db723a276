/*
 * Fills the static text fields of several base classes in the Private namespace with Polish
 * strings, so later reads of those fields return Polish labels, hotkey names and search keyword
 * lists. Each nested sealed class pairs with one base class and has a static _Load that only
 * assigns that base class's fields and keeps no state of its own. The assignments go to the base
 * class's static fields, so every reader of those fields sees the new values once _Load has run.
 * The loaders do not depend on one another, and running one again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    
    
    /// <summary>
    /// This class serves for setting up strings defined in DashboardShared class.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        
        /// <summary>
        /// This method sets up all strings defined in DashboardShared class.
        /// </summary>
        internal static void _Load()
        {
            // Each line stores one literal in a static field of the base class. The order of the
            // lines has no effect, because no assignment reads a field that another one sets.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analogowy";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Powielony";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Sygnał composite";
            // The connector labels keep the trademark sign inside the literal, so code showing the
            // field shows the sign as part of the text.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Wyłączony";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Rozszerzony";
            // Display-mode labels such as single, clone, extended and disabled are kept alongside
            // the connector and device-type labels in the same base class.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity — powielenie";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Rozciągnięcie w poziomie";
            // The lblHotkey_ fields hold full-sentence action names rather than short labels. Any
            // new hotkey text should be added as another field assignment in this method, or it
            // will never be set.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Wyłącz wszystkie ekrany inne niż podstawowy";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Włącz tryb powielania";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Włącz tryb pulpitu rozszerzonego";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Poziomy czerni bieli systemu Microsoft MCE";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Standardowe poziomy czerni/bieli komputera";
            // The four rotation fields match their angle suffix: 0 and 90 name plain landscape and
            // portrait, while 180 and 270 name the same orientations with the "z odwracaniem"
            // (flipped) wording added.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Zmień orientację ekranu zawierającego kursor na poziomą";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Zmień orientację ekranu zawierającego kursor na poziomą (z odwracaniem)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Zmień orientację ekranu zawierającego kursor na pionową (z odwracaniem)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Zmień orientację ekranu zawierającego kursor na pionową";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Zamień miejscami mapowanie ekranów";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Przełącz wyświetlacze";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Przełącz wewnętrzne tryby skalowania panelu";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Przełączanie typowych trybów pulpitu";
            // This toggle text names switching between the standard and flipped landscape
            // orientations, which pairs with the Rotate0 and Rotate180 entries above.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Przełącza orientację poziomą ekranu zawierającego kursor między standardową i odwróconą";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Pojedynczy";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Rozciągnięcie w pionie";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceCRT class.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceCRT class.
        /// </summary>
        internal static void _Load()
        {
            // Keyword fields hold one comma-separated string with no space after each comma.
            // Several entries contain spaces or periods, for example "Zmień rozmiar" and "Wyk
            // części pow. ek.", so splitting on commas keeps each term whole, while splitting on
            // spaces would break it into pieces.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Skanowanie,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Niestandardowy,Format,Zoptymalizowane,Wyk części pow. ek.,Zastosuj,Usuń";
            // The list repeats terms that also appear in the attributes list below, such as "CRT",
            // "VGA" and "Monitor", so one term can match more than one field.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Zmień rozmiar,Obraz,Pozycja,Dopasuj,Rozmiar,Pozioma,W pionie,Sygnał composite,Synchronizacja,Monitor,CRT,Sygnał analogowy,VGA,Obraz,Ekran,Obszar,Środek";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Sygnał analogowy,CRT,VGA,Monitor,EDID,DDC";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceCV class.
    /// </summary>
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceCV class.
        /// </summary>
        internal static void _Load()
        {
            // This literal has the same text as DeviceAdvancedKeyWord_ in the CRT loader, but it
            // is written out separately. Changing one of them does not change the other.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Skanowanie,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Niestandardowy,Format,Zoptymalizowane,Wyk części pow. ek.,Zastosuj,Usuń";
            // The formats list shares its first entries with the advanced list above but adds
            // "Klucz sprzętowy" and "Monitor" and leaves out the scanning and scaling terms.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Tryb,Rozdzielczość,Progresywne,Przeplot,1080,720,480,576,Emisja,Komponent,Wideo,Klucz sprzętowy,Monitor";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceDFP class.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceDFP class.
        /// </summary>
        internal static void _Load()
        {
            // The digital-panel attribute keywords mix Polish words with connector names, which
            // are kept untranslated so a search by connector name still matches.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Zmień rozmiar,Zmniejsz,Rozciągnij,Obraz,Dopasuj,Krawędź,Cyfrowe,Panel,DVI,DisplayPort,HDMI,ITC,Wideo,Jakość,Przetwarzanie";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Niestandardowy,Tryb,LCD,Cyfrowe,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Klatka,Częstotliwość,Progresywne,Skanowanie,Przeplot,1080,720,Emisja";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Kodowane,HDMI,Ekran,Obraz,Jakość,LCD,Cyfrowe,Panel";
            // Unlike the other keyword lists, most of these entries are lowercase, and they
            // include a version-like token "DP1.2". Matching against them depends on how the list
            // is compared, and that is not decided here.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,przepustowość,połączenie łańcuchowe,ekran,mst,wiele strumieni,transport,łańcuch,hub";
            // The fields from this line on are on-screen texts for the connection bandwidth view,
            // covering the instruction, column headers, captions and yes/no values, rather than
            // keyword lists.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Wybierz połączenie, dla którego mają być wyświetlone informacje dotyczące użytkowania.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Przypisana przepustowość";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Wykorzystana przepustowość:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Obsługa transportu wielu strumieni:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Ekran";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Ekran wył.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Połączenie:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Ekran";
            // This text contains a C-style %s placeholder, not a .NET {0} slot. Nothing here
            // replaces it, so the field stores the %s exactly as written.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Wewnętrzny koncentrator DisplayPort™ jest dostępny i aktualnie jest używany. Maksymalna obsługiwana rozdzielczość: %s";
            // This is the short form of the tooltip above and keeps the same single %s, so both
            // produce text only after a value is put in place of the placeholder.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Wewnętrzny koncentrator jest używany, maks. %s";
            // This tooltip and lblMax_ below form the same long and short pair as the internal-hub
            // texts, each with one %s.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maksymalna obsługiwana rozdzielczość: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "Maks. %s";
            // The menu captions join a device type with a connector name in parentheses. There is
            // a separate field for each combination, so a new combination needs its own field and
            // assignment.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Panel cyfrowy (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Panel cyfrowy (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "Odbiornik DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "Odbiornik DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "Odbiornik DTV (HDMI™)";
            // The yes and no texts are stored as plain words, so any code showing a true or false
            // value must choose the field itself.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nie";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Nr portu";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Ustawienia";
            // The unit label is kept apart from lblTotalBandWidthText_, so the number shown
            // between the caption and the unit is added by whatever joins them.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gb/s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Łączna przepustowość:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Tak";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceLCD class.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceLCD class.
        /// </summary>
        internal static void _Load()
        {
            // The single LCD keyword list covers both notebook terms and scaling terms in one
            // string.
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Ekran,Notebook,Przenośny,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Skalowanie,Zmień rozmiar,Obraz,Środek,Współczynnik";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceProperty class.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceProperty class.
        /// </summary>
        internal static void _Load()
        {
            // Each DeviceProperty keyword field is a separate comma-separated list for one
            // settings topic, such as color correction, scaling, overdrive or split display.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kolor,Korekcja,Aplikacja,Jasność,Odcień,Nasycenie,Kontrast,LCD,Monitor,Notebook,Przenośny,Ekran";
            // "Obraz" appears more than once in this list. Any count taken from a split of the
            // list includes the repeats.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalowanie,Obraz,Zmień rozmiar,Dopasuj,Skaluj,Rozmiar,Obraz,Aspekt,Współczynnik,Cyfrowe,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Obraz,Środek,Wyk części pow. ek.,Wyk. cał. pow. ek.,Rozdzielczość";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skalowanie,Obraz,Rozmiar,Skaluj,Zmień rozmiar,Obraz,Obszar,Aspekt,Współczynnik,Panel,Rozmiar,Wyśrodkowanie,Taktowanie,Środek,Pełny,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Ekran,Overdrive,Monitor,Komputer przenośny,Przenośny,Kalibracja,Podgląd";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dzielenie,Podziel,Ekran,Pulpit,LCD,Monitor,Notebook,Przenośny,Wiele";
            // The three move messages are the same sentence with a different program name. All
            // three are always set, and nothing in this method picks one of them.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "Program Catalyst Pro Control Center zostanie przeniesiony na wybrany ekran.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "Program LANLETRA VISION Engine Control Center zostanie przeniesiony na wybrany ekran.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "Program Catalyst Control Center zostanie przeniesiony na wybrany ekran.";
            // The SplitView hotkey texts come as enable, disable and toggle, and the product
            // feature name stays untranslated inside each Polish sentence.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Wyłącz funkcję SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Włącz funkcję SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Przełączanie funkcji SplitView";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DeviceTV class.
    /// </summary>
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        
        /// <summary>
        /// This method sets up all strings defined in DeviceTV class.
        /// </summary>
        internal static void _Load()
        {
            // The TV adjustment keywords list "Rozmiar" twice, and they use "W poziomie" and "W
            // pionie" rather than the "Pozioma" form in the CRT list, so the same idea can appear
            // under different wording.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Zmień rozmiar,Obraz,Dopasuj,Rozmiar,W poziomie,W pionie,Wyk części pow. ek.,Wyk. cał. pow. ek.,TV,Pozycja,Rozmiar,Środek,Ekran,Wideo,Tryb,Automatyczne,Ustawienia";
            // The TV format keywords name the analog broadcast standards and region terms. These
            // standards also appear in DeviceDFPHDTVKeyWord_, but that list is a separate literal.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Tryb,NTSC,PAL,SECAM,Region,Sygnał,Kraj,TV,Emisja,Odśwież,Częstotliwość,Rozdzielczość";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Obraz,Jakość,Migotanie,Sygnał composite,ostrość,S-Video,TV";
        }
    }

    /// <summary>
    /// This class serves for setting up strings defined in DisplayColor class.
    /// </summary>
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        
        /// <summary>
        /// This method sets up all strings defined in DisplayColor class.
        /// </summary>
        internal static void _Load()
        {
            // The color keywords cover desktop-level color terms, gamma and RGB channel names.
            // "Odcień" is listed twice in a row.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekrany,Pulpit,Kolor,Korekcja gamma,Jasność,Odcień,Odcień,Kontrast,Resetuj,Korekcja,RGB,Czerwona,Zielona,Niebieski";
            // The 3D color hotkey texts come in matching decrease and increase pairs for
            // brightness, contrast and gamma, and each pair differs only in its verb.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Zmniejsz jasność 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Zmniejsz kontrast 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Zmniejsz korekcję gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Zwiększ jasność 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Zwiększ kontrast 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Zwiększ korekcję gamma 3D";
            // This hotkey text names turning the vendor color controls back on, and the restore
            // line after it names resetting the 3D color defaults. Both are stored as full
            // sentences like the other hotkey labels.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Włącz ponownie sterowanie kolorami firmy LANLETRA";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Przywróć ustawienia domyślne koloru 3D";
        }
    }
}
