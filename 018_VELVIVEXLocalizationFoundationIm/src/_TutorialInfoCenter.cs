/*
 * Fills the information-center members inherited from the base class with Portuguese labels and
 * keyword lists when _Load runs. Each line assigns a literal on its own, so the order of lines
 * does not matter and calling _Load again only reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// TutorialInfoCenter strings implementation 
    /// </summary>
    internal sealed class _TutorialInfoCenter : global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        internal static void _Load()
        {
            // Each keyword value is one comma-separated string with no space after commas;
            // multi-word entries such as "Largura de banda" stay whole because only commas mark
            // entry boundaries.
            InformationHardwareHardwareKeyWord_ = "Gráfico,Hardware,Chipset,BIOS,Memória,Largura de banda,Dispositivo,ID,Barramento,Capacidade,Informações,Resumo,Detalhes,LANLETRA,PRIRETIA,Plataforma,Computador,Tamanho,Instalado,Componente";
            InformationInfoCenterKeyWord_ = "Informações,Detalhes,Hardware,Software,Plataforma,Computador,Catalyst";
            InformationSoftwareSoftwareKeyWord_ = "Gráfico,Software,Versão,Informações,Resumo,Detalhes,Catalyst,LANLETRA,PRIRETIA,Plataforma,Computador,OpenGL,DirectX,2D,3D,Driver,Instalado";
            lblstrBIOSDate_ = "Data do BIOS";
            lblstrBIOSPartNum_ = "Número de Referência do BIOS";
            lblstrBIOSVersion_ = "Versão do BIOS";
            lblstrCatalystVersion_ = "Versão do Catalyst Control Center";
            lblstrChipSet_ = "Nome";
            lblstrColourDepth_ = "Profundidade da cor";
            lblstrDesktopArea_ = "Área da Área de Trabalho";
            lblstrDeviceID_ = "ID do Dispositivo";
            lblstrDriverPackageVersion_ = "VersãodePacotedeDriver";
            lblstrDriverVersion_ = "Versão do driver";
            // Unit abbreviations such as this one and lblstrbpp_ are left untranslated.
            lblstrHz_ = "Hz";
            lblstrMemorySize_ = "Tamanho da Memória";
            lblstrMemoryType_ = "Tipo de Memória";
            lblstrRefreshRate_ = "Taxa de Atualização";
            lblstrRotation_ = "Ângulo de Rotação";
            lblstrSubVendorID_ = "ID do subfornecedor";
            lblstrbpp_ = "bpp";
            lbstrBusType_ = "Tipo de Barramento";
            // lbstrDriverversion_ and lblstrDriverVersion_ are separate members that receive
            // identical text, so editing one leaves the other unchanged.
            lbstrDriverversion_ = "Versão do driver";
        }
    }
}
