/*
 * Supplies the Hungarian texts for the display synchronization pages of a workstation graphics
 * card fitted with an external sync module: help keywords, notices for when no module or several
 * are found, display and connector list labels, timing server and client texts and warnings, the
 * configuration dialog, and the option lists for signal sources, signal types, scan rate
 * multipliers and triggering edges. _Load only assigns these strings to static members inherited
 * from FramelockGenlock.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Windows.Forms;
   using VELVIVEX.Localization.Foundation.Private;
   internal sealed class _FramelockGenlock : FramelockGenlock
   {
      internal static void _Load()
      {
         /* Keyword for help search */
         DisplayConfigFramelockGenlockKeyWord_ = "Munkaállomás,FirePro,Szinkronizálás,Framelock,Genlock,Kimenet,Jel,Videó,Kimenet,Több,Kijelzők,Külső,";

         // The %s is a C-style placeholder, not a .NET format item such as {0}, so string.Format
         // would leave it as it is; whatever shows this text has to replace it with the web
         // address the last sentence refers to. The three \n\n pairs split the notice into four
         // paragraphs.
         lblstrNotSupportNoModule_ = "A rendszer egy olyan LANLETRA FirePro™ grafikus kártyát tartalmaz, amely képes a kijelző szinkronizáló funkcióra, amikor LANLETRA FirePro S400™ szinkronizáló modul csatlakozik.\n\nJelenleg a rendszer nem érzékel LANLETRA FirePro S400 szinkronizáló modul kapcsolatot. A szinkronizáló beállítások eléréséhez, kérem gondoskodjon arról, hogy legyen ilyen kapcsolat.\n\nA rendszer LANLETRA FirePro S400 kapcsolatainak érzékeléséhez kattintson az LANLETRA FirePro S400 kapcsolatok érzékelése gombra.\n\nBővebb információért olvassa el a Súgót és az LANLETRA FirePro S400 telepítési útmutatóját, vagy látogasson el ide: %s.";
         // This notice for several detected module links has no placeholder, so it can be shown as
         // it stands; its three paragraphs ask the user to keep a single link and run detection
         // again.
         lblstrNotSupportMultiModule_= "A rendszer több LANLETRA FirePro S400™ szinkronizáló modul kapcsolatot érzékel.\n\nGondoskodjon arról, hogy csak egy kapcsolat legyen.\n\nA rendszer LANLETRA FirePro S400 kapcsolatainak érzékeléséhez kattintson az LANLETRA FirePro S400 kapcsolatok érzékelése gombra.";
      
         /* Text in Display Configuration panel */
         lblstrLVColumn_DisplayGroup_ = "Kijelzőcsoport";
         DetectDisplays_ = "Érzékel";
         IdentifyDisplays_ = "Azonosítás";
         lblstrLVColumn_Display_ = "Kijelző";
         lblstrLVColumn_State_ = "Állapot";
         lblstrLVColumn_VSync_ = "V-Szinkronizálás";
         /* Tooltips in Display Configuration panel */
         Tooltip_DetectClient_ = "A támogatott kijelzőeszközök újraérzékelésének kényszerítéséhez kattintson ide."; /* DetectDisplays_ */
         // The LED labels name one colour per indicator state, except the undefined state, which
         // is labelled with the word for error.
         Tooltip_LEDFlashingGreen_ = "Villogó zöld";
         Tooltip_LEDGreen_ = "Zöld";
         Tooltip_LEDNoLight_ = "Nincs fény";
         Tooltip_LEDRed_ = "Piros";
         Tooltip_LEDUndefined_ = "Hiba";
         Tooltip_LEDYellow_ = "Sárga";
         // The four Tooltip_LV texts explain why a display cannot join synchronization: the card
         // is not cabled to the module, the client has no timing signal source, the module's
         // internal connector is already in use, or the display does not fit the current
         // configuration.
         Tooltip_LVGPUNotConnected_ = "A grafikus kártya nincs csatlakoztatva LANLETRA FirePro S400 szinkronizáló modulhoz. Kérem, ellenőrizze a belső kábelcsatlakozásokat, és próbálkozzon újra.";
         Tooltip_LVNoAvailableTimingSignal_ = "Ehhez az időzítő klienshez nem áll rendelkezésre időzítő jel forrás. Kérem, válasszon egy időzítő szervert, vagy csatlakoztasson jelforrást az LANLETRA FirePro S400 külső csatlakozására.";
         Tooltip_LVNoFreeGLSConnector_ = "LANLETRA FirePro S400 belső csatlakozójaként egyszerre csak egy kijelzőeszköz működhet időzítő szerverként vagy kliensként.";
         Tooltip_LVNotCompatibleWithTopology_ = "A kijelző nem kompatibilis az aktuális kijelző konfigurációval.";
         Tooltip_IdentifyClient_ = "Az összes támogatott kijelzőeszköz azonosításához kattintson ide.";

         /* Text in Display Synchronization panel */
         DetectSyncModule_ = "LANLETRA FirePro S400 kapcsolatok érzékelése";
         ConnectorsStatus_ = "Külső kapcsolatok állapota";
         // The BNC port gets a house sync label, while the two RJ-45 ports differ only in the
         // bracketed number, matching lblstrTSP_RJ45_1_ and lblstrTSP_RJ45_2_ further down.
         lblstrPortType_BNC_ = "Otthoni szinkron";
         lblstrPortType_RJ45_1_ = "RJ-45(1)";
         lblstrPortType_RJ45_2_ = "RJ-45(2)";
         // These six port-state labels cover forwarding, idle, input, no cable, no signal and
         // output.
         lblstrPortState_Forward_ = "Előretekrés";
         lblstrPortState_Idle_ = "Várakozó";
         lblstrPortState_Input_ = "Be";
         lblstrPortState_NoCable_ = "Nincs kábel";
         lblstrPortState_NoSignal_ = "Nincs jel";
         lblstrPortState_Output_ = "Ki";
         lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
         RefreshConnectorsStatus_ = "Frissítés"; /* Refresh */

         /* Tooltips in Display Synchronization panel */
         Tooltip_DetectSyncModule_ = "Az LANLETRA FirePro S400 kapcsolatok újraérzékelésének kényszerítéséhez kattintson ide.";         
         Tooltip_RefreshStatus_ = "Az LANLETRA FirePro S400™ szinkronizáló modul külső csatlakozóinak frissítéséhez kattintson ide.";

         /* Text in Timing Server partish Display Synch panel */
         lblstrTS_None_ = "Nincs";
         lblstrUndefined_ = "Meghatározatlan";
         lblstrUnitHz_ = "Hz";
         // These warnings cover a timing client whose only source is a genlocked server or an
         // internal server on the same display group, a client sharing settings with other
         // clients, and a change that affects other clients; only the genlock warning says where
         // the source can be changed.
         lblstrWrn_TCSharingWithGenlockedTS_ = "Ennek az időzítő kliensnek az egyelten jelforrása a genlock időzítő szerver, amely ugyanarra a kijelző csoportra csatlakozik. A jelforrás csak az Időzítő szerver konfigurálása párbeszédablakban módosítható.";
         lblstrWrn_TCSharingWithInternalTS_ = "Ennek az időzítő kliensnek az egyetlen jelforrása a belső időzítő szerver, amely ugyanarra a kijelző csoportra csatlakozik.";
         lblstrWrn_TCSharingWithOtherTC_ = "Ennek az időzítő kliensnek a beállításai meg vannak osztva más időzítő kliensekkel, amelyek ugyanarra a kijelző csoportra csatlakoznak.";
         lblstrWrn_TSSharingWithOtherTC_ = "Ennek az időzítő kliensnek a beállítás módosítása befolyásol más időzítő klienseket, amelyek ugyanarra a kijelző csoportra csatlakoznak.";
         // This is the default name for the first display group, with the number written into the
         // text and not formatted in.
         ServerDisplayGroup_ = "1.kijelzőcsoport";
         TimingClients_ = "Időzítő kliensek";
         TimingServer_ = "Időzítő szerver";
         lblstrSignalSource_FreeRun_ = "Szabad futás";
         lblstrSignalSource_TS_ = "Időzítő szerver";
         Tooltip_SelectTimingServer_ = "A rendelkezésre álló kijelzőeszközök listájából válasszon ki egy időzítő szervert.";
       
         /* Text in Timing Server/Client configuration screen */
         /* Controls */
         SyncDelay_ = "Szinkronizálás késleltetés (µs):";
         SamplingInterval_ = "Mintavételezési intervallum:";
         ScanRateCoefficient_ = "Letapogatási sebesség-együttható:"; /* Scan Rate Multiplier */
         SignalConfiguration_ = "Jel konfigurálása";
         SignalType_ = "Jel típusa:";
         SyncToField1_ = "Szinkronizálás az 1. mezőre";
         Title_ConfigServer_ = "Időzítő szerver konfigurálása";
         Title_ConfigClient_ = "Időzítő kliens konfigurálása";
         ApplyToAll_ = "Használja ezeket a beállításokat az összes kiválasztott időzítő klienshez.";
         TimingSignalProvider_ = "Időzítő jel forrása:";
         ConfigureText_ = "Konfigurálás...";
         // This is the caption of an option that hides this page until the system detects a sync
         // module.
         DismissableText_ = "Ne jelenjen meg ez az oldal többet addig, amíg a rendszer nem érzékelt LANLETRA FirePro S400 szinkronizáló modult.";
         TriggeringEdge_ = "Indítójel kezdete:";
         /* Tooltips */
         Tooltip_ConfigureClient_ = "A kijelölt időzítő kliens konfigurálásához kattintson ide.";
         Tooltip_ConfigureServer_ = "A kijelölt időzítő szerver konfigurálásához kattintson ide.";
         Tooltip_ChooseTimingSignalSource_ = "Válasszon időzítő jelforrást."; /* TimingSignalProvider_ */
         // The tooltip states that entering 0 keeps the original sampling rate, so 0 is a
         // meaningful value and not an empty one.
         Tooltip_ConfigSampleRate_ = "Adjon meg időzítő jel mintavételezési intervallumot (az eredeti mintavételezési sebesség használatához írjon be 0-át)."; /* SamplingInterval_ */
         Tooltip_ConfigScanRateCoef_ = "Válassza ki az időzítőjelre alkalmazandó letapogatási sebesség-együtthatót."; /* ScanRateCoefficient_ */
         Tooltip_ConfigSignalType_ = "A kiválasztott időzítő jelforrás.";
         Tooltip_ConfigSyncDelay_ = "Adja meg az időzítő jel szinkronizáló késleltetést (mikro szekundumban).";
         // Left unchecked, the option syncs both fields of an interlaced source; checked, it syncs
         // only one, which matches the SyncToField1_ label.
         Tooltip_ConfigSyncToField1_ = "Ne jelölje be ezt az opciót, ha az összefűzött forrás mindkét mezőjét szinkronizálni szeretné, vagy jelölje be, ha csak az egyiket.";
         Tooltip_ConfigApplyToAll_ = "Válassza ezt, ha a konfigurációt az összes időzítő kliensre szeretné alkalmazni.";
         Tooltip_ConfigTriggeringEdge_ = "Válasszon indítójel kezdetet az időzítő jelhez.";

         /* Signal sources for timing client */
         lblstrTSP_RJ45_1_ = "Másik számítógép - RJ-45(1)";
         lblstrTSP_RJ45_2_ = "Másik számítógép - RJ-45(2)";
         lblstrTSP_HouseSyncG_ = "Otthoni szinkron (Genlock)";
         lblstrTSP_HouseSync_ = "Otthoni szinkron";
         lblstrTSP_Internal_ = "Belső (kijelző frissítési sebesség)";
         lblstrTSP_TimingServer_ = "Időzítő szerver";

         /* Signal type for timing server */
         lblstrSignalTypeTTL_ = "TTL";
         lblstrSignalTypeAnalog_ = "Analóg";
         lblstrSignalTypeSDI_ = "SDI";

         /* Signal type for genlock sources */
         lblstrSignalType1080p_ = "1080p";
         lblstrSignalType1080i_ = "1080i";
         lblstrSignalType720p_ = "720p";
         lblstrSignalType720i_ = "720i";
         lblstrSignalType576p_ = "576p";
         lblstrSignalType576i_ = "576i";
         lblstrSignalType480p_ = "480p";
         lblstrSignalType480i_ = "480i";

         /* Scan Rate Multiplier */
         lblstrScanRateCoef_1_div_2_ = "1:2";
         lblstrScanRateCoef_1_div_3_ = "1:3";
         lblstrScanRateCoef_1_div_4_ = "1:4";
         lblstrScanRateCoef_1_div_5_ = "1:5";
         lblstrScanRateCoef_2_div_1_ = "2:1";
         lblstrScanRateCoef_2_div_3_ = "2:3";
         lblstrScanRateCoef_2_div_5_ = "2:5(SMPTE)";
         lblstrScanRateCoef_3_div_1_ = "3:1";
         lblstrScanRateCoef_3_div_2_ = "3:2";
         lblstrScanRateCoef_4_div_1_ = "4:1";
         lblstrScanRateCoef_4_div_5_ = "4:5";
         lblstrScanRateCoef_5_div_1_ = "5:1";
         lblstrScanRateCoef_5_div_2_ = "5:2(SMPTE)";
         lblstrScanRateCoef_5_div_4_ = "5:4";
         lblstrScanRateCoef_1_ = "1:1";

         /* Triggering edge */
         lblstrTE_Rising_ = "Emelkedő";
         lblstrTE_Falling_ = "Eső";
         lblstrTE_Both_ = "Mindkettő";
      }
   }
}
