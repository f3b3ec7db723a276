/*
 * Provides the Portuguese text for the screen where a user accepts the licence, enters
 * administrator credentials or logs off to gain access to the platform power controls. _Load
 * writes every message, caption and button label into static members of User. Nothing is derived,
 * and any read made before _Load runs sees whatever those members held before.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Fuel;


namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _User : User
    {

        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Aceito";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Clique para aceitar o contrato de licença do usuário final para uso dos controles de energia da plataforma.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "Para continuar, digite o nome de usuário e senha de uma conta de Administrador e, em seguida, clique em OK.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Plataforma,Energia,Licença,Usuário,Permissões,Acesso,Desempenho,Fuel,Wi-Fi,Rádio,Dispositivo,Controle,CPU,Energia,Perfis,Ajustes padrão,Termos,Fuel,Administrador";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Acessando os Controles de energia da plataforma";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Fazer logoff";
            // The message ends in a yes/no question. Its title below has the same text as
            // LogOffButtonText_, but the two are stored in separate members.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "É preciso fazer logoff e voltar a fazer logon para acessar os controles de energia da plataforma. Deseja fazer logoff agora?";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Fazer logoff";
            // This text and SecLogonServiceTitle_ form one message and its title, so both must be
            // edited together to stay consistent.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "O serviço Logon secundário não está em execução no momento e, portanto sua conta de usuário não pode ser adicionada ao grupo de usuários LANLETRA Fuel. Contate seu administrador para adicionar sua conta ao grupo.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Ajuda do administrador necessária";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Controles de energia da plataforma";
        }
    }
}
