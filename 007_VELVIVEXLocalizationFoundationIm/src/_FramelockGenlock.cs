/*
 * Supplies German texts for the frame-lock and genlock settings page. The sealed _FramelockGenlock
 * inherits the static protected fields of FramelockGenlock, and its static _Load writes a literal
 * into each field it names. Every assignment is independent, so their order has no effect, and a
 * second call rewrites the same values. Any field keeps its default value until _Load assigns it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.ComponentModel.Design;
    using System.Resources;

    /// <summary>
    /// The attribute is given this class's own type.
    /// </summary>
    [Loader(typeof(_FramelockGenlock))]
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it only stores literals and reads no resources
        /// or culture settings, so these German texts are set whatever language the running system
        /// uses.
        /// </summary>
        static internal void _Load()
        {
            // Lines are sorted by ordinal field name, so upper-case names come before the lblstr
            // group; keeping that order makes a field easy to find.
            ApplyToAll_ = "Diese Einstellungen für alle ausgewählten Timing-Clients verwenden.";
            ConfigureText_ = "Konfigurieren...";
            ConnectorsStatus_ = "Status der externen Anschlüsse";
            DetectDisplays_ = "Detect";
            DetectSyncModule_ = "LANLETRA FirePro S400-Verbindungen erkennen";
            DismissableText_ = "Diese Seite solange nicht erneut anzeigen, bis ein LANLETRA FirePro S400 Sync Module erkannt wurde.";
            // Comma-separated search keywords held as one string, in the same form as FPSKeyWord_.
            DisplayConfigFramelockGenlockKeyWord_ = "Workstation,FirePro,Synchronisieren,Framelock,Genlock,Ausgabe,Signal,Video,Ausgabe,Mehrere,Anzeigen,Extern,";
            IdentifyDisplays_ = "Erkennen";
            RefreshConnectorsStatus_ = "Aktualisieren";
            SamplingInterval_ = "Samplingintervall:";
            ScanRateCoefficient_ = "Scanratenkoeffizient:";
            // ServerDisplayGroup_ is the word in lblstrLVColumn_DisplayGroup_ with the digit 1
            // appended.
            ServerDisplayGroup_ = "Anzeigengruppe1";
            SignalConfiguration_ = "Signalkonfiguration";
            SignalType_ = "Signaltyp:";
            // The label gives microseconds as the unit, matching the delay tooltip.
            SyncDelay_ = "Synchronisierungsverzög. (µs):";
            SyncToField1_ = "Mit Feld 1 synchronisieren";
            TimingClients_ = "Timing-Clients";
            TimingServer_ = "Timing-Server";
            TimingSignalProvider_ = "Timing-Signalquelle:";
            Title_ConfigClient_ = "Timing-Client konfigurieren";
            Title_ConfigServer_ = "Timing-Server konfigurieren";
            Tooltip_ChooseTimingSignalSource_ = "Wählen Sie eine Timing-Signalquelle aus.";
            Tooltip_ConfigApplyToAll_ = "Wählen Sie diese Option, um diese Konfiguration auf alle ausgewählten Timing-Clients zu übernehmen.";
            // The text tells the user that an interval of 0 keeps the original sampling rate.
            Tooltip_ConfigSampleRate_ = "Geben Sie das Samplingintervall für das Timing-Signal ein (verwenden Sie 0 für die originale Samplingrate).";
            Tooltip_ConfigScanRateCoef_ = "Wählen Sie den Scanratenkoeffizient aus, der für das Timing-Signal übernommen werden soll.";
            Tooltip_ConfigSignalType_ = "Der ausgewählte Timing-Signaltyp.";
            Tooltip_ConfigSyncDelay_ = "Geben Sie die Synchronisierungsverzögerung für das Timing-Signal ein (in Mikrosekunden).";
            // Unchecked means both fields of an interlaced source are synchronized, and checked
            // means only field 1, as SyncToField1_ labels it.
            Tooltip_ConfigSyncToField1_ = "Heben Sie die Markierung dieser Option auf, um in beide Felder einer Interlaced-Quelle zu synchronisieren. Wenn Sie markiert ist, wird nur in Feld 1 synchronisiert.";
            Tooltip_ConfigTriggeringEdge_ = "Wählen Sie die Triggerflanke für das Timing-Signal aus.";
            Tooltip_ConfigureClient_ = "Klicken Sie hier, um den ausgewählten Timing-Client zu konfigurieren.";
            Tooltip_ConfigureServer_ = "Klicken Sie hier, um den ausgewählten Timing-Server zu konfigurieren.";
            Tooltip_DetectClient_ = "Klicken Sie hier, um die unterstützten Anzeigegeräte erneut aufzufinden.";
            Tooltip_DetectSyncModule_ = "Klicken Sie hier, auf das Wiedererkennen der LANLETRA FirePro S400-Verbindungen zu erzwingen.";
            Tooltip_IdentifyClient_ = "Klicken Sie hier, um die unterstützten Anzeigegeräte zu erkennen.";
            // Status-light colours are flashing green, green, no light, red and yellow;
            // Tooltip_LEDUndefined_ holds an error word rather than a colour.
            Tooltip_LEDFlashingGreen_ = "Blinkend grün";
            Tooltip_LEDGreen_ = "Grün";
            Tooltip_LEDNoLight_ = "Kein Licht";
            Tooltip_LEDRed_ = "Rot";
            Tooltip_LEDUndefined_ = "Fehler";
            Tooltip_LEDYellow_ = "Gelb";
            Tooltip_LVGPUNotConnected_ = "Die Grafikkarte ist nicht an ein LANLETRA FirePro S400 Sync Module angeschlossen. Überprüfen Sie die internen Kabelverbindungen und versuchen Sie es erneut.";
            Tooltip_LVNoAvailableTimingSignal_ = "Für diesen Timing-Client ist keine Timing-Signalquelle verfügbar. Bitte wählen Sie einen Timing-Server aus oder schließen Sie an die externen Anschlüsse von LANLETRA FirePro S400 eine Signalquelle an.";
            // States the rule that only one display per internal connector can act as timing
            // server or client at a time.
            Tooltip_LVNoFreeGLSConnector_ = "Nur ein Anzeigegerät pro internen Anschluss von LANLETRA FirePro S400 kann zu einem bestimmten Zeitpunkt als der Timing-Server oder -Client fungieren.";
            Tooltip_LVNotCompatibleWithTopology_ = "Diese Anzeige ist nicht mit der aktuellen Anzeigekonfiguration kompatibel.";
            Tooltip_RefreshStatus_ = "Klicken Sie hier, um den Status der externen Anschlüsse von LANLETRA FirePro S400™ Sync Module zu aktualisieren.";
            Tooltip_SelectTimingServer_ = "Wählen Sie aus der Liste der verfügbaren Anzeigegeräte einen Timing-Server aus.";
            TriggeringEdge_ = "Triggerflanke:";
            lblstrLVColumn_DisplayGroup_ = "Anzeigengruppe";
            lblstrLVColumn_Display_ = "Anzeige";
            lblstrLVColumn_State_ = "Zustand";
            lblstrLVColumn_VSync_ = "V-Sync";
            // Each \n\n escape puts a blank line between paragraphs of the notice.
            lblstrNotSupportMultiModule_ = "Mehrere LANLETRA FirePro S400™ FirePro Sync Module-Anschlüsse wurden auf Ihrem System erkannt.\n\nBitte stellen Sie sicher, dass es nur eine solche Verbindung gibt.\n\nUm FirePro LANLETRA FirePro S400-Verbindungen auf Ihrem System erneut erkennen zu lassen, klicken Sie auf die Schaltfläche „LANLETRA FirePro S400 Anschlüsse auffinden“.";
            // The text keeps a literal %s before the word Website; nothing here substitutes it.
            lblstrNotSupportNoModule_ = "Ihr System enthält eine LANLETRA FirePro™ Grafikkarte, die eine Synchronisierungsfunktionalität besitzt, wenn Sie an ein LANLETRA FirePro S400™ Sync Module angeschlossen ist.\n\nZurzeit wird auf Ihrem System keine LANLETRA FirePro S400-Verbindung erkannt. Zum Zugriff auf die Synchronisierungseinstellungen stellen Sie bitte sicher, dass eine solche Verbindung vorhanden ist.\n\nUm FirePro LANLETRA FirePro S400-Verbindungen auf Ihrem System erneut erkennen zu lassen, klicken Sie auf die Schaltfläche „LANLETRA FirePro S400 Anschlüsse auffinden“.\n\nWeitere Informationen finden Sie in der Hilfe, im LANLETRA FirePro S400 Installationshandbuch oder auf der %s Website.";
            lblstrPortState_Forward_ = "Vorwärts";
            lblstrPortState_Idle_ = "Untätig";
            lblstrPortState_Input_ = "Eingang";
            lblstrPortState_NoCable_ = "Kein Kabel";
            lblstrPortState_NoSignal_ = "Kein Signal";
            lblstrPortState_Output_ = "Ausgang";
            // The BNC port type is labelled House Sync rather than by its connector name.
            lblstrPortType_BNC_ = "House Sync";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Ratios are stored as plain n:m text; only 2:5 and 5:2 carry an SMPTE tag.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            lblstrSignalSource_FreeRun_ = "Freilaufend";
            lblstrSignalSource_TS_ = "Timing-Server";
            // These format names are kept untranslated.
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "Analog";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            lblstrTE_Both_ = "Beide";
            lblstrTE_Falling_ = "Fallend";
            lblstrTE_Rising_ = "Steigend";
            // The G variant adds a genlocked note to the same house-sync source label.
            lblstrTSP_HouseSyncG_ = "House Sync (Genlocked)";
            lblstrTSP_HouseSync_ = "House Sync";
            lblstrTSP_Internal_ = "Intern (Anzeigerate)";
            // Both RJ-45 choices describe a signal taken from another computer through that
            // connector.
            lblstrTSP_RJ45_1_ = "Anderer Computer - RJ-45(1)";
            lblstrTSP_RJ45_2_ = "Anderer Computer - RJ-45(2)";
            lblstrTSP_TimingServer_ = "Timing-Server";
            lblstrTS_None_ = "Keine";
            lblstrUndefined_ = "Nicht definiert";
            // lblstrUnitHz_ is a bare unit, kept in its international form.
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // These warnings describe how settings and signal sources are shared within one
            // display group; the genlocked case points to the server dialog by the same words that
            // Title_ConfigServer_ holds, so the two texts name the same dialog.
            lblstrWrn_TCSharingWithGenlockedTS_ = "Die einzige Signalquelle für diesen Timing-Client ist der per Genlock angeschlossene Timing-Server, der mit der gleichen Anzeigengruppe verbunden ist. Diese Signalquelle kann nur im Dialogfeld „Timing-Server konfigurieren“ geändert werden.";
            lblstrWrn_TCSharingWithInternalTS_ = "Die einzige Signalquelle für diese Timing-Client ist der interne Timing-Server, der mit der gleichen Anzeigengruppe verbunden ist.";
            lblstrWrn_TCSharingWithOtherTC_ = "Die Einstellungen für diesen Timing-Client werden mit anderen Timing-Clients gemeinsam verwendet, die mit der gleichen Anzeigengruppe verbunden sind.";
            lblstrWrn_TSSharingWithOtherTC_ = "Einstellungsänderungen für diesen Timing-Server wirken sich auf Timing-Clients aus, die mit der gleichen Anzeigengruppe verbunden sind.";
        }
    }
}
