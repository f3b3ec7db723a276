/*
 * Sets the display-configuration keyword field inherited from WorkStationConfig2 to a Finnish
 * comma-separated string; nothing here assigns it until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // Some entries contain spaces, such as "Ota käyttöön" and "Useita konteksteja", so
            // only the commas separate entries. Calling _Load again reassigns the same string.
            DisplayConfigWorkstationConfig2KeyWord_ = "Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkronoi,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Kuvanmuodostus,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset,CrossFireX";
        }
    }
}
