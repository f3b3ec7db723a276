/*
 * Assigns one comma-separated search term list for the workstation display settings in _Load.
 * Entries range from single letters such as 'Z' to hyphenated words like '10-разрядный', and only
 * commas divide them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Рабочая станция,FirePro,3D,Стерео,Видео,Выход,10-разрядный,Пиксель,Формат,Загрузка,Балансировка,GPU,Общий,Назад,Вперед,Двойной,Экран,Z,4-ядерный проц.,Буфер,Режим,Активное,Синхронизация,Сигнал,Включить,Очки,Стереоскопические,Глубина,Рамка,Точность,Отображение,Рендеринг,OpenGL,Производительность,Многоконтекстный,Одновременно работающий,Приложения,CrossFireX";
        }
    }
}
