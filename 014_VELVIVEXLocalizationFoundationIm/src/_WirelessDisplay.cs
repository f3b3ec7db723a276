/*
 * Supplies every caption, status word, tooltip and message for the wireless-display page by
 * assigning localized text to static members of the base class in _Load. The members fall into
 * groups: message bodies whose names end in MsgContent_, connection states, button and view
 * labels, pairing prompts, members prefixed TP, and texts for the add-device flow. Each assignment
 * stands alone, so members can be added or reordered freely and a repeated call rewrites identical
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _WirelessDisplay : VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        static internal void _Load()
        {
            // The three disconnection texts that follow differ only in the reason they give: too
            // little network bandwidth, a request from the receiving device, or no reason at all.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AdapterWarningMsgContent_ = @"Nem áll rendelkezésre vezeték nélküli adapter.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionBadNetworkWarningMsgContent_ = @"A vezeték nélküli kijelző lecsatlakoztatásra került az elégtelen hálózati sávszélesség miatt.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionSinkRequestedWarningMsgContent_ = @"A vezeték nélküli kijelző lecsatlakoztatásra került a fogadó eszközről érkezett kérés miatt.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.AutoDisconnectionWarningMsgContent_ = @"A vezeték nélküli kijelző lecsatlakozott.";
            // Available_, Connected_, Connecting_ and the two ConnectedAnd texts are short state
            // words. The TP texts further down carry longer phrasings of similar states.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Available_ = @"Rendelkezésre áll";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Cancel_ = @"Mégse";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connect_ = @"Csatlakoztatás";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndDisabled_ = @"Csatlakoztatva és letiltva";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectedAndEnabled_ = @"Csatlakoztatva és engedélyezve";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connected_ = @"Csatlakoztatva";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectingWarningMsgContent_ = @"Mielőtt erre az eszközre csatlakozik, csatlakoztassa le az aktuális vezeték nélküli kijelzőt.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Connecting_ = @"Kapcsolódás";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ConnectionFailureWarningMsgContent_ = @"A vezeték nélküli kijelző nem csatlakoztatható. Ellenőrizze a kijelző megfelelő konfigurálását, és próbálkozzon újra.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Disconnect_ = @"Lecsatlakoztatás";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.DisconnectionFailureWarningMsgContent_ = @"A vezeték nélküli kijelző nem csatlakoztatható le.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Icon_ = @"Ikonok";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Info_ = @"Infó";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.List_ = @"Lista";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.MyComputer_ = @"Saját számítógép";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Name_ = @"Név";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.NotAvailable_ = @"Nem elérhető";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.OK_ = @"OK";
            // This text names the connect and disconnect actions with the same words stored in
            // Connect_ and Disconnect_. Changing one of those captions without updating this text
            // leaves the instructions pointing at a label that no longer matches.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PageDescription_ = @"Egy rendelkezésre álló kijelző csatlakoztatásához először válassza ki az alábbi listából, majd kattintson a Csatlakoztatás lehetőségre. Kijelző lecsatlakoztatásához kattintson a Lecsatlakoztatás lehetőségre. Ha sok kijelzővel rendelkezik, használja a lista nézetet.";
            // The PBC texts ask for a button press on the display, and the PIN texts ask for the
            // code the display shows. Each method has both a prompt and a failure message.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingFailureWarningMsgContent_ = @"A vezeték nélküli kijelző nem párosítható.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PBCPairingMsgContent_ = @"Kérem, nyomja meg a csatlakoztató gombot a vezeték nélküli kijelzőn.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PINPairingFailureWarningMsgContent_ = @"A vezeték nélküli kijelző nem párosítható. Adja meg a helyes PIN kódot.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PairingMsgTitle_ = @"Csatlakozás vezeték nélküli kijelzőre";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.PinPairingMsgContent_ = @"Kérem, adja meg a PIN kódját, amely a vezeték nélküli kijelzőn jelenik meg.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.RadioStateWarningMsgContent_ = @"Vezeték nélküli kijelző csatlakoztatásához be kell kapcsolni a Wi-Fi rádiót.";
            // Rescan_ and Scanning_ share the same word, so the two texts differ only by the three
            // trailing dots on the second.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Rescan_ = @"Keresés";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Scanning_ = @"Keresés...";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Signal_ = @"Jel";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Status_ = @"Állapot";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.StopScanning_ = @"Keresés leállítása";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForAvailableForConnection_ = @"Rendelkezésre áll a csatlakoztatáshoz";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForChangingDeviceName_ = @"Kijelző átnevezéséhez kattintson a nevére.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForConnectedDisplay_ = @"Jelenleg csatlakoztatva";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.TPForNotAvailableForConnection_ = @"Nem áll rendelkezésre a csatlakoztatáshoz";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Undefined_ = @"Meghatározatlan";
            // The trailing space keeps any text appended to this label from touching the colon.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAs_ = @"Megtekintés: ";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.ViewAvailableDisplaysOnly_ = @"Csatlakoztatott és rendelkezésre álló kijelzők megjelenítése";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WarningMsgTitle_ = @"Vezeték nélküli kijelző";
            // Ends in a single ellipsis character rather than the three separate dots that
            // Scanning_ uses above.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkText_ = @"Eszköz hozzáadása …";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8AddDeviceLinkTooltip_ = @"Erre kattintva párosíthatja a vezeték nélküli kijelzőt a számítógéppel a Windows® Eszköz hozzáadása oldalának használatával.";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8NoAvailableDisplayWarningMsg_ = @"Jelenleg nincs hatósugáron belül az ezzel a számítógéppel párosított vezeték nélküli kijelző.";
            // The menu path uses " > " between steps as literal text, and the > needs no escaping
            // in a C# string.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.Win8PageDescriptionForNoAvailableDisplay_ = @"Vezeték nélküli kijelző párosításához a számítógéppel, kattintson a erre: Eszköz hozzáadása, vagy Számítógép beállítások > Eszközök > Eszköz hozzáadása.";
            // WirelessAspectTitle_ and WirelessDisplays_ hold the same text but remain separate
            // members that can be changed independently.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessAspectTitle_ = @"Vezeték nélküli kijelzők";
            // Some entries contain spaces, such as the first and the fourth, so splitting on
            // spaces instead of commas would break them apart.
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayKeyWord_ = @"Vezeték nélküli,Csatlakoztatás,Lecsatlakoztatás,Rendelkezésre áll,Újrakeresés,Keresés,";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplays_ = @"Vezeték nélküli kijelzők";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessGroupTitle_ = @"Saját vezeték nélküli kijelzők";
            VELVIVEX.Localization.Foundation.Private.WirelessDisplay.WirelessDisplayAspectDescription_ = @"Vezeték nélküli kijelzők megtekintése, csatlakoztatása és kezelése";
        }
    }
}
