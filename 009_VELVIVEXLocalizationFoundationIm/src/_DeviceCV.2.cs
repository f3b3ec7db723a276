/*
 * Supplies Finnish text for the component-video device page: a sealed subclass whose static
 * constructor fills two inherited comma-separated keyword lists once, before the type is first
 * used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DeviceCV : Private.DeviceCV
    {
        static _DeviceCV()
        {
            DeviceCVAdvancedKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Skannaus,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Mukautettu,Muoto,Optimoitu,Alipyyhkäisy,Käytä,Poista";
            DeviceCVFormatsKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Lukituskappale,Näyttölaite";
        }
    }
    #endregion
}
