/*
 * Sets one Finnish comma-separated keyword list for the LCD device page, assigned once by the
 * static constructor before the type is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DeviceLCD : Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Näyttö,Kannettava,Mobiili,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Skaalaus,Muuta kokoa,Kuva,Keskusta,Suhde";
        }
    }
    #endregion
}
