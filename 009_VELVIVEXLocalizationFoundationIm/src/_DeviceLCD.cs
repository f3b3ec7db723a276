/*
 * Sets one Finnish keyword list for the laptop LCD device page, stored as a single comma-separated
 * string in a static member of the base type.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DeviceLCD;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceLCD : _Shared {
        internal static void _Load() {
            _Shared.DeviceLCDAttributesKeyWord_ = "Näyttö,Kannettava,Mobiili,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Skaalaus,Muuta kokoa,Kuva,Keskusta,Suhde";
   }

        public _DeviceLCD() {
        }
     }
}
