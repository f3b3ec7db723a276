/*
 * Assigns the Russian text for the flow that gives a user access to platform power management:
 * accepting the license, entering administrator credentials, offering to log off, and the message
 * shown when the secondary logon service is not running. _Load only stores strings in static
 * members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _User : Private.Fuel.User
    {
        internal static void _Load()
        {
            AcceptButtonText_ = "Принять";
            AccessButtonToolTip_ = "Нажмите для того, чтобы принять «Лицензионное соглашение с пользователем» для использования управления питанием платформы.";
            CredentialDialogMessage_ = "Чтобы продолжить, впишите имя пользователя и пароль в учетную запись администратора и нажмите ОК.";
            FuelUseriKeyWord_ = "Платформа,Питание,Лицензия,Пользователь,Разрешения,Доступ,Производительность,Питание,Wi-Fi,Радио,Компьютер,Панель управления,CPU,Питание,Профили,Предуст. настройки,Условия,Питание,Администратор";
            GroupBox1Header_ = "Доступ к управлению питанием платформы";
            LogOffButtonText_ = "Выход";
            // Worded as a yes-or-no question, since it asks whether to log off now.
            LogOffMessageBoxText_ = "Чтобы получить доступ к управлению питанием платформы, нужно выйти и снова войти в систему. Хотите выйти сейчас?";
            LogOffMessageBoxTitle_ = "Выход";
            SecLogonServiceNotRunningMessage_ = "Служба вторичного входа в систему в настоящее время не выполняется, поэтому ваша учетная запись пользователя не может быть добавлена в группу пользователей LANLETRA Fuel. Чтобы добавить свою учетную запись в эту группу, обратитесь к системному администратору.";
            SecLogonServiceTitle_ = "Требуется помощь администратора";
            TextLabel1_ = "Управление питанием платформы";
        }
    }
}
