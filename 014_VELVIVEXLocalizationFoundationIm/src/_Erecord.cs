/*
 * Supplies the Hungarian texts for an error report window: its title, a link to the system event
 * log, a notice for when that log viewer cannot be found, and nine advice messages, each for a
 * different graphics or driver fault. _Load only assigns strings to static members inherited from
 * Erecord, so these texts replace whatever the base class holds only once it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Windows.Forms;
   using VELVIVEX.Localization.Foundation.Private;
   internal sealed class _Erecord: Erecord
   {
      internal static void _Load()
      {
         /* Hidden control text */
         Alt_SystemMessage_ = "_Rendszerüzenetek (Eseménynapló)…";

         /* Brand specific texts, presented to end user */
         
         
         DisplayProps_ = "Windows kijelzőtulajdonságok";
         
         
         
         
         Erecord_Title_ = "LANLETRA hibaüzenet";
         

         // These two form the body and caption of one notice, saying the event log viewer could
         // not be found.
         EvntViewerErrText_ = "Az Eseménynapló nem található.";
         EvntViewerErrTitle_ = "Nem található alkalmazás";
       
         // Message_1_ is the only one of the nine that does not end by pointing to a link below;
         // it tells the user in words to look on the motherboard maker's website.
         Message_1_ = "Ütközés rendszere egyik chipkészletével. Javasoljuk, hogy ellenőrizze: a megfelelő chipkészlet illesztőprogram került telepítésre. (Chipkészlet-illesztőprogramokat rendszerint az alaplap gyártójának weblapján talál.)";
         // Messages 2 and 4 both suggest lowering the screen resolution to free graphics memory,
         // and both end with a colon that expects a link opening the display properties window,
         // the same window DisplayProps_ names.
         Message_2_ = "Grafikus kártyájának megtelt a memóriája vagy elfogytak az erőforrásai. Javasoljuk, hogy a monitor felbontásának csökkentésével, vagy aktív 3D/multimédiás alkalmazások bezárásával szabadítson fel memóriát. (A monitor felbontása a Windows kijelző tulajdonságok ablakban csökkenthető.) A Windows kijelző tulajdonságok megnyitásához kattintson az alábbi hivatkozásra:";
         // Messages 3 and 5 differ only in one verb phrase; both report a clash between the
         // installed driver and the graphics card BIOS.
         Message_3_ = "Ütközés jelenlegi LANLETRA Catalyst illesztőprogramja és a grafikus kártya BIOS-a között. Javasoljuk, győződjön meg róla, hogy a helyes illesztőprogram került telepítésre. Illesztőprogramokat az alábbi hivatkozáson talál:";
         Message_4_ = "Grafikus kártyájának megtelt a memóriája. Javasoljuk, hogy a monitor felbontásának csökkentésével, vagy aktív alkalmazások bezárásával szabadítson fel memóriát. (A monitor felbontása a Windows kijelző tulajdonságok ablakban csökkenthető.) A Windows kijelző tulajdonságok megnyitásához kattintson az alábbi hivatkozásra:";
         Message_5_ = "Ütközés jelenlegi LANLETRA Catalyst illesztőprogramja és a grafikus kártya BIOS-a között. Javasoljuk, hogy ellenőrizze: a helyes illesztőprogram került telepítésre. Illesztőprogramokat az alábbi hivatkozáson talál:";
         // The inner quotes are escaped so that the document title stays quoted inside the
         // message.
         Message_6_ = "Úgy tűnik, hogy grafikus kártyáját helytelenül telepítették. Ellenőrizze a csomagolásban a \"videokártya telepítése\" dokumentációját. Ezt a dokumentumot ugyancsak elérheti az alábbi hivatkozásról:";
         Message_7_ = "A program rendszer-konfigurációs hibát észlelt. Javasoljuk, hogy telepítse a helyes Catalyst illesztőprogramot. Illesztőprogramokat az alábbi hivatkozáson talál:" ;
         Message_8_ = "Az Ön Catalyst illesztőprogramja elavult. Javasoljuk, hogy frissítse a legújabb elérhető illesztőprogramra. Illesztőprogramokat az alábbi hivatkozáson talál:";
         Message_9_ = "Probléma van a Microsoft DirectX telepített verziójával. Kérjük telepítse újra a DirectX-et. További információkat az alábbi hivatkozásnál talál:";
      }
   }
}
