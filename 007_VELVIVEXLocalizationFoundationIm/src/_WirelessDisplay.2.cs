/*
 * Fills in the German strings for the Wireless Display views. `_Load` assigns captions, status
 * names, tooltips, warning and pairing messages, page descriptions and a keyword list to static
 * members reached through the base class `WirelessDisplay`. There are no branches, so every member
 * listed here receives its text on each call, and repeated calls leave the same values. The
 * members with Win8 in their names hold a separate set of page texts alongside the general ones.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed internal class for localization of the Wireless Display views.
    /// </summary>
    internal sealed class _WirelessDisplay : WirelessDisplay
    {
        /// <summary>
        /// Initializes variables within the Private library to the proper locale strings.
        /// </summary>
        internal static void _Load()
        {
AdapterWarningMsgContent_ = @"Es ist kein Wireless-Adapter verfügbar.";
AutoDisconnectionWarningMsgContent_ = @"Die Verbindung Ihres Wireless Displays wurde getrennt.";
Available_ = @"Verfügbar";
Cancel_ = @"Abbrechen";
// `Connect_` and `Disconnect_` both put the underscore before the same letter, V, at the start of
// their captions.
Connect_ = @"_Verbinden";
ConnectedAndDisabled_ = @"Verbunden und deaktiviert";
ConnectedAndEnabled_ = @"Verbunden und aktiviert";
Connected_ = @"Verbunden";
ConnectingWarningMsgContent_ = @"Trennen Sie das aktuelle Wireless Display, bevor Sie die Verbindung zu diesem Gerät herstellen.";
Connecting_ = @"Verbindung wird hergestellt";
ConnectionFailureWarningMsgContent_ = @"Verbindung zu Ihrem Wireless Display kann nicht hergestellt werden Stellen Sie sicher, dass Ihre Anzeige ordnungsgemäß konfiguriert ist, und fahren Sie fort.";
Disconnect_ = @"_Verbindung trennen";
DisconnectionFailureWarningMsgContent_ = @"Verbindung zu Ihrem Wireless Display kann nicht getrennt werden";
Icon_ = @"Symbole";
Info_ = @"Info";
List_ = @"Liste";
MyComputer_ = @"Arbeitsplatz";
Name_ = @"Name";
NotAvailable_ = @"Nicht verfügbar";
OK_ = @"OK";
PBCPairingFailureWarningMsgContent_ = @"Kopplung zu Wireless Display kann nicht hergestellt werden";
PBCPairingMsgContent_ = @"Drücken Sie die Verbindungstaste an Ihrem Wireless Display.";
PINPairingFailureWarningMsgContent_ = @"Kopplung zu Wireless Display kann nicht hergestellt werden Stellen Sie sicher, dass Sie die korrekte PIN-Nummer eingeben.";
// In this verbatim literal each doubled quote becomes one quote character, so the button names
// appear in quotes in the displayed text.
PageDescription_ = @"Wählen Sie zum Herst. einer Verb. mit einer verfügbaren Anzeige aus der Liste weiter unten die entspr. Anzeige u. klicken Sie auf ""Verbinden"". Wählen Sie die Anzeige zum Trennen der Verb. u. klicken Sie auf ""Verbindung trennen"". Verwenden Sie bei einer größeren Zahl an Anzeigen die Listenansicht.";
PairingMsgTitle_ = @"Verbindung zu Wireless Display wird hergestellt";
PinPairingMsgContent_ = @"Bitte geben Sie die PIN-Nummer so ein, wie Sie auf Ihrem Wireless Display angezeigt wird.";
RadioStateWarningMsgContent_ = @"Zur Verbindung mit einem Wireless Display muss Ihr Wi-Fi-Funk eingeschaltet sein.";
Rescan_ = @"Scan";
Scanning_ = @"Scannen ...";
Signal_ = @"Signal";
Status_ = @"Status";
StopScanning_ = @"Scan stoppen";
TPForAvailableForConnection_ = @"Verfügbar für Verbindung";
TPForChangingDeviceName_ = @"Um einen Bildschirm umzubenennen, doppelklicken Sie auf dessen Namen.";
TPForConnectedDisplay_ = @"Aktuell verbunden";
TPForNotAvailableForConnection_ = @"Nicht verfügbar für Verbindung";
Undefined_ = @"Nicht definiert";
// The trailing space is part of the value.
ViewAs_ = @"Anzeigen als: ";
ViewAvailableDisplaysOnly_ = @"Verbundene und verfügbare Anzeigen zeigen";
WarningMsgTitle_ = @"Wireless Display";
Win8NoAvailableDisplayWarningMsg_ = @"Derzeit sind keine mit diesem Computer gekoppelte Wireless Displays in Reichweite.";
// This text opens with the same two sentences as `PageDescription_` and ends with the sentence
// that `Win8PageDescriptionForNoAvailableDisplay_` holds on its own. A wording change in one of
// these three members therefore has to be repeated in the others.
Win8PageDescriptionForAvailableDisplay_ = @"Wählen Sie zum Herst. einer Verb. mit einer verfügbaren Anzeige aus der Liste weiter unten die entspr. Anzeige u. klicken Sie auf ""Verbinden"". Wählen Sie die Anzeige zum Trennen der Verb. u. klicken Sie auf ""Verbindung trennen"". Gehen Sie zum Koppeln des Wireless Displays mit diesem Computer zu PC-Einstellungen > Geräte > Gerät hinzufügen.";
Win8PageDescriptionForNoAvailableDisplay_ = @"Gehen Sie zum Koppeln des Wireless Displays mit diesem Computer zu PC-Einstellungen > Geräte > Gerät hinzufügen.";
WirelessAspectTitle_ = @"Wireless Displays";
WirelessDisplayAspectDescription_ = @"Ansehen, Verbinden und Verwalten von Wireless Displays";
// The terms are comma-separated, and one entry, Verbindung trennen, contains a space within it.
WirelessDisplayKeyWord_ = @"Wireless,Verbinden,Verbindung trennen,Verfügbar,Neu scannen,Scan,";
WirelessDisplays_ = @"Wireless Displays";
WirelessGroupTitle_ = @"Meine Wireless Displays";
        }
    }
}
