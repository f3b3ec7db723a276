/*
 * Fills an inherited static field with the Finnish keyword list for the workstation display
 * configuration search; the field holds nothing from this class until the static _Load method
 * runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region WorkstationConfig2

    /// <summary>
    /// WorkstationConfig2
    /// </summary>
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        /// <summary>
        /// Load keywords for Display config workstation page search
        /// </summary>
        internal static void _Load()
        {
            // Entries are separated only by commas, so a split on commas keeps multi-word phrases
            // such as "Ota käyttöön" as single entries.
            DisplayConfigWorkstationConfig2KeyWord_ = "Työasema,FirePro,3D,Stereo,Video,Lähtö,10-bittinen,10-bittinen,Pikseli,Muoto,Lataa,Kuormanjako,GPU,Jaettu,Edellinen,Etuosa,Dual,Näyttö,Z,Quad,Puskuri,Tila,Aktiivinen,Synkr.,Signaali,Ota käyttöön,Lasit,Stereoskooppinen,Syvyys,Ruutu,Tarkkuus,Kuvantaminen,Renderöinti,OpenGL,Suorituskyky,Useita konteksteja,useat samanaikaiset,Sovellukset,CrossFireX";
        }
    }

    #endregion WorkstationConfig2
}
