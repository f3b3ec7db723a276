/*
 * Provides Finnish text for the desktop color page: one keyword list and eight action labels, all
 * assigned once when the static constructor runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DisplayColor : Private.DisplayColor
    {
        static _DisplayColor()
        {
            // "Sävy" is listed twice in a row.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Näytöt,Työpöytä,Väri,Gamma,Kirkkaus,Sävy,Sävy,Kontrasti,Palauta,Korjaus,RGB,Punainen,Vihreä,Sininen";
            // The first six labels form increase and decrease pairs for 3D brightness, contrast
            // and gamma, and the last two reactivate the color controls and restore 3D color
            // defaults.
            lblStrHKActionDec3DBrightness_ = "Vähennä 3D-kirkkautta";
            lblStrHKActionDec3DContrast_ = "Vähennä 3D-kontrastia";
            lblStrHKActionDec3DGamma_ = "Vähennä 3D-gammaa";
            lblStrHKActionInc3DBrightness_ = "Lisää 3D-kirkkautta";
            lblStrHKActionInc3DContrast_ = "Lisää 3D-kontrastia";
            lblStrHKActionInc3DGamma_ = "Lisää 3D-gammaa";
            lblStrHKActionReactivatePRIRETIAControls_ = "Ota LANLETRA-värisäätimet uudelleen käyttöön";
            lblStrHKActionRestore3DDefaults_ = "Palauta 3D-värin oletusasetukset";
        }
    }
    #endregion
}
