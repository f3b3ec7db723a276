/*
 * Puts the Dutch labels and search keywords for the hardware and software information pages into
 * the static fields inherited from the base class. _Load is a plain sequence of assignments with
 * no branching, so one run sets every field named here and a second run leaves the same result.
 * Any field of the base class not named here keeps whatever value it already had.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword value is one string with items joined by commas and no spaces, so
            // splitting on commas yields items such as "Grafisch" and "Hardware" with no
            // surrounding spaces. Items like "Geïnstalleerd" carry non-ASCII letters, so the
            // source encoding must keep them intact.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafisch,Hardware,Chipset,BIOS,Geheugen,Bandbreedte,Apparaat,ID,Bus,Capaciteit,Informatie,Overzicht,Details,LANLETRA,PRIRETIA,Platform,Computer,Grootte,Geïnstalleerd,Component";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informatie,Details,Hardware,Software,Platform,Computer,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafisch,Software,Versie,Informatie,Overzicht,Details,Catalyst,LANLETRA,PRIRETIA,Platform,Computer,OpenGL,DirectX,2D,3D,Stuurprogramma,Geïnstalleerd";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS-datum";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS-onderdeelnummer";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS-versie";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Versie Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "Naam";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "Kleurdiepte";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "Bureaubladgebied";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "Apparaat-id";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "StuurprogrammaPakketVersie";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "Stuurprogrammaversie";
            // Hz here and bpp below stay in their international unit form instead of Dutch words.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "Grootte geheugen";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "Geheugentype";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "Verversingssnelheid";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "Draaihoek";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "Subleveranciers-id";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "Bustype";
            // This field and lblstrDriverVersion_ hold the same text but are separate statics, so
            // a change to one must be repeated in the other if both are to match.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "Stuurprogrammaversie";
        }
    }
}
