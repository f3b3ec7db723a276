/*
 * Sets a single Finnish keyword string on a static member visible from _WorkStationConfig2.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // Entries are separated by bare commas. Spaces inside entries such as "Ota käyttöön"
            // belong to the entry.
            DisplayConfigWorkstationConfig2KeyWord_ = "Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkr.,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Renderöinti,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset";
        }
    }
}
