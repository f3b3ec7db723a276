using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Hungarian texts for the display sync pages. This class only fills fields declared in
    /// FramelockGenlock, and it is sealed so that loading stays in the one static _Load below.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        internal static void _Load()
        {
            /// <summary>
            /// This is the message in the prompt asking if you want to duplicate the settings to other clients
            /// </summary>
#pragma warning disable 436
            ApplyToAll_ = "Használja ezeket a beállításokat az összes kiválasztott időzítő klienshez.";
#pragma warning restore 436

            /// <summary>
            /// This shows as a label next to a button, which will bring up a form to configure the timing options
            /// </summary>
#pragma warning disable 436
            ConfigureText_ = "Konfigurálás...";
#pragma warning restore 436

            /// <summary>
            /// This is text above the label that says LANLETRA FirePro S400 is disconnected, etc, to show the connection status of the external ports of the Sync module
            /// </summary>
#pragma warning disable 436
            ConnectorsStatus_ = "Külső kapcsolatok állapota";
#pragma warning restore 436

            /// <summary>
            /// This is a label on a button
            /// </summary>
#pragma warning disable 436
            DetectDisplays_ = "Érzékel";
#pragma warning restore 436

            /// <summary>
            /// This button is to force the re-detection of the timing clients (display devices that can do genlock)
            /// </summary>
#pragma warning disable 436
            DetectSyncModule_ = "LANLETRA FirePro S400 kapcsolatok érzékelése";
#pragma warning restore 436

            /// <summary>
            /// This is the text if no sync module is detected
            /// </summary>
#pragma warning disable 436
            DismissableText_ = "Ne jelenjen meg ez az oldal többet addig, amíg a rendszer nem érzékelt LANLETRA FirePro S400 szinkronizáló modult.";
#pragma warning restore 436

            /// <summary>
            /// LANLETRAQualifyThis:
            /// Use "," to split the string that will cause Codeminder tokenize keywords.
            /// Structure of the string: Menu Item Name,Menu Item Label,Control1 Label,Control2 Label,Control3 Label...
            /// "Menu Item Name" will be indentified by Codeminder as a level 2 (bold) keyword/heading and a exact match will cause Codeminder to open the help with this branch open.
            /// "Menu Item Label" will be identified as a level 3 (mediumBold) keyword/heading but still cause Codeminder to open the help with this branch open.
            /// Other keywords will be added to each control's search tags.
            ///
            /// Example:
            /// DisplayConfigKeyWord = "DisplayConfig,My Displays,Span All Displays,Individual,Large Desktop,Freeview,";
            /// In the help viewer, "My Displays" will be Level3KeyWord.
            /// "My Displays" and "DisplayConfig" will cause Codeminder to set this text as a search entry so the ID.DISPLAY_FRAMELOCKGENLOCK help topic will be opened in the TOC.
            /// "Span All Displays", "Individual" and "Large Desktop" will be added to the search tags of the controls that have a mapping ID to them.
            /// Use common sense, there is already an "Extended Desktop" in the TOC, so there is no need to put it in here.
            ///</summary>
            /// <summary>
            /// This is for help search keywords
            /// Case is not sensitive.
            /// Please put 'Syncing' in lower case, Codeminder will associate it to 'sync', which will be put into the local search index, too.
            /// </summary>
#pragma warning disable 436
            DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső,";
#pragma warning restore 436

            /// <summary>
            /// This is a label on a button
            /// </summary>
#pragma warning disable 436
            IdentifyDisplays_ = "Azonosítás";
#pragma warning restore 436

            /// <summary>
            /// This is a label on a button
            /// </summary>
#pragma warning disable 436
            RefreshConnectorsStatus_ = "Frissítés";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to an entry through which you can enter a number
            /// </summary>
#pragma warning disable 436
            SamplingInterval_ = "Mintavételezési intervallum:";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to a drop down list
            /// </summary>
#pragma warning disable 436
            ScanRateCoefficient_ = "Letapogatási sebesség-együttható:";
#pragma warning restore 436

            /// <summary>
            /// This is a group box label above the display configuration of the display group
            /// </summary>
#pragma warning disable 436
            ServerDisplayGroup_ = "1.kijelzőcsoport";
#pragma warning restore 436

            /// <summary>
            /// This is the title next to the server configuration
            /// </summary>
#pragma warning disable 436
            SignalConfiguration_ = "Jel konfigurálása";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to a drop down list
            /// </summary>
#pragma warning disable 436
            SignalType_ = "Jel típusa:";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to an entry through which you can enter a number
            /// </summary>
#pragma warning disable 436
            SyncDelay_ = "Szinkronizálás késleltetés (µs):";
#pragma warning restore 436

            /// <summary>
            /// This is a checkbox label, to indicate whether the client needs to sync to field 1 or both fields if it's interlaced signal
            /// </summary>
#pragma warning disable 436
            SyncToField1_ = "Szinkronizálás az 1. mezőre";
#pragma warning restore 436

            /// <summary>
            /// This is a group box label above the timing client list
            /// </summary>
#pragma warning disable 436
            TimingClients_ = "Időzítő kliensek";
#pragma warning restore 436

            /// <summary>
            /// The title next to the server configuration
            /// </summary>
#pragma warning disable 436
            TimingServer_ = "Időzítő szerver";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to a drop down list which is for choosing the timing signal source
            /// </summary>
#pragma warning disable 436
            TimingSignalProvider_ = "Időzítő jel forrása:";
#pragma warning restore 436

            /// <summary>
            /// This is the title of the dialog which is about timing client configuration
            /// </summary>
#pragma warning disable 436
            Title_ConfigClient_ = "Időzítő kliens konfigurálása";
#pragma warning restore 436

            /// <summary>
            /// This is the title of the dialog which is about timing server configuration
            /// </summary>
#pragma warning disable 436
            Title_ConfigServer_ = "Időzítő szerver konfigurálása";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the drop list of timing signal source.
            /// </summary>
#pragma warning disable 436
            Tooltip_ChooseTimingSignalSource_ = "Válasszon időzítő jelforrást.";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the checkbox next to the 'Apply this setting to other timing clients' label
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigApplyToAll_ = "Válassza ezt, ha a konfigurációt az összes időzítő kliensre szeretné alkalmazni.";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the entry next to the 'timing signal sampling interval' label
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigSampleRate_ = "Adjon meg időzítő jel mintavételezési intervallumot (az eredeti mintavételezési sebesség használatához írjon be 0-át).";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the scan rate coefficient drop down list
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigScanRateCoef_ = "Válassza ki az időzítőjelre alkalmazandó letapogatási sebesség-együtthatót.";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the signal type drop down list
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigSignalType_ = "A kiválasztott időzítő jelforrás.";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the entry adjusting the delay of syncing the timing signal
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigSyncDelay_ = "Adja meg az időzítő jel szinkronizáló késleltetést (mikro szekundumban).";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the checkbox 'Sync to field 1'
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigSyncToField1_ = "Ne jelölje be ezt az opciót, ha az összefűzött forrás mindkét mezőjét szinkronizálni szeretné, vagy jelölje be, ha csak az egyiket.";
#pragma warning restore 436

            /// <summary>
            /// When you click a client, this will show up as the tooltip of the drop list next to 'Triggering Edge'
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigTriggeringEdge_ = "Válasszon indítójel kezdetet az időzítő jelhez.";
#pragma warning restore 436

            /// <summary>
            /// This is a tooltip for the configuration button below list view
            /// </summary>
#pragma warning disable 436
            Tooltip_ConfigureClient_ = "A kijelölt időzítő kliens konfigurálásához kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// This is a tooltip for the configuration button below list view
            /// </summary>

#pragma warning disable 436
            Tooltip_ConfigureServer_ = "A kijelölt időzítő szerver konfigurálásához kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for the button on the top right (if any device was detected)
            /// </summary>
#pragma warning disable 436
            Tooltip_DetectClient_ = "A támogatott kijelzőeszközök újraérzékelésének kényszerítéséhez kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for the button under the RJ45(I) and RJ45(II) and BNC ports
            /// </summary>
#pragma warning disable 436
            Tooltip_DetectSyncModule_ = "Az LANLETRA FirePro S400 kapcsolatok újraérzékelésének kényszerítéséhez kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip shown when the mouse moves over the button with 'Identify Displays' label
            /// </summary>
#pragma warning disable 436
            Tooltip_IdentifyClient_ = "Az összes támogatott kijelzőeszköz azonosításához kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates the state is flashing green
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDFlashingGreen_ = "Villogó zöld";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates the state is 'Green'
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDGreen_ = "Zöld";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates that the cable is connected but no light is present
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDNoLight_ = "Nincs fény";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates the state is 'Red'
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDRed_ = "Piros";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates the state is undefined
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDUndefined_ = "Hiba";
#pragma warning restore 436

            /// <summary>
            /// This is the tooltip for LED. It indicates the state is 'Yellow'
            /// </summary>
#pragma warning disable 436
            Tooltip_LEDYellow_ = "Sárga";
#pragma warning restore 436

            /// <summary>
            /// To indicate the adapter is not connected to the sync module.
            /// </summary>
#pragma warning disable 436
            Tooltip_LVGPUNotConnected_ = "A grafikus kártya nincs csatlakoztatva LANLETRA FirePro S400 szinkronizáló modulhoz. Kérem, ellenőrizze a belső kábelcsatlakozásokat, és próbálkozzon újra.";
#pragma warning restore 436

            /// <summary>
            /// This tells the user they need to generate an external timing signal, or connect to a compatible timing server
            /// </summary>
#pragma warning disable 436
            Tooltip_LVNoAvailableTimingSignal_ = "Ehhez az időzítő klienshez nem áll rendelkezésre időzítő jel forrás. Kérem, válasszon egy időzítő szervert, vagy csatlakoztasson jelforrást az LANLETRA FirePro S400 külső csatlakozására.";
#pragma warning restore 436

            /// <summary>
            /// To indicate that there's no free GLS connector for hosting timing server/client.
            /// </summary>
#pragma warning disable 436
            Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 belső csatlakozójaként egyszerre csak egy kijelzőeszköz működhet időzítő szerverként vagy kliensként.";
#pragma warning restore 436

            /// <summary>
            /// This indicates that the timing client doesn't match the current display configuration
            /// </summary>
#pragma warning disable 436
            Tooltip_LVNotCompatibleWithTopology_ = "A kijelző nem kompatibilis az aktuális kijelző konfigurációval.";
#pragma warning restore 436

            /// <summary>
            /// To refresh the LEDs (Connectors' status).
            /// </summary>
#pragma warning disable 436
            Tooltip_RefreshStatus_ = "Az LANLETRA FirePro S400™ szinkronizáló modul külső csatlakozóinak frissítéséhez kattintson ide.";
#pragma warning restore 436

            /// <summary>
            /// The event signal handler will call to fill the combo box before clicking the drop-down list.
            /// </summary>
#pragma warning disable 436
            Tooltip_SelectTimingServer_ = "A rendelkezésre álló kijelzőeszközök listájából válasszon ki egy időzítő szervert.";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to a drop down list, which is for choosing the triggering edge of the timing signal
            /// </summary>
#pragma warning disable 436
            TriggeringEdge_ = "Indítójel kezdete:";
#pragma warning restore 436

            /// <summary>
            /// The header showing up when the display is in a group
            /// </summary>
#pragma warning disable 436
            lblstrLVColumn_DisplayGroup_ = "Kijelzőcsoport";
#pragma warning restore 436

            /// <summary>
            /// The header which is a display name
            /// </summary>
#pragma warning disable 436
            lblstrLVColumn_Display_ = "Kijelző";
#pragma warning restore 436

            /// <summary>
            /// The header which indicates the status
            /// </summary>
#pragma warning disable 436
            lblstrLVColumn_State_ = "Állapot";
#pragma warning restore 436

            /// <summary>
            /// The header which indicates whether the display is synced to the server.
            /// </summary>
#pragma warning disable 436
            lblstrLVColumn_VSync_ = "V-Szinkronizálás";
#pragma warning restore 436

            /// <summary>
            /// Indicate this feature does not support multiple Fire Sync cards
            /// </summary>
#pragma warning disable 436
            lblstrNotSupportMultiModule_ = "A rendszer több LANLETRA FirePro S400™ szinkronizáló modul kapcsolatot érzékel.\n\nGondoskodjon arról, hogy csak egy kapcsolat legyen.\n\nA rendszer LANLETRA FirePro S400 kapcsolatainak érzékeléséhez kattintson az LANLETRA FirePro S400 kapcsolatok érzékelése gombra.";
#pragma warning restore 436

            /// <summary>
            /// "You'll see this if you have installed one of the LANLETRA FirePro card that supports display sync function, but the LANLETRA FirePro S400™ Sync Module is not subsequently installed in any of the LANLETRA FirePro S400™ boards. Click the Detect LANLETRA FirePro S400 Connections button after having installed the Sync Module. You may consult the product documentation for a full list of the requirements and dependencies."
            /// </summary>
#pragma warning disable 436
            lblstrNotSupportNoModule_ = "A rendszer egy olyan LANLETRA FirePro™ grafikus kártyát tartalmaz, amely képes a kijelző szinkronizáló funkcióra, amikor LANLETRA FirePro S400™ szinkronizáló modul csatlakozik.\n\nJelenleg a rendszer nem érzékel LANLETRA FirePro S400 szinkronizáló modul kapcsolatot. A szinkronizáló beállítások eléréséhez, kérem gondoskodjon arról, hogy legyen ilyen kapcsolat.\n\nA rendszer LANLETRA FirePro S400 kapcsolatainak érzékeléséhez kattintson az LANLETRA FirePro S400 kapcsolatok érzékelése gombra.\n\nBővebb információért olvassa el a Súgót és az LANLETRA FirePro S400 telepítési útmutatóját, vagy látogasson el ide: %s.";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (forward)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_Forward_ = "Előretekrés";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (idle)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_Idle_ = "Várakozó";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (input)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_Input_ = "Be";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (disconnected)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_NoCable_ = "Nincs kábel";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (connected but no signal)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_NoSignal_ = "Nincs jel";
#pragma warning restore 436

            /// <summary>
            /// This is the port state of an external connector (output)
            /// </summary>
#pragma warning disable 436
            lblstrPortState_Output_ = "Ki";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to the 'Home Sync out' connector
            /// </summary>
#pragma warning disable 436
            lblstrPortType_BNC_ = "Otthoni szinkron";
#pragma warning restore 436

            /// <summary>
            /// This is a label next to the RJ45(1) connector
            /// </summary>
#pragma warning disable 436
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
#pragma warning restore 436

            /// <summary>
            /// This is the label next to the RJ45(2) connector
            /// </summary>
#pragma warning disable 436
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 1:1
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_1_ = "1:1";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 1:2
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_1_div_2_ = "1:2";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 1:3
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_1_div_3_ = "1:3";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 1:4
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_1_div_4_ = "1:4";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 1:5
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_1_div_5_ = "1:5";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 2:1
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_2_div_1_ = "2:1";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 2:3
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_2_div_3_ = "2:3";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 2:5(SMPTE)
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_2_div_5_ = "2:5(SMPTE)";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 3:1
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_3_div_1_ = "3:1";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 3:2
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_3_div_2_ = "3:2";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 4:1
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_4_div_1_ = "4:1";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 4:5
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_4_div_5_ = "4:5";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 5:1
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_5_div_1_ = "5:1";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 5:2(SMPTE)
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_5_div_2_ = "5:2(SMPTE)";
#pragma warning restore 436

            /// <summary>
            /// This is the scan rate coefficient 5:4
            /// </summary>
#pragma warning disable 436
            lblstrScanRateCoef_5_div_4_ = "5:4";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating timing signal source is coming from free running
            /// </summary>
#pragma warning disable 436
            lblstrSignalSource_FreeRun_ = "Szabad futás";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating timing signal source is coming from timing source
            /// </summary>
#pragma warning disable 436
            lblstrSignalSource_TS_ = "Időzítő szerver";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 1080i
            /// </summary>
#pragma warning disable 436
            lblstrSignalType1080i_ = "1080i";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 1080p
            /// </summary>
#pragma warning disable 436
            lblstrSignalType1080p_ = "1080p";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 480i
            /// </summary>
#pragma warning disable 436
            lblstrSignalType480i_ = "480i";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 480p
            /// </summary>
#pragma warning disable 436
            lblstrSignalType480p_ = "480p";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 576i
            /// </summary>
#pragma warning disable 436
            lblstrSignalType576i_ = "576i";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 576p
            /// </summary>
#pragma warning disable 436
            lblstrSignalType576p_ = "576p";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 720i
            /// </summary>
#pragma warning disable 436
            lblstrSignalType720i_ = "720i";
#pragma warning restore 436

            /// <summary>
            /// This is the resolution standard 720p
            /// </summary>
#pragma warning disable 436
            lblstrSignalType720p_ = "720p";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal type is analog
            /// </summary>
#pragma warning disable 436
            lblstrSignalTypeAnalog_ = "Analóg";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal type is SDI
            /// </summary>
#pragma warning disable 436
            lblstrSignalTypeSDI_ = "SDI";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal type is TTL
            /// </summary>
#pragma warning disable 436
            lblstrSignalTypeTTL_ = "TTL";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the triggering edge of the timing signal is 'Both'
            /// </summary>
#pragma warning disable 436
            lblstrTE_Both_ = "Mindkettő";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the triggering edge of the timing signal is 'Falling'
            /// </summary>
#pragma warning disable 436
            lblstrTE_Falling_ = "Eső";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the triggering edge of the timing signal is 'Rising'
            /// </summary>
#pragma warning disable 436
            lblstrTE_Rising_ = "Emelkedő";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is House Sync
            /// </summary>
#pragma warning disable 436
            lblstrTSP_HouseSyncG_ = "Otthoni szinkron (Genlock)";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is House Sync
            /// </summary>
#pragma warning disable 436
            lblstrTSP_HouseSync_ = "Otthoni szinkron";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is (internal) Display Refresh Rate
            /// </summary>
#pragma warning disable 436
            lblstrTSP_Internal_ = "Belső (kijelző frissítési sebesség)";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is from RJ45(I)
            /// </summary>
#pragma warning disable 436
            lblstrTSP_RJ45_1_ = "Másik számítógép - RJ-45(1)";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is from RJ45(II)
            /// </summary>
#pragma warning disable 436
            lblstrTSP_RJ45_2_ = "Másik számítógép - RJ-45(2)";
#pragma warning restore 436

            /// <summary>
            /// This is label, indicating the timing signal source is Timing Server
            /// </summary>
#pragma warning disable 436
            lblstrTSP_TimingServer_ = "Időzítő szerver";
#pragma warning restore 436

            /// <summary>
            /// This is label indicating no available timing server.
            /// </summary>
#pragma warning disable 436
            lblstrTS_None_ = "Nincs";
#pragma warning restore 436

            /// <summary>
            /// This indicates refresh scan rate info is Undefined
            /// </summary>
#pragma warning disable 436
            lblstrUndefined_ = "Meghatározatlan";
#pragma warning restore 436

            /// <summary>
            /// The unit for sync rate
            /// </summary>
#pragma warning disable 436
            lblstrUnitHz_ = "Hz";
#pragma warning restore 436

            /// <summary>
            /// The label next to the website link
            /// </summary>
#pragma warning disable 436
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
#pragma warning restore 436

            /// <summary>
            /// Show warning if user tries to change signal source of this timing client which is sharing timing server with other display devices and belonging to the same display group
            /// </summary>
#pragma warning disable 436
            lblstrWrn_TCSharingWithGenlockedTS_ = "Ennek az időzítő kliensnek az egyelten jelforrása a genlock időzítő szerver, amely ugyanarra a kijelző csoportra csatlakozik. A jelforrás csak az Időzítő szerver konfigurálása párbeszédablakban módosítható.";
#pragma warning restore 436

            /// <summary>
            /// Show warning if user tries to change signal source of this timing client which is sharing timing server with other display devices and belonging to the same display group
            /// </summary>
#pragma warning disable 436
            lblstrWrn_TCSharingWithInternalTS_ = "Ennek az időzítő kliensnek az egyetlen jelforrása a belső időzítő szerver, amely ugyanarra a kijelző csoportra csatlakozik.";
#pragma warning restore 436

            /// <summary>
            /// Show warning if user tries to change signal type, resolution standard, triggering edge of this timing client which is sharing the same timing server with other display devices and belonging to the same display group
            /// </summary>
#pragma warning disable 436
            lblstrWrn_TCSharingWithOtherTC_ = "Ennek az időzítő kliensnek a beállításai meg vannak osztva más időzítő kliensekkel, amelyek ugyanarra a kijelző csoportra csatlakoznak.";
#pragma warning restore 436

            /// <summary>
            /// Show warning if user tries to change signal type, resolution standard, triggering edge of this timing server which is sharing the same timing server with other display devices and belonging to the same display group
            /// </summary>
#pragma warning disable 436
            lblstrWrn_TSSharingWithOtherTC_ = "Ennek az időzítő kliensnek a beállítás módosítása befolyásol más időzítő klienseket, amelyek ugyanarra a kijelző csoportra csatlakoznak.";
#pragma warning restore 436
        }

    }

}
