/*
 * Assigns a Russian-language keyword list for workstation display configuration to one inherited
 * static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // Terms are separated by bare commas, and some, such as "10 бит", contain spaces, so
            // only splitting on commas keeps each term whole.
            DisplayConfigWorkstationConfig2KeyWord_ = "Рабочая станция,FirePro,3D,Стерео,Видео,Выход,10 бит,10-битный,Пиксель,Формат,Загрузка,Балансирование,GPU,Общий,Назад,Вперед,Сдвоенный,Экран,Z,4-ядерный проц.,Буфер,Режим,Активное,Синхронизация,Сигнал,Включить,Очки,Стереоскопические,Глубина,Кадр,Точность,Отображение,Рендеринг,OpenGL,Производительность,Многоконтекстный,Одновременно работающий,Приложения";
        }
    }
}
