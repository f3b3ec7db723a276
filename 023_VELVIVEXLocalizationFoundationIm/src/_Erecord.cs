/*
 * Fills the inherited static text fields of the error-report window with Russian strings: its
 * title, a label for viewing system messages in the event viewer, the error shown when that viewer
 * cannot be found, a display-properties label and nine numbered messages. _Load only assigns,
 * reading nothing and returning nothing, so calling it again yields the same values and overwrites
 * whatever the fields held before.
 */
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 109
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Erecord : Erecord
    {
        internal static new void _Load()
        {
            Alt_SystemMessage_= @"_Системные сообщения (Просмотр событий)...";
            DisplayProps_= @"Свойства дисплея Windows";
            Erecord_Title_= @"Сообщение LANLETRA об ошибке";
            // Text and title are shown together when the event viewer cannot be found.
            EvntViewerErrText_= @"Не удалось найти средство просмотра событий.";
            EvntViewerErrTitle_= @"Приложение не найдено";
            // Messages are picked by number alone. Messages 3 and 5 hold identical text. Every
            // message after 1 ends with a colon that leads into a link or page reference shown
            // after it, and messages 2 and 4 point to the display-properties window.
            Message_1_= @"Конфликт с микропроцессором системы. Рекомендуется проверить, правильный ли драйвер набора микросхем установлен. (Драйверы набора микросхем обычно можно найти на веб-сайте производителя материнской платы.)";
            Message_2_= @"Недостаточно памяти или ресурсов для графической платы. Рекомендуется высвободить память, уменьшив разрешение экрана или закрыв запущенные 3D/мультимедийные приложения. (Уменьшить разрешение экрана можно с помощью окна «Свойства дисплея Windows».) Выберите ссылку ниже, чтобы перейти к окну свойств дисплея Windows:";
            Message_3_= @"Конфликт текущего драйвера LANLETRA Catalyst и BIOS графической платы. Рекомендуется проверить правильность установленной версии драйвера. Драйверы можно загрузить на странице:";
            Message_4_= @"Недостаточно памяти для графической платы. Рекомендуется высвободить память, уменьшив разрешение экрана или закрыв выполняемые приложения. (Уменьшить разрешение экрана можно с помощью окна «Свойства дисплея Windows».) Выберите ссылку ниже, чтобы перейти к окну свойств дисплея Windows:";
            Message_5_= @"Конфликт текущего драйвера LANLETRA Catalyst и BIOS графической платы. Рекомендуется проверить правильность установленной версии драйвера. Драйверы можно загрузить на странице:";
            Message_6_= @"Графическая плата установлена неверно. Ознакомьтесь с входящей в комплект документацией по установке графической платы. Эти документы можно также получить на следующей странице:";
            Message_7_= @"Обнаружена проблема конфигурации системы. Рекомендуется установить правильный драйвер Catalyst. Драйверы можно загрузить на странице:";
            Message_8_= @"Ваш драйвер Catalyst устарел. Рекомендуется установить самую последнюю версию драйвера. Драйверы можно загрузить на странице:";
            Message_9_= @"Конфликт с установленной версией Microsoft DirectX. Переустановите DirectX. Дополнительные сведения доступны на следующей странице:";
        }
    }
}
