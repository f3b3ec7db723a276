/*
 * Supplies the Brazilian Portuguese keyword lists and information labels for the
 * TutorialInfoCenter section. The static _Load method assigns each value to a static field
 * inherited from TutorialInfoCenter. The sealed subclass's constructor only calls the base
 * constructor. Fields keep whatever they held before until _Load runs, and calling it repeatedly
 * writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

/// <summary>
/// _TutorialInfoCenter class extends TutorialInfoCenter and includes all implementation strings for the section.
/// </summary>
    internal sealed class _TutorialInfoCenter:TutorialInfoCenter
    {


        public _TutorialInfoCenter() : base()
        {
        }

        internal static void _Load()
		{

// int strings __________________________________________________________

            // int strings size: 0


// string strings _______________________________________________________

            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Gráfico,Hardware,Chipset,BIOS,Memória,Largura de banda,Dispositivo,ID,Barramento,Capacidade,Informaçõ"
                    + "es,Resumo,Detalhes,LANLETRA,PRIRETIA,Plataforma,Computador,Tamanho,Instalado,Componente";
            // Each keyword value is one string of comma-separated terms with no space after the
            // commas, like the hardware list above. There, "Informaçõ" plus "es" is rejoined into
            // "Informações" at compile time.
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Informações,Detalhes,Hardware,Software,Plataforma,Computador,Catalyst";
            // The comma ending the first literal keeps "Driver" and "Instalado" apart. The joined
            // list ends ",Driver,Instalado", and dropping that comma would merge the two terms.
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Gráfico,Software,Versão,Informações,Resumo,Detalhes,Catalyst,LANLETRA,PRIRETIA,Plataforma,Computador,OpenGL,DirectX,2D,3D,Driver,"
                    + "Instalado";
            TutorialInfoCenter.lblstrBIOSDate_ = "Data do BIOS";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "Número de Referência do BIOS";
            TutorialInfoCenter.lblstrBIOSVersion_ = "Versão do BIOS";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Versão do Catalyst Control Center";
            TutorialInfoCenter.lblstrChipSet_ = "Nome";
            TutorialInfoCenter.lblstrColourDepth_ = "Profundidade da cor";
            TutorialInfoCenter.lblstrDesktopArea_ = "Área da área de trabalho";
            TutorialInfoCenter.lblstrDeviceID_ = "ID do dispositivo";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
            TutorialInfoCenter.lblstrDriverVersion_ = "Versão do driver";
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lblstrMemorySize_ = "Tamanho da Memória";
            TutorialInfoCenter.lblstrMemoryType_ = "Tipo de Memória";
            TutorialInfoCenter.lblstrRefreshRate_ = "Taxa de atualização";
            TutorialInfoCenter.lblstrRotation_ = "Ângulo de rotação";
            TutorialInfoCenter.lblstrSubVendorID_ = "ID fornecedor subsistema";
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lbstrBusType_ = "Tipo de barramento";
            // This field holds the same text as lblstrDriverVersion_ but is a separate static
            // field, so changing one leaves the other untouched.
            TutorialInfoCenter.lbstrDriverversion_ = "Versão do driver";

// string array strings size: 0

        }
    }
}
