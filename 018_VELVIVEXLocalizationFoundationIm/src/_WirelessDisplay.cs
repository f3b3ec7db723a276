/*
 * Loads the wireless-display strings for this language into static members inherited from the base
 * class, covering states, buttons, warnings, pairing prompts, tooltips and page text. _Load
 * performs only literal assignments with no checks, so running it again rewrites identical values,
 * and the lines can be reordered freely.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// WirelessDisplay strings implementation 
    /// </summary>
    internal sealed class _WirelessDisplay : global::VELVIVEX.Localization.Foundation.Private.WirelessDisplay
    {
        internal static void _Load()
        {
            // The members ending in WarningMsgContent_ hold message bodies, while WarningMsgTitle_
            // further down holds a separate title text.
            AdapterWarningMsgContent_ = "Um adaptador sem fio não está disponível.";
            AutoDisconnectionBadNetworkWarningMsgContent_ = "Seu vídeo sem fio foi desconectado devido à largura de banda insuficiente da rede.";
            AutoDisconnectionSinkRequestedWarningMsgContent_ = "Seu vídeo sem fio foi desconectado devido a uma solicitação do receptor.";
            AutoDisconnectionWarningMsgContent_ = "O monitor sem fio foi desconectado.";
            Available_ = "Disponível";
            Cancel_ = "Cancelar";
            Connect_ = "Conectar";
            ConnectedAndDisabled_ = "Conectado e desativado";
            ConnectedAndEnabled_ = "Conectado e ativado";
            Connected_ = "Conectado";
            ConnectingWarningMsgContent_ = "Desconecte o vídeo sem fio atual antes de conectar esse dispositivo.";
            Connecting_ = "Conectando";
            ConnectionFailureWarningMsgContent_ = "Não foi possível conectar com o monitor sem fio. Assegure-se de que o monitor esteja adequadamente configurado e tente novamente.";
            Disconnect_ = "Desconectar";
            DisconnectionFailureWarningMsgContent_ = "Não foi possível desconectar o monitor sem fio.";
            Icon_ = "Ícones";
            Info_ = "Informações";
            List_ = "Listar";
            MyComputer_ = "Meu computador";
            Name_ = "Nome";
            NotAvailable_ = "Não disponível";
            OK_ = "OK";
            PBCPairingFailureWarningMsgContent_ = "Não foi possível parear o monitor sem fio.";
            // PBCPairingMsgContent_ asks for a button press, while PinPairingMsgContent_ asks for
            // a typed PIN; the casing differs between PINPairingFailureWarningMsgContent_ and
            // PinPairingMsgContent_, so search for both spellings when editing.
            PBCPairingMsgContent_ = "Pressione o botão de conexão no monitor sem fio.";
            PINPairingFailureWarningMsgContent_ = "Não foi possível parear o monitor sem fio. Assegure-se de informar o número PIN correto.";
            PageDescription_ = "Para conectar um monitor disponível, selecione-o na lista abaixo e clique em Conectar. Para desconectar um monitor, selecione-o e clique em Desconectar. Use a exibição de lista se houver um grande número de monitores.";
            PairingMsgTitle_ = "Para conectar um monitor sem fio";
            PinPairingMsgContent_ = "Digite o número PIN na forma como ele aparece no monitor sem fio.";
            RadioStateWarningMsgContent_ = "Para conectar com um monitor sem fio, o rádio Wi-Fi deve estar ligado.";
            // Rescan_ and Scanning_ both use the verb varrer, while the keyword list below carries
            // both Reexaminar and Varrer.
            Rescan_ = "Varrer";
            Scanning_ = "Varrendo...";
            Signal_ = "Sinal";
            Status_ = "Status";
            StopScanning_ = "Parar varredura";
            TPForAvailableForConnection_ = "Disponível para conexão";
            TPForChangingDeviceName_ = "Para renomear um monitor, clique duas vezes em seu nome.";
            TPForConnectedDisplay_ = "Conectado no momento";
            TPForNotAvailableForConnection_ = "Não disponível para conexão";
            Undefined_ = "Indefinido";
            // ViewAs_ keeps a trailing space inside its literal.
            ViewAs_ = "Visualizar como: ";
            ViewAvailableDisplaysOnly_ = "Mostrar monitores conectados e disponíveis";
            WarningMsgTitle_ = "Vídeo sem fio";
            // The Win8-prefixed members form their own set of link text, tooltip and messages,
            // separate from PageDescription_ and the other texts above.
            Win8AddDeviceLinkText_ = "Adicionar dispositivo ...";
            Win8AddDeviceLinkTooltip_ = "Clique para parar um vídeo sem fio com este computador usando a página Adicionar um Dispositivo do Windows®.";
            Win8NoAvailableDisplayWarningMsg_ = "Nenhum monitor sem fio pareado com esse computador está ao alcance.";
            // The settings path is written with > between its steps, as literal characters in the
            // string.
            Win8PageDescriptionForNoAvailableDisplay_ = "Para parear um vídeo sem fio com este computador, clique em Adicionar dispositivo ou vá para Configurações do PC > Dispositivos > Adicionar um dispositivo.";
            WirelessAspectTitle_ = "Monitores sem fio";
            WirelessDisplayAspectDescription_ = "Visualize, conecte e gerencie monitores sem fio";
            // Comma-separated keyword string; entries such as Sem fio contain a space, so commas
            // alone mark entry boundaries.
            WirelessDisplayKeyWord_ = "Sem fio,Conectar,Desconectar,Disponível,Reexaminar,Varrer,";
            // WirelessDisplays_ and WirelessAspectTitle_ get identical text but remain separate
            // members, so each must be changed on its own.
            WirelessDisplays_ = "Monitores sem fio";
            WirelessGroupTitle_ = "Meus monitores sem fio";

        }
    }
}
