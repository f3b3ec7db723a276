/*
 * Assigns three Finnish comma-separated word lists to static members of the base type
 * TutorialInfoCenter when the static _Load runs; creating an instance assigns nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafiikka,Laitteisto,Sirusarja,BIOS,Muisti,Kaistanleveys,Laite,Tunnus,Väylä,Kapasiteetti,Tiedot,Yhteenveto,Yksityiskohdat,LANLETRA,PRIRETIA,Alusta,Tietokone,Koko,Asennettu,Komponentti";
            // Each of the seven entries in this list also occurs in the hardware list above, the
            // software list below, or both.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Tiedot,Yksityiskohdat,Laitteisto,Ohjelmisto,Alusta,Tietokone,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafiikka,Ohjelmisto,Versio,Tiedot,Yhteenveto,Yksityiskohdat,Catalyst,LANLETRA,PRIRETIA,Alusta,Tietokone,OpenGL,DirectX,2D,3D,Ohjain,Asennettu";
        }

        public _TutorialInfoCenter()
        {
        }
    }
}
