/*
 * Fills in the German interface text for the Fuel and Hydravision settings screens. Each sealed
 * class below derives from a base type of nearly the same name and has one static _Load method.
 * That method assigns fixed string literals to members it names without qualification, so those
 * members must be static ones reachable from the class. Nothing in this file calls any _Load
 * method, and until one runs, its members keep whatever values they already had. Every method only
 * writes constants, so running one again just writes the same text.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// The class is never instantiated here and has no state of its own. It only hosts _Load, whose
    /// assignments land on static members it can reach through CPUOverDrive.
    /// </summary>
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        /// <summary>
        /// Replaces every CPU overclocking label, tooltip, button caption and dialog text with its
        /// German wording. It reads no input, so it needs no setup beyond the members existing, and
        /// the order of the assignments does not matter.
        /// </summary>
        internal static void _Load()
        {
            AutoClockDescription_ = "Wählen Sie dieses Kontrollkästchen, um existierende CPU-Einstellungen während der Auto-Konfiguration zu überschreiben.";
            AutoClockTitle_ = "Testen der CPU";
            COD_Disabled_ = "CPU OverDrive deaktiviert";
            COD_Enabled_ = "CPU OverDrive aktiviert";
            CurrentClock_ = "Aktuelle CPU-Uhr";
            CurrentMultiplier_ = "Aktueller CPU-Multiplizierer";
            CurrentVoltage_ = "Aktuelle CPU-Spannung";
            EnableOD_ = "CPU OverDrive aktivieren";
            // The search terms are one string, separated by commas with no spaces after them. Any
            // code that splits on commas gets the words as they are written, including the ones
            // that appear more than once.
            FuelCPUOverDriveKeyWord_ = "Uhr,Übertaktung,OverDrive,CPU,Timing,Test,Leistung,Prozessor,Geschwindigkeit,Multiplizierer,Kern-,Spannung,MHz,Test,Uhr,Maximieren,Auto-Konfiguration,Grenze,Aktivieren,Deaktivieren,Zyklen,Frequenz,Aktivität,Entsperren";
            NumberOfFrequencies_ = "Anzahl der getesteten Frequenzen";
            // This description tells the user that auto-configuration has to run before the slider
            // works. The text and the actual behaviour are kept apart, so if that requirement
            // changes, this string has to be edited by hand to match.
            OverClockDescription_ = "Um die CPU manuell zu übertakten, stellen Sie den Schieberegler unten ein. Um den Schieberegler und die Leistungsstufen zu aktivieren, führen Sie zunächst die Auto-Konfiguration aus.";
            OverrideWarning_ = "Existierende CPU-Einstellungen überschreiben";
            Progress_ = "Status des aktuellen Tests";
            RebootMessage_ = "Das System muss neu gestartet werden! Klicken Sie für den Neustart auf OK.";
            StartAutoClock_ = "Auto-Konfiguration...";
            StartButton_ = "Start";
            StopButton_ = "Stoppen";
            // Each \n\n escape becomes two real line breaks, so the message shows as three
            // paragraphs: preparation advice, the restart notice, and the warranty paragraph
            // written in capitals. Editing the text needs care not to drop those escapes.
            WarningMessage_ = "Bitte speichern und schließen Sie alle anderen Anwendungen. Die besten Ergebnisse erhalten Sie, wenn Sie den Ruhezustand deaktivieren und Ihr System nicht verwenden, während der Test ist durchgeführt wird. \n\nWährend des Tests ist Ihr System möglicherweise vorübergehend instabil. Wenn der Test abgeschlossen ist, müssen Sie Ihr System neu starten. \n\nSCHÄDEN, DIE DURCH NUTZUNG IHRES LANLETRA PROZESSORS ODER ANDERER KOMPONENTEN (Z. B. SPEICHER) AUSSERHALB OFFIZIELLER LANLETRA SPEZIFIKATIONEN ODER AUSSERHALB DER WERKSEINSTELLUNGEN ENTSTEHEN, SIND NICHT DURCH LANLETRA PRODUKTGARANTIEN ABGEDECKT; GLEICHES GILT U. U. FÜR IHREN MOTHERBOARD- ODER SYSTEMHERSTELLER. Einzelheiten finden Sie in der Lizenzvereinbarung für Endanwender der jeweiligen LANLETRA Übertaktungssoftware.";
            WarningTitle_ = "CPU OverDrive-Warnung";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Holds the labels for the processor speed range and the active power plan. Like the other
    /// classes, it has nothing but the static _Load method.
    /// </summary>
    internal sealed class _CPUPStates : CPUPStates
    {
        /// <summary>
        /// Writes eight fixed strings and reads nothing, so calling it twice leaves the same values
        /// in place.
        /// </summary>
        internal static void _Load()
        {
            // The same wording is also written out separately in _DPPE._Load. Changing the
            // phrasing in one place leaves the other unchanged.
            ActiverPowerPlan_ = "Aktiver Energiesparplan:";
            CPUProcessorRange_ = "CPU-Prozessorgeschwindigkeiten:";
            CPUStatesKeyWord_ = "Prozessor,Leistung,Geschwindigkeit,Minimum,Maximum,Computer,Frequenz,Stromversorgung,MHz,Bereich,Plan,Eingesteckt,Batterie,AC,DC";
            GroupBox1Header_ = "CPU-Energieverbrauch";
            // Maximum_ and Minimum_ end with a space that is part of the text. Any value placed
            // right after one of these labels therefore stays separated from the colon.
            Maximum_ = "Maximum: ";
            Minimum_ = "Minimum: ";
            OnBattery_ = "Akku";
            PluggedIn_ = "Eingesteckt";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// The smallest class in the file: its _Load sets a single display name.
    /// </summary>
    internal sealed class _Common : Common
    {
        internal static void _Load()
        {
            // The same German name is assigned again, on its own, as TextLabel1_ in _User._Load.
            FriendlyAdapterName_ = "Steuerelemente für Plattformstromverbrauch";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Carries the power-profile labels, plus paired tooltips for mains power and for battery.
    /// </summary>
    internal sealed class _DPPE : DPPE
    {
        /// <summary>
        /// Assigns the labels and tooltips for every timeout and brightness setting, along with the
        /// time-unit words. It reads nothing and has no failure path.
        /// </summary>
        internal static void _Load()
        {
            ActiverPowerPlan_ = "Aktiver Energiesparplan:";
            // The tooltips come in AC/DC pairs. The AC text speaks of the computer being plugged
            // in and the DC text of running on battery, which matches the PluggedIn_ and
            // OnBattery_ labels set further down.
            ComputerSleepACToolTip_ = "Wählen Sie, wie lange Ihr Computer (mit eingestecktem Netzstecker) inaktiv sein muss, bevor er in den Ruhezustand versetzt wird.";
            ComputerSleepDCToolTip_ = "Wählen Sie, wie lange Ihr Computer (im Akkubetrieb) inaktiv sein muss, bevor er in den Ruhezustand versetzt wird.";
            DimDisplayACToolTip_ = "Wählen Sie, wie lange Ihr Computer (mit eingestecktem Netzstecker) inaktiv sein muss, bevor die Anzeige abgeblendet wird.";
            DimDisplayDCToolTip_ = "Wählen Sie, wie lange Ihr Computer (im Akkubetrieb) inaktiv sein muss, bevor die Anzeige abgeblendet wird.";
            DimDisplay_ = "Anzeige abblenden:";
            DisplayBrightnessACToolTip_ = "Wählen Sie die Helligkeit der Anzeige, wenn der Netzstecker des Computers eingesteckt ist.";
            DisplayBrightnessDCToolTip_ = "Wählen Sie die Helligkeit der Anzeige, wenn der Computer über den Akku läuft.";
            DisplayBrightness_ = "Anzeigehelligkeit:";
            FuelDPPEKeyWord_ = "Stromversorgung,Profil,Plan,Leistung,Anzeige,Helligkeit,Untätig,Inaktiv,Ruhezustand,Batterie,Netzbetrieb,AC,DC,Quelle,Abblenden";
            GroupBox1Header_ =  "Energieprofile";
            // Hours and minutes each have separate singular and plural members. Choosing between
            // them by count is left to whatever code reads these values, since this method only
            // stores the words.
            Hour_ = "Stunde";
            Hours_ = "Stunden";
            Minute_ = "Minute";
            Minutes_ = "Minuten";
            // Never_ is a standalone word with no unit attached, set next to the unit words.
            Never_ = "Nie";
            OnBattery_ = "Akku";
            PluggedIn_ = "Eingesteckt";
            PutComputerToSleep_ = "Computer in Ruhezustand versetzen:";
            TurnOffDisplayACToolTip_ = "Wählen Sie, wie lange Ihr Computer (mit eingestecktem Netzstecker) inaktiv sein muss, bevor die Anzeige ausgeschaltet wird.";
            TurnOffDisplayDCToolTip_ = "Wählen Sie, wie lange Ihr Computer (im Akkubetrieb) inaktiv sein muss, bevor die Anzeige ausgeschaltet wird.";
            TurnOffDisplay_ = "Anzeige ausschalten:";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Holds the on/off captions and the tooltip for the device switch settings.
    /// </summary>
    internal sealed class _Fets : Fets
    {
        internal static void _Load()
        {
            FetsButtonToolTips_ = "Gerät ein- oder abschalten.";
            // FetsOff_ and FetsOn_ use the same AUS and EIN words as WiFiOff_ and WiFiOn_ in
            // _WiFi, but each pair is assigned on its own.
            FetsOff_ = "AUS";
            FetsOn_ = "EIN";
            FuelFetsKeyWord_ = "Stromversorgung,Leistung,Deaktivieren,Aktivieren,Aus,Ein,Hardware,Gerät,Speichern,Component";
            GroupBox1Header_ = "Geräteeinstellungen";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Collects the text for the licence-acceptance step, the administrator credential prompt and
    /// the log-off prompts on the access screen.
    /// </summary>
    internal sealed class _User : User
    {
        /// <summary>
        /// Sets eleven strings. Nothing is derived or checked; each member simply gets one literal.
        /// </summary>
        internal static void _Load()
        {
            AcceptButtonText_ = "Akzeptieren";
            AccessButtonToolTip_ = "Zum Annehmen der Endanwender-Lizenzvereinbarung für die Verwendung der Steuerelemente für Plattformstromverbrauch klicken.";
            // The German quotation marks around OK are ordinary characters inside the literal, not
            // C# string delimiters, so they need no escaping.
            CredentialDialogMessage_ = "Geben Sie zum Fortfahren den Benutzernamen und das Kennwort eines Administratorkontos ein und klicken Sie danach auf „OK“.";
            FuelUseriKeyWord_ = "Plattform,Stromversorgung,Lizenz,Benutzer,Berechtigungen,Zugriff,Leistung,Fuel,Wi-Fi,Radio,Gerät,Control,CPU,Stromversorgung,Profile,Voreinstellungen,Begriffe,Fuel,Administrator";
            GroupBox1Header_ = "Steuerelementezugriff für Plattformstromverbrauch";
            LogOffButtonText_ = "Abmelden";
            // The message is worded as a yes/no question, while LogOffMessageBoxTitle_ and
            // LogOffButtonText_ below repeat the same single word.
            LogOffMessageBoxText_ = "Sie müssen sich abmelden und wieder anmelden, um auf die Steuerelemente für Plattformstromverbrauch zuzugreifen. Möchten Sie sich jetzt abmelden?";
            LogOffMessageBoxTitle_ = "Abmelden";
            SecLogonServiceNotRunningMessage_ = "Der Dienst für die sekundäre Anmeldung wird derzeit nicht ausgeführt. Daher ist es nicht möglich, Ihr Benutzerkonto der LANLETRA Fuel-Benutzergruppe hinzuzufügen. Wenden Sie sich an Ihren Administrator, um Ihre Konto der Gruppe hinzufügen zu lassen.";
            SecLogonServiceTitle_ = "Unterstützung durch Administrator erforderlich";
            TextLabel1_ = "Steuerelemente für Plattformstromverbrauch";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Holds the Wi-Fi radio captions, status label and hotkey descriptions.
    /// </summary>
    internal sealed class _WiFi : WiFi
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists in this file, this string ends with a comma after its
            // last term.
            FuelWiFiKeyWord_ = "Wi-Fi,WiFi,Antenne,Radio,Adapter,Deaktivieren,Aktivieren,Aus,Ein,Konnektivität,Stromversorgung,Leistung,Wireless,Netzwerk,";
            GroupBox1Header_ = "Wi-Fi-Funk";
            HotkeyWiFiOff_ = "Wi-Fi-Funk AUS";
            HotkeyWiFiOn_ = "Wi-Fi-Funk EIN";
            // HotkeyWiFiToggle_ and WiFiButtonToolTips_ carry identical text but are separate
            // members, so each has to be edited on its own.
            HotkeyWiFiToggle_ = "Schalten Sie Wi-Fi-Funk ein oder aus.";
            WiFiButtonToolTips_ =  "Schalten Sie Wi-Fi-Funk ein oder aus.";
            WiFiCurrentStatus_ = "Aktueller Status";
            WiFiName_ = "Wi-Fi-Funk";
            WiFiOff_ = "AUS";
            WiFiOn_ = "EIN";
        }
    }
}
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
    {
    /// <summary>
    /// The first class in the Hydravision namespace. Both using directives at the top of the file
    /// still apply here, because directives placed at file level cover every namespace block in the
    /// file.
    /// </summary>
    internal sealed class _DeskMan : DeskMan
    {
        /// <summary>
        /// Assigns the desktop manager's check boxes, radio buttons, group headers, hotkey names
        /// and tooltips. It only writes literals and reads none of them back.
        /// </summary>
        internal static void _Load()
        {
            // The trademark sign is a literal non-ASCII character, so the source file must keep an
            // encoding that preserves it.
            HV_DeskMan_PRIRETIAEyefinity_ = "Verbesserungen an LANLETRA Eyefinity™";
            HV_DeskMan_CannotFind_ = "Kann nicht geladen werden";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "Untergeordnete Fenster aktivieren";
            HV_DeskMan_CheckBoxEnableDM_ = "Desktop-Manager aktivieren";
            HV_DeskMan_CheckBoxPreserveAPS_ = "Position und Größe des Anwendungsfensters beibehalten";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "Anzeige über mehrere Anzeigen hinweg erlauben";
            HV_DeskMan_DialogReposition_ = "Dialogfeld-Neupositionierung aktivieren";
            HV_DeskMan_GroupBox1_ = "Dialogfeldsteuerung";
            HV_DeskMan_GroupBox2_ = "Fenstersteuerung für erweiterte Anzeigen";
            HV_DeskMan_GroupBox3_ = "Allgemeine Einstellungen";
            HV_DeskMan_HKEnableDialog_ = "Dialogfeld-Neupositionierung aktivieren/deaktivieren";
            // The German quotation marks nested around the option name are plain characters inside
            // the literal.
            HV_DeskMan_HKEnableSingleWindow_ = "„Anzeige über mehrere Anzeigen hinweg erlauben“ aktivieren/deaktivieren";
            HV_DeskMan_MenuName_ = "Desktop-Manager";
            HV_DeskMan_RadioButtonMaxToCorners_ = "In ganzem Fenster anzeigen";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "Auf ganzem Desktop anzeigen";
            HV_DeskMan_RadioButtonShowCursor_ = "Anzeige beim Cursor";
            HV_DeskMan_RadioButtonShowMonitor_ = "Auf bevorzugter Anzeige anzeigen";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "Anzeige auf Anwendungsanzeige";
            HV_DeskMan_TTEnableDM_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie den Desktop-Manager.";
            HV_DeskMan_TTEnableDialog_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie die Dialogfeld-Neupositionierung.";
            HV_DeskMan_TTEnablePreserveAPS_ = "Bei Aktivierung dieses Kontrollkästchens werden Position und Größe der Anwendungsfenster zwischen verschiedenen Sitzungen beibehalten.";
            // This tooltip is two sentences run together with no full stop between them. The text
            // is stored exactly as written.
            HV_DeskMan_TTMaxChild_ = "Verhindert, dass Fenster, die von übergeordneten Anwendungen geöffnet wurden, auf mehrere Anzeigen aufgeteilt werden Die Möglichkeit, untergeordnete Fenster auch bei der Maximierung auf einer Einzelanzeige zu halten, ist nützlich, wenn Sie mehrere Dokumente in einer übergeordneten Anwendung nebeneinander bearbeiten.";
            HV_DeskMan_TTMaxCorners_ = "Maximiert die Fenster auf Anzeigengröße, wobei die obere linke und die untere rechte Ecke eines Fensters sichtbar bleiben";
            HV_DeskMan_TTMaxFull_ = "Maximiert die Fenster auf allen Anzeigen";
            HV_DeskMan_TTShowOnMonitor_ = "Option zur Auswahl der Anzeige zur Darstellung der Dialogfelder.";
            HV_DeskMan_TTSingleMonitor_ = "Bei Deaktivierung dieser Option werden Fenster so skaliert, dass sie nicht größer als die Anzeigefläche einer einzelnen Anzeige sind. Auf mehrere Anzeigen verteilte Fenster werden neu skaliert und auf der Anzeige dargestellt, auf der bisher der größte Teil angezeigt wurde.";
            HV_DeskMan_TTToApplication_ = "Option zur Neupositionierung der Dialogfelder auf der Anwendungsanzeige.";
            HV_DeskMan_TTToCursor_ = "Option zur Neupositionierung der Dialogfelder auf der Anzeige, wo sich der Cursor befindet.";
            HV_DeskMan_TTToMonitor_ = "Option zur Neupositionierung der Dialogfelder auf der angegebenen Anzeige.";
            HydraVersionDeskManKeyWord_ = "HydraVision,Desktop,Verwalten,Maximieren,Minimieren,Windows,Mehrere,Anzeige,Anwendung,Fenster,Dialogfeld,Position,Beibehalten,Wiederherstellen,Größe,Dialogfeld,Ort,Spanne,Ecke,Voll,Untergeordnet,Erweitert,Verknüpfung,Verschieben,Bevorzugt";
            // The abbreviation APS is left untranslated. Unlike the HV_DeskMan_ members above it,
            // this member's name uses the lblstr prefix.
            lblstrHKEnablePreserveAPS_ = "APS beibehalten aktivieren/deaktivieren";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Holds the grid feature's menu text, load and unload labels, hotkey names and tooltips.
    /// </summary>
    internal sealed class _Hydragrid : Hydragrid
    {
        /// <summary>
        /// Writes twenty-three constant strings. Its result does not depend on whether it has run
        /// before.
        /// </summary>
        internal static void _Load()
        {
            // Each Alt_ string has one underscore placed just before a letter inside the text. The
            // underscore is stored as part of the value, and the matching plain-text forms appear
            // elsewhere, for example lblstrHKEditHydraGrid_.
            Alt_lblstrEditGrid_ = "_HydraGrid bearbeiten";
            Alt_lblstrShowGridIcon_ = "Symbol im _Infobereich anzeigen";
            Alt_lblstrShowGridWhileMoving_ = "Beim _Verschieben angedockter Fenster anzeigen";
            Alt_lblstrShowGrid_ = "Hydra_Grid anzeigen";
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Raster,Layout,Zelle,Fenster,Management,Platzierung,Dialogfeld,Desktop,Bereich,Virtuell,Eyefinity,Anschließen,Aktivieren,Deaktivieren,Eigenschaften,Anzeigen,Ausblenden,Symbol,Linie,Teilen,Zentrieren,Verschieben,Löschen,Hinzufügen,Verknüpfung,Tastatur";
            lblstrBannerText_ = "HydraGrid";
            // This is the same text as HV_DeskMan_CannotFind_ in _DeskMan, assigned separately.
            lblstrCannotFind_ = "Kann nicht geladen werden";
            lblstrControlGroupBox_ = "HydraGrid-Steuerung";
            lblstrDisableHydraGrid_ = "HydraGrid entladen";
            lblstrEnableGrid_ = "HydraGrid aktivieren";
            lblstrEnableHydraGrid_ = "HydraGrid laden";
            lblstrHKEditHydraGrid_ = "HydraGrid bearbeiten";
            lblstrHKShowGrid_ = "Raster anzeigen";
            lblstrHKShowIcon_ = "HydraGrid-Symbol ein-/ausblenden";
            // The nested German quotation marks are literal characters. The instructions describe
            // a two-step order: enable the grid first, then use the window title bar menu.
            lblstrInfo_ = "Um eine Anwendung mit einem Raster zu verknüpfen, aktivieren Sie zuerst HydraGrid. Klicken Sie mit der rechten Maustaste auf die Titelleiste des Fensters und klicken Sie dann auf „An Raster ausrichten“.";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "HydraGrid-Eigenschaften";
            lblstrTTEditGrid_ = "Diese Schaltfläche dient zum Bearbeiten von HydraGrid";
            lblstrTTLoadUnloadGrid_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie HydraGrid.";
            lblstrTTPictureButton_ = "Klicken Sie auf dieses Bild, um HydraGrid anzuzeigen.";
            lblstrTTShowGridIcon_ = "Option zum Anzeigen des HydraGrid-Symbols im Infobereich.";
            lblstrTTShowGrid_ = "Diese Schaltfläche dient zum Anzeigen des aktuellen HydraGrid auf allen Anzeigen.";
            lblstrTTShowHydraGridWhileMoving_ = "Option zum Anzeigen von HydraGrid beim Ziehen eines mit dem Raster verknüpften Fensters.";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Holds the text for the multi-desktop settings, with labels and tooltips in separate members
    /// that use cb, checkBox and lbl prefixes.
    /// </summary>
    internal sealed class _MDProp : MDProp
    {
        /// <summary>
        /// Assigns fifteen strings in no required order and reads nothing.
        /// </summary>
        internal static void _Load()
        {
            HydraVersionMDPropKeyWord_ = "MultiDesktop,HydraVision,Virtuell,Desktop,Wechsel,Umschalten,Einstellungen,Eigenschaften,Zulassen,Maximum,Zustand,Aktiv,Deaktiviert,Inaktiv,Wechsel,Maus,Rad,Mausrad,Miniatur,Beibehalten,Löschen,Speichern,Wiederherstellen,Löschen,Ausführen,Anwendung,Desktop,Umbenennen";
            cbTTEnableMultiDesktop_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie Multi-Desktop.";
            // The tooltip says the lowest allowed desktop count depends on what is running on the
            // desktops. That limit is not applied here; this member only holds the sentence.
            cbTTNumberOfDesktops_ = "Wählen Sie die Anzahl der zu verwendenden virtuellen Desktops. Der minimale Wert hängt vom Status der auf verschiedenen Desktops ausgeführten Anwendungen ab.";
            checkBoxEnableMultiDesktop_ = "Multi-Desktop-Funktion aktivieren";
            checkBoxPreserveDisplaySettings_ = "Anzeigeeinstellungen beibehalten";
            checkBoxShowIconOnSystemTray_ = "Symbol im Infobereich anzeigen";
            checkBoxSwitchDesktopsWithMousewheel_ = "Zwischen Desktops mit Mausrad umschalten";
            checkBoxTTPreserveDisplaySettings_ = "Aktivieren Sie dieses Kontrollkästchen, um Auflösung und Farbtiefe für alle virtuellen Desktops beizubehalten.";
            checkBoxTTShowIconOnSystemTray_ = "Aktivieren Sie dieses Kontrollkästchen, um das Multi-Desktop-Symbol im Infobereich ein- und auszublenden";
            checkBoxTTSwitchDesktopsWithMousewheel_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie das Umschalten zwischen virtuellen Desktops mithilfe des Mausrads.";
            generalSettingsGroupName_ = "Allgemeine Einstellungen";
            lblStrNumberOfDesktops_ = "Anzahl der Desktops:";
            lblstrHKEnableShowIcon_ = "Multi-Desktop-Symbol ein-/ausblenden";
            // The hotkey label names deactivate before activate, the reverse of the other hotkey
            // texts in this file.
            lblstrHKMousewheel_ = "Mausrad deaktivieren/aktivieren";
            multiDesktopGroupName_ = "Multi-Desktop-Steuerung";
        }
    }
}
