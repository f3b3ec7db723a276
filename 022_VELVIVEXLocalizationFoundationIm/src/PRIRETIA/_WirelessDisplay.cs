/*
 * Fills the Czech strings for the wireless display page by assigning literals to static members of
 * WirelessDisplay. These cover buttons, status words, column headings, pairing prompts, warnings
 * and the Win8 entries. _Load has no branches or lookups, so each member gets exactly one fixed
 * value per call. Any member read before the call keeps its previous content.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX
{
        namespace Localization
        {
            namespace Foundation
            {
                namespace Implementation
                {

                    internal sealed class _WirelessDisplay : WirelessDisplay
                    {
                        internal static void _Load()
                        {
                            WirelessDisplay.AdapterWarningMsgContent_ = "Bezdrátový adaptér není k\u00A0dispozici.";
                            WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = "Vaše bezdrátové zobrazovací zařízení bylo odpojeno z\u00A0důvodu nedostatečné šířky pásma sítě.";
                            WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = "Vaše bezdrátové zobrazovací zařízení bylo odpojeno kvůli požadavku přijímače.";
                            WirelessDisplay.AutoDisconnectionWarningMsgContent_ = "Bezdrátové zobrazovací zařízení bylo odpojeno.";
                            // Available_ and NotAvailable_ differ only by a leading "Není". The
                            // same phrase also appears in WirelessDisplayKeyWord_, where the
                            // non-breaking space is part of that keyword entry too.
                            WirelessDisplay.Available_ = "K\u00A0dispozici";
                            WirelessDisplay.Cancel_ = "Storno";
                            WirelessDisplay.Connect_ = "Připojit";
                            WirelessDisplay.ConnectedAndDisabled_ = "Připojeno a\u00A0deaktivováno";
                            WirelessDisplay.ConnectedAndEnabled_ = "Připojeno a\u00A0aktivováno";
                            WirelessDisplay.Connected_ = "Připojeno";
                            WirelessDisplay.ConnectingWarningMsgContent_ = "Před připojením tohoto zařízení je třeba odpojit aktuálně připojené bezdrátové paměťové zařízení.";
                            WirelessDisplay.Connecting_ = "Připojení";
                            WirelessDisplay.ConnectionFailureWarningMsgContent_ = "Bezdrátové zobrazovací zařízení nelze připojit. Ověřte, zda je správně nakonfigurováno, a\u00A0zkuste to znovu.";
                            WirelessDisplay.Disconnect_ = "Odpojit";
                            WirelessDisplay.DisconnectionFailureWarningMsgContent_ = "Bezdrátové zobrazovací zařízení nelze odpojit.";
                            WirelessDisplay.Icon_ = "Ikony";
                            WirelessDisplay.Info_ = "Informace";
                            WirelessDisplay.List_ = "Seznam";
                            WirelessDisplay.MyComputer_ = "Můj počítač";
                            WirelessDisplay.Name_ = "Název";
                            WirelessDisplay.NotAvailable_ = "Není k\u00A0dispozici";
                            WirelessDisplay.OK_ = "OK";
                            // Each pairing method has a prompt and a failure message: PBC asks for
                            // a button press on the display, and PIN asks for the code shown on
                            // it.
                            WirelessDisplay.PBCPairingFailureWarningMsgContent_ = "Bezdrátové zobrazovací zařízení nelze spárovat.";
                            WirelessDisplay.PBCPairingMsgContent_ = "Na bezdrátovém zobrazovacím zařízení stiskněte tlačítko pro připojení.";
                            WirelessDisplay.PINPairingFailureWarningMsgContent_ = "Bezdrátové zobrazovací zařízení nelze spárovat. Zkontrolujte, zda jste zadali správný kód PIN.";
                            // Stored as one literal with no embedded line breaks, so wrapping is
                            // left to whatever displays it.
                            WirelessDisplay.PageDescription_ = "Chcete-li připojit některé z\u00A0dostupných zobraz. zařízení, vyberte je v\u00A0následujícím seznamu a\u00A0klepněte na tlačítko Připojit. Jestliže chcete zobrazovací zařízení odpojit, vyberte je a\u00A0klepněte na tlačítko Odpojit. Je-li zobrazovacích zařízení mnoho, použijte k\u00A0jejich zobrazení seznam.";
                            WirelessDisplay.PairingMsgTitle_ = "Připojování k\u00A0bezdrátovému zobrazovacímu zařízení";
                            WirelessDisplay.PinPairingMsgContent_ = "Zadejte kód PIN, který se ukáže na bezdrátovém zobrazovacím zařízení.";
                            WirelessDisplay.RadioStateWarningMsgContent_ = "Aby bylo možné bezdrátové zobrazovací zařízení připojit, musí být přijímač Wi-Fi zapnutý.";
                            WirelessDisplay.Rescan_ = "Vyhledat";
                            WirelessDisplay.Scanning_ = "Vyhledávání...";
                            WirelessDisplay.Signal_ = "Signál";
                            WirelessDisplay.Status_ = "Stav";
                            WirelessDisplay.StopScanning_ = "Ukončit vyhledávání";
                            // The TP-prefixed members hold short status and hint texts;
                            // TPForChangingDeviceName_ tells the user that a double click on the
                            // name renames the display.
                            WirelessDisplay.TPForAvailableForConnection_ = "Dostupné pro připojení";
                            WirelessDisplay.TPForChangingDeviceName_ = "Zobrazovací zařízení můžete přejmenovat poklepáním na jeho název.";
                            WirelessDisplay.TPForConnectedDisplay_ = "Právě připojeno";
                            WirelessDisplay.TPForNotAvailableForConnection_ = "Nedostupné pro připojení";
                            WirelessDisplay.Undefined_ = "Nedefinováno";
                            // The colon and trailing space are part of the stored text.
                            WirelessDisplay.ViewAs_ = "Zobrazit jako: ";
                            WirelessDisplay.ViewAvailableDisplaysOnly_ = "Zobrazit připojená a\u00A0dostupná zobrazovací zařízení";
                            WirelessDisplay.WarningMsgTitle_ = "Bezdrátové zobrazovací zařízení";
                            WirelessDisplay.Win8AddDeviceLinkText_ = "Přidat zařízení...";
                            // The ® sign is a literal character in the string, not an escape, so
                            // the source file's encoding must preserve it.
                            WirelessDisplay.Win8AddDeviceLinkTooltip_ = "Klepnutím provedete párování bezdrátového zobrazovacího zařízení s\u00A0tímto počítačem pomocí stránky Přidat zařízení systému Windows®.";
                            WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = "V dosahu tohoto počítače nejsou k dispozici žádná spárovaná bezdrátová zobrazovací zařízení.";
                            // This text abbreviates several words (bezdrát., zobraz., zař.,
                            // zaříz., Nast.) and uses ">" to separate the steps of the settings
                            // path.
                            WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = "Pro spárování bezdrát. zobraz. zař. s\u00A0tímto počítačem klepněte na možnost Přidat zaříz. nebo přejděte do nabídky Nast. počítače > Zařízení > Přidat zařízení.";
                            WirelessDisplay.WirelessAspectTitle_ = "Bezdrátová zobrazovací zařízení";
                            WirelessDisplay.WirelessDisplayAspectDescription_ = "Zobrazení, připojení a\u00A0správa bezdrátových zobrazovacích zařízení";
                            // The value ends with a comma, so a plain split on commas yields an
                            // empty final entry unless empty entries are removed.
                            WirelessDisplay.WirelessDisplayKeyWord_ = "Bezdrátová,Připojit,Odpojit,K\u00A0dispozici,Znovu vyhledat,Vyhledat,";
                            // WirelessDisplays_ and WirelessAspectTitle_ carry the same text in
                            // separate members, so each must be edited on its own.
                            WirelessDisplay.WirelessDisplays_ = "Bezdrátová zobrazovací zařízení";
                            WirelessDisplay.WirelessGroupTitle_ = "Moje bezdrátová zobrazovací zařízení";
                        }
                    }
                }
            }
        }
}
