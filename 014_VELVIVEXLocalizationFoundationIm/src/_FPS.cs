/*
 * Supplies the Hungarian texts for the application frame rate limit settings: a search keyword
 * list, checkbox and tooltip labels for desktop, mains and battery power, the group title, a note
 * for when the settings are unavailable, and the unit label. _Load only assigns them to static
 * members inherited from FPS.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   using System.Windows.Forms;
   using VELVIVEX.Localization.Foundation.Private;   

   internal sealed class _FPS: FPS
   {
      internal static void _Load()
      {
         /* Brand specific texts, presented to end user */
         FPSKeyWord_ = "képkocka/mp,globális,beállítások,monitor,képkocka,Akkumulátor,bedugva";
         /* Controls */
         FPSACDesktopCheckboxText_ = "Maximális képváltási sebesség";
         // The desktop and mobile mains-power texts come as separate pairs, and the mobile
         // checkbox adds a mains qualifier that tells it apart from the battery pair below.
         FPSACDesktopTooltipText_ = "Ennek kiválasztásával adhatja meg az alkalmazás maximális képváltási sebességét. Az alacsonyabb képváltási sebesség általában nagyobb energiamegtakarítást biztosít.";
         FPSACMobileCheckboxText_ = "Max. képváltási sebesség (hálózati feszültségen)";
         FPSACMobileTooltipText_ = "Válassza ezt az opciót az alkalmazások maximális képváltási sebességének beállításához asztali számítógépek vagy a hálózati feszültségre csatlakoztatott notebookok esetén. Az alacsonyabb képváltási sebesség általában nagyobb energiamegtakarítást biztosít.";
         FPSDCCheckboxText_ = "Maximális képváltási sebesség (akkumulátor)";
         FPSDCTooltipText_ = "Válassza ezt az opciót a maximális képváltási sebesség beállításához az akkumulátorról üzemelő notebookok esetén. Az alacsonyabb képváltási sebesség általában nagyobb energiamegtakarítást biztosít.";
         FPSGroupBoxTitle_ = "Globális alkalmazás beállítások";
         // This note explains that the limits apply only when power saving outweighs graphics
         // performance, on systems with one display and one graphics processor.
         FPSInstructionText_ = "A képváltási sebesség beállítások nem állnak rendelkezésre a jelenlegi rendszerkonfigurációhoz. Ezek akkor használatosak, amikor az energiatakarékosság előnyt évez az egy kijelzővel és egy grafikus processzorral rendelkező rendszer grafikus teljesítményével szemben.";
         // The unit label is the same term that heads the keyword list.
         FPSUnitText_ = "képkocka/mp";
      }
   }
}
