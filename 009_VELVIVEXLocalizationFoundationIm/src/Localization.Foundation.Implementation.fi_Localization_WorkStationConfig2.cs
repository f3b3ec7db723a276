/*
 * Assigns a Finnish keyword list for workstation display settings to one static member inherited
 * from WorkStationConfig2 when the internal _Load method runs, replacing whatever value it held.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        /// <summary> _WorkStationConfig2 </summary>
        static internal void _Load()
        {
            // Entries are split by bare commas with no following space, and some entries contain
            // spaces themselves.
            _WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkronoi,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Kuvanmuodostus,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset,CrossFireX";
        }
    }
}
