/*
 * Fills the shared static text of the base class with Spanish labels for a hardware and software
 * information view. _Load writes three keyword lists and a set of field labels. Because each
 * target is static, one call changes the text that every reader of the base class sees, and a
 * later call simply writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;
 
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Keywords are joined by bare commas with no space after them, so splitting on ','
            // keeps phrases such as "Ancho de banda" and "Por componentes" whole as single
            // entries.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Gráficos,Hardware,Chipset,BIOS,Memoria,Ancho de banda,Dispositivo,ID,Bus,Capacidad,Información,Resumen,Detalles,LANLETRA,PRIRETIA,Plataforma,Computadora,Tamaño,Instalado,Por componentes";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Información,Detalles,Hardware,Software,Plataforma,Computadora,Catalyst ";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Gráficos,Software,Versión,Información,Resumen,Detalles,Catalyst ,LANLETRA,PRIRETIA,Plataforma,Computadora,OpenGL,DirectX,2D,3D,Controlador,Instalado";
            TutorialInfoCenter.lblstrBIOSDate_ = "Fecha de BIOS";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "Número de parte de BIOS";
            TutorialInfoCenter.lblstrBIOSVersion_ = "Versión del BIOS";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Versión de Catalyst Control Center";
            TutorialInfoCenter.lblstrChipSet_ = "Nombre";
            TutorialInfoCenter.lblstrColourDepth_ = "Profundidad del color";
            TutorialInfoCenter.lblstrDesktopArea_ = "Área de escritorio";
            TutorialInfoCenter.lblstrDeviceID_ = "ID del Dispositivo";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "Versión de DriverPackage";
            // The same text is set again for lbstrDriverversion_ on the last line of _Load;
            // changing one field leaves the other as it is.
            TutorialInfoCenter.lblstrDriverVersion_ = "Versión del Controlador";
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Tamaño de Memoria";
            TutorialInfoCenter.lblstrMemoryType_ = "Tipo de memoria";
            TutorialInfoCenter.lblstrRefreshRate_ = "Frec. de actualización";
            TutorialInfoCenter.lblstrRotation_ = "Ángulo de rotación";
            TutorialInfoCenter.lblstrSubVendorID_ = "ID del subdistribuidor";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lbstrBusType_ = "Tipo de bus";
            TutorialInfoCenter.lbstrDriverversion_ = "Versión del Controlador";
        }
    }
}
