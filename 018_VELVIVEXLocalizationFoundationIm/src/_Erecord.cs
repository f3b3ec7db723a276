/*
 * Fills the static text members of the Private Erecord base type with Brazilian Portuguese strings
 * for an error-message window: a window title, a system-message item, a not-found error for the
 * Event Viewer, and nine numbered advice messages. The class keeps no state of its own. Its one
 * static method writes each base member once, by full type name, so readers see these values only
 * after _Load has run. Running it again writes the same strings back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, and adds nothing to the base type except _Load; no instance is created
    /// anywhere in this file.
    /// </summary>
    internal sealed class _Erecord : VELVIVEX.Localization.Foundation.Private.Erecord
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Erecord.Alt_SystemMessage_ = "_Mensagens do sistema (Visualizador de Eventos)…";
            // The same phrase appears inside Message_2_ and Message_4_, so changing this text
            // alone leaves those two messages quoting the old wording.
            VELVIVEX.Localization.Foundation.Private.Erecord.DisplayProps_ = "Propriedades de vídeo do Windows";
            VELVIVEX.Localization.Foundation.Private.Erecord.Erecord_Title_ = "Mensagem de erro da LANLETRA";
            // Body text of one message; EvntViewerErrTitle_ on the next line is its title.
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrText_ = "Impossível localizar o Visualizador de eventos.";
            VELVIVEX.Localization.Foundation.Private.Erecord.EvntViewerErrTitle_ = "Aplicativo não encontrado";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_1_ = "Há um conflito com um chipset no seu sistema. Recomendamos verificar se o driver apropriado do chipset está instalado. (Os drivers de chipset normalmente podem ser encontrados no site do fabricante da placa-mãe.)";
            // Message_2_ and Message_4_ differ only in a few words, as do Message_3_ and
            // Message_5_. Every message from Message_2_ on ends with a colon and refers to a link
            // after the text, so the string alone reads as unfinished.
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_2_ = "Sua placa gráfica está com memória insuficiente ou sem recursos. Recomendamos liberar memória, reduzindo a resolução do monitor ou fechando os aplicativos multimídia/3D abertos. (Você pode reduzir a resolução do monitor em Propriedades de vídeo do Windows.) Clique no link a seguir para iniciar as propriedades de vídeo do Windows:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_3_ = "Há um conflito entre o driver LANLETRA Catalyst atual e o BIOS da placa gráfica. Recomendamos que você verifique se o driver correto está instalado. Há drivers disponíveis no link abaixo:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_4_ = "Sua placa gráfica está sem memória. Recomendamos liberar memória, reduzindo a resolução do monitor ou fechando os aplicativos abertos. (Você pode reduzir a resolução do monitor em Propriedades de vídeo do Windows.) Clique no link a seguir para iniciar as propriedades de vídeo do Windows:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_5_ = "Há um conflito entre o driver LANLETRA Catalyst atual e o BIOS da placa gráfica. Recomendamos que você verifique se possui o driver correto instalado. Há drivers disponíveis no link abaixo:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_6_ = "Sua placa gráfica talvez esteja instalada incorretamente. Consulte a documentação de instalação da placa de vídeo em seu pacote. Você pode também obter esse documento por meio do link abaixo:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_7_ = "Foi detectado um problema na configuração do computador. Recomendamos que você instale o drive Catalyst correto. Há drivers disponíveis no link abaixo:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_8_ = "Seu driver Catalyst está desatualizado. Recomendamos que seja feita a atualização para o driver mais recente disponível. Há drivers disponíveis no link abaixo:";
            VELVIVEX.Localization.Foundation.Private.Erecord.Message_9_ = "Houve um problema com sua versão instalada do Microsoft DirectX. Reinstale o DirectX. Para obter mais informações, consulte o link abaixo:";
        }
    }
}
