/*
 * Assigns three comma-joined Swedish keyword lists for the information pages to static fields
 * inherited from the base class, one list per field, when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The hardware and software lists share several terms, such as "Grafik", "Information"
            // and "Plattform". A shared term that must change has to be edited in each list where
            // it appears.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafik,Maskinvara,Kretsuppsättning,BIOS,Minne,Bandbredd,Enhet,ID,Buss,Kapabilitet,Information,Sammanfattning,Information,LANLETRA,PRIRETIA,Plattform,Dator,Storlek,Installerad,Komponent";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Information,Information,Maskinvara,Programvara,Plattform,Dator,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafik,Programvara,Version,Information,Sammanfattning,Information,Catalyst,LANLETRA,PRIRETIA,Plattform,Dator,OpenGL,DirectX,2D,3D,Drivrutin,Installerad";
        }
    }
}
