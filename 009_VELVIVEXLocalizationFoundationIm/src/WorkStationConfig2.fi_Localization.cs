/*
 * Assigns one Finnish comma-separated word list to a static member of the base type
 * WorkStationConfig2 when the static _Load runs; an instance sets nothing.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // Only commas separate entries, so "Ota käyttöön" and "Useita konteksteja" each stay
            // one entry.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkronoi,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Kuvanmuodostus,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset,CrossFireX";
        }

        public _WorkStationConfig2()
        {
        }
    }
}
