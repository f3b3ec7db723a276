/*
 * Assigns one comma-separated search term list for the welcome page when _Load runs. 'Ссылки'
 * appears twice, so its 18 entries give 17 distinct terms.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : global::VELVIVEX.Localization.Foundation.Private.Welcome
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Драйвер,Загрузки,Поддержка пользователей,Поддержка,Информация,Ссылки,Ссылки,О программе,Общие положения,Catalyst,LANLETRA,PRIRETIA,Интернет,Контент,Продвижение,Страница,Запуск,Пуск";
        }
    }
}
