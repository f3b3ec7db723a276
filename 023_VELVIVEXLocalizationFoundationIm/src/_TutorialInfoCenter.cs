/*
 * Assigns three comma-separated search term lists for the information pages when _Load runs:
 * hardware, summary and software.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _TutorialInfoCenter : global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
    {
        
        internal static void _Load()
        {
            // 'Компьютер' occurs twice, so this list yields 20 entries but 19 distinct terms.
            // Entries such as 'Аппарат. устройства' keep their periods and spaces because only
            // commas divide the list.
            global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Графика,Аппарат. устройства,Чипсет,BIOS,Память,Пропуск. способность,Компьютер,Идентификатор,Шина,Мощность,Информация,Итог,Детали,LANLETRA,PRIRETIA,Платформа,Компьютер,Размер,Установлен,Компонент";
            global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Информация,Детали,Аппарат. устройства,Программы,Платформа,Компьютер,Catalyst";
            global::VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Графика,Программы,Версия,Информация,Итог,Детали,Catalyst,LANLETRA,PRIRETIA,Платформа,Компьютер,OpenGL,DirectX,2D,3D,Драйвер,Установлен";
        }
    }
}
