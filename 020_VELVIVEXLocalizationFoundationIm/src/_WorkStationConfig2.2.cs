/*
 * Sets one French keyword string, a comma-separated list of terms, on a static member inherited
 * from WorkStationConfig2.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    #region WorkStationConfig

    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // The no-break space between 10 and bits is joined in as its own literal, so the pair
            // stays apart without becoming a plain space.
            DisplayConfigWorkstationConfig2KeyWord_ =
                "Poste de travail,FirePro,3D,Stéréo,Vidéo,Sortie,10" + "\u00A0" + "bits,"
                + "10" + "\u00A0" + "bits,Pixel,Format,Charger,Équilibrage,GPU,Partagé,Précédent,"
                + "Avant,Double,Écran,Z,Quadri,Mémoire tampon,Mode,Actif,Synchroniser,Signal,"
                + "Activer,Lunettes,Stéréoscopiques,Profondeur,Image,Précision,Imagerie,Rendu,"
                + "OpenGL,Performance,Multi-contexte,multi-simultané Simultané,Applications";
        }
    }

    #endregion
}
