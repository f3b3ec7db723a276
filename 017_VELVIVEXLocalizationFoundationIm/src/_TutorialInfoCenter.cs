/*
 * Fills the info-center strings with Italian text. _Load assigns three comma-separated keyword
 * lists, then labels for BIOS, driver, memory and display details, all into static members of the
 * base class. The members keep whatever the base class gives them until _Load runs, and each later
 * call overwrites them again. Some labels are units or terms kept untranslated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _TutorialInfoCenter (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _TutorialInfoCenter : VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Entries are separated by commas alone, with no spaces, so a multi-word entry such as
            // Larghezza di banda stays whole, while a comma inside an entry would split it in two.
            // The à in Capacità needs a source encoding that keeps non-ASCII characters.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafica,Hardware,Chipset,BIOS,Memoria,Larghezza di banda,Dispositivo,ID,Bus,Capacità,Informazioni,Riepilogo,Dettagli,LANLETRA,PRIRETIA,Piattaforma,Computer,Dimensioni,Installato,Componente";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informazioni,Dettagli,Hardware,Software,Piattaforma,Computer,Catalyst";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafica,Software,Versione,Informazioni,Riepilogo,Dettagli,Catalyst,LANLETRA,PRIRETIA,Piattaforma,Computer,OpenGL,DirectX,2D,3D,Driver,Installato";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "Data BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "Numero di serie BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "Versione BIOS";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Versione Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "Nome";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "Profondità colore";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "Area desktop";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "ID dispositivo";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "Versione del driver";
            // Unit labels such as Hz here and bpp below are kept untranslated.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
            // Dim. memoria here and Freq. di aggiornamento below are abbreviated, so their periods
            // are part of the stored text.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "Dim. memoria";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "Tipo di memoria";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "Freq. di aggiornamento";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "Angolo di rotazione";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "ID sub venditore";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "Tipo di bus";
            // Holds the same text as lblstrDriverVersion_ but is a separate member, so editing one
            // leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "Versione del driver";
        }
    }
    #endregion  _TutorialInfoCenter


}
