#region Using directives

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace     VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds only the workstation settings search keywords.
	/// </summary>
	internal sealed class _WorkStationConfig2 : WorkStationConfig2
	{
		internal static new void _Load()
		{
			// Single letters such as "Z" and tokens such as "10 бит" are full keyword entries;
			// each comma starts a new term.
			DisplayConfigWorkstationConfig2KeyWord_ = "Рабочая станция,FirePro,3D,Стерео,Видео,Выход,10 бит,10-битный,Пиксель,Формат,Загрузка,Балансирование,GPU,Общий,Назад,Вперед,Сдвоенный,Экран,Z,4-ядерный проц.,Буфер,Режим,Активное,Синхронизация,Сигнал,Включить,Очки,Стереоскопические,Глубина,Кадр,Точность,Отображение,Рендеринг,OpenGL,Производительность,Многоконтекстный,Одновременно работающий,Приложения,CrossFireX";
		}
	}
}
