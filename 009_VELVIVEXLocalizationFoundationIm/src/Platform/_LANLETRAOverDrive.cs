/*
 * Sets the Finnish strings for the overclocking page and its license-acceptance step on static
 * fields of LANLETRAOverDrive, storing constants only, so each _Load call gives the same result.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// Finnish text for the processor and graphics overclocking page. It fills static fields
    /// declared on LANLETRAOverDrive.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        internal static void _Load()
        {
            LANLETRAOverDrive.AOD_Description_ = "Ota CPU:n ja grafiikkaprosessorin ylikellotus käyttöön tai pois käytöstä alla olevien painikkeiden avulla. Vaihtoehtoisesti voit määrittää CPU:n ja grafiikkaprosessorin ylikellotusasetukset käyttämällä alla olevia linkkejä.";
            // EULA_Instruction_ tells the user to click "Hyväksyn", so this caption and that
            // sentence must use the same word.
            LANLETRAOverDrive.AcceptButton_ = "Hyväksyn";
            LANLETRAOverDrive.ButtonTooltip_ = "Ottaa ominaisuuden käyttöön tai pois käytöstä.";
            LANLETRAOverDrive.ConfigCOD_ = "Määritä CPU OverDrive";
            LANLETRAOverDrive.ConfigGOD_ = "Määritä Graphics OverDrive";
            // Disabled_ and Enabled_ are the two state words for the on/off buttons that
            // ButtonTooltip_ describes.
            LANLETRAOverDrive.Disabled_ = "Ei käytössä";
            LANLETRAOverDrive.EULA_Instruction_ = "Lue käyttöoikeussopimus ja napsauta Hyväksyn.";
            LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™ -tekniikka";
            LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
            LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
            LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
            LANLETRAOverDrive.Enabled_ = "Käytössä";
            // Comma-separated and matched word by word. "Ota käyttöön" and "Poista käytöstä"
            // contain spaces, so only commas split entries.
            LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Kello,Ylikellota,OverDrive,Suoritin,GPU,Grafiikka,Suoritin,Suurenna,Säädä,Määritä,Nopeus,Suorituskyky,Rajoita,Ota käyttöön,Poista käytöstä,Jaksot,Taajuus,Käyttö,Poista lukitus";
            // \n\n places a blank line between the heading word "Käyttöoikeus" and the sentence
            // that follows.
            LANLETRAOverDrive.UserAccessDescription_ = "Käyttöoikeus\n\nVoit käyttää LANLETRA OverDrive™ -tekniikkaa, CPU:n ja grafiikkaprosessorin ylikellotusominaisuutta.";
        }
    }
}
