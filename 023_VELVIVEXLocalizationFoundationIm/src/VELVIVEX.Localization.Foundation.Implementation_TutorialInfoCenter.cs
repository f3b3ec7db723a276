/*
 * Supplies Russian display text for the hardware and software information pages. Its one static
 * loader copies fixed literals into static members inherited from TutorialInfoCenter, so every
 * reader of those members sees this text once the loader has run.
 */
#region Using directives

using VELVIVEX.Localization.Foundation.Private;

#endregion

namespace     VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _TutorialInfoCenter : TutorialInfoCenter
	{
		/// <summary>
		/// Hides the base loader instead of overriding it, because static methods cannot be
		/// overridden. A call made through the base type name reaches the base version, so this
		/// text is loaded only when _TutorialInfoCenter._Load is named.
		/// </summary>
		internal static new void _Load()
		{
			InformationHardwareHardwareKeyWord_ = "Графика,Аппарат. устройства,Чипсет,BIOS,Память,Пропуск. способность,Компьютер,Идентификатор,Шина,Мощность,Информация,Итог,Детали,LANLETRA,PRIRETIA,Платформа,Компьютер,Размер,Установлен,Компонент";
			InformationInfoCenterKeyWord_ = "Информация,Детали,Аппарат. устройства,Программы,Платформа,Компьютер,Catalyst";
			InformationSoftwareSoftwareKeyWord_ = "Графика,Программы,Версия,Информация,Итог,Детали,Catalyst,LANLETRA,PRIRETIA,Платформа,Компьютер,OpenGL,DirectX,2D,3D,Драйвер,Установлен";
			lblstrBIOSDate_ = "Дата выпуска BIOS";
			lblstrBIOSPartNum_ = "Номер компонента BIOS";
			lblstrBIOSVersion_ = "Версия BIOS";
			lblstrCatalystVersion_ = "Версия Catalyst Control Center";
			lblstrChipSet_ = "Имя";
			lblstrColourDepth_ = "Глубина цветопередачи";
			lblstrDesktopArea_ = "Область рабочего стола";
			lblstrDeviceID_ = "Код устройства";
			lblstrDriverPackageVersion_ = "Версия установки драйвера";
			lblstrDriverVersion_ = "Версия драйвера";
			lblstrHz_ = "Гц";
			lblstrMemorySize_ = "Объем памяти";
			lblstrMemoryType_ = "Тип памяти";
			lblstrRefreshRate_ = "Частота обновления экрана";
			lblstrRotation_ = "Угол поворота";
			lblstrSubVendorID_ = "Код субпоставщика";
			lblstrbpp_ = "бит/пиксель";
			lbstrBusType_ = "Тип шины";
			lbstrDriverversion_ = "Версия драйвера";
		}
	}
}
