/*
 * Assigns the one comma-separated Russian search keyword list for notebook built-in display
 * attribute pages, using the same format as the other keyword members.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
					_DeviceLCD.DeviceLCDAttributesKeyWord_ = "Дисплей,Ноутбук,Мобильный телефон,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Масштабирование,Изменить размер,Изображение,По центру,Отношение";
        }
    }
}
