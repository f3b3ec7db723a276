/*
 * Fills the static text members of Erecord with Brazilian Portuguese wording for an error-message
 * window. The strings are a title, a link label for system messages, a label for display
 * properties, a not-found error for the event viewer, and nine numbered messages about
 * graphics-card, driver, chipset and runtime problems. Nothing is returned; _Load only overwrites
 * shared static state, so these values are in place only after it has been called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Inherits from Erecord and adds no instance members; its only work is the static _Load below.
    /// </summary>
    internal sealed class _Erecord : Erecord
    {
        /// <summary>
        /// Every call assigns each field again, so calling it more than once leaves the same values
        /// in place.
        /// </summary>
        internal static void _Load()
        {
            Erecord.Alt_SystemMessage_ = "_Mensagens do sistema (Visualizador de Eventos)…";
            Erecord.DisplayProps_ = "Propriedades de vídeo do Windows";
            Erecord.Erecord_Title_ = "Mensagem de erro da LANLETRA";
            Erecord.EvntViewerErrText_ = "Impossível localizar o Visualizador de eventos.";
            Erecord.EvntViewerErrTitle_ = "Aplicativo não encontrado";
            // Message 1 is the only one that ends with a period; messages 2 to 9 end on a colon
            // that leads into a link not contained in the string.
            Erecord.Message_1_ = "Há um conflito com um chipset no seu sistema. Recomendamos verificar se o driver apropriado do chipset está instalado. (Os drivers de chipset normalmente podem ser encontrados no site do fabricante da placa-mãe.)";
            Erecord.Message_2_ = "Sua placa gráfica está com memória insuficiente ou sem recursos. Recomendamos liberar memória, reduzindo a resolução do monitor ou fechando os aplicativos multimídia/3D abertos. (Você pode reduzir a resolução do monitor em Propriedades de vídeo do Windows.) Clique no link a seguir para iniciar as propriedades de vídeo do Windows:";
            Erecord.Message_3_ = "Há um conflito entre o driver LANLETRA Catalyst atual e o BIOS da placa gráfica. Recomendamos que você verifique se o driver correto está instalado. Há drivers disponíveis no link abaixo:";
            Erecord.Message_4_ = "Sua placa gráfica está sem memória. Recomendamos liberar memória, reduzindo a resolução do monitor ou fechando os aplicativos abertos. (Você pode reduzir a resolução do monitor em Propriedades de vídeo do Windows.) Clique no link a seguir para iniciar as propriedades de vídeo do Windows:";
            // Reads almost the same as message 3 but is a separate field, so each can be changed
            // on its own.
            Erecord.Message_5_ = "Há um conflito entre o driver LANLETRA Catalyst atual e o BIOS da placa gráfica. Recomendamos que você verifique se possui o driver correto instalado. Há drivers disponíveis no link abaixo:";
            Erecord.Message_6_ = "Sua placa gráfica talvez esteja instalada incorretamente. Consulte a documentação de instalação da placa de vídeo em seu pacote. Você pode também obter esse documento por meio do link abaixo:";
            Erecord.Message_7_ = "Foi detectado um problema na configuração do computador. Recomendamos que você instale o drive Catalyst correto. Há drivers disponíveis no link abaixo:";
            Erecord.Message_8_ = "Seu driver Catalyst está desatualizado. Recomendamos que seja feita a atualização para o driver mais recente disponível. Há drivers disponíveis no link abaixo:";
            Erecord.Message_9_ = "Houve um problema com sua versão instalada do Microsoft DirectX. Reinstale o DirectX. Para obter mais informações, consulte o link abaixo:";
        }
    }
}
