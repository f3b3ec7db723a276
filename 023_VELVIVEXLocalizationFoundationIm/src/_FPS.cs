/*
 * Sets Russian text for the frame-rate cap settings in the base class: checkbox labels with
 * tooltips for the desktop, mobile-on-mains and battery cases, a group title, a note on when the
 * settings are unavailable, a unit label and search keywords.
 */
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 109
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : FPS
    {
        internal static new void _Load()
        {
            FPSACDesktopCheckboxText_= @"Максимальная частота кадров";
            FPSACDesktopTooltipText_= @"Выберите этот параметр для указания максимального значения частоты кадров. Более низкая частота кадров обычно способствует экономии электроэнергии.";
            // Mains power has desktop and mobile wording, while battery power has a single laptop
            // variant.
            FPSACMobileCheckboxText_= @"Макс. частота кадров (при подключении к сети)";
            FPSACMobileTooltipText_= @"Выберите данный параметр для указания максимального значения частоты кадров для настольных систем и ноутбуков, подключенных к сети питания. Более низкая частота кадров обычно способствует экономии электроэнергии.";
            FPSDCCheckboxText_= @"Макс. частота кадров (питание от аккумулятора)";
            FPSDCTooltipText_= @"Выберите это параметр для указания значения частоты кадров для ноутбуков, работающих от аккумулятора. Более низкая частота кадров обычно способствует экономии электроэнергии.";
            FPSGroupBoxTitle_= @"Глобальные параметры приложения";
            FPSInstructionText_= @"Текущей конфигурацией системы изменение параметров частоты кадров не предусмотрено . Они предназначены для использования в ситуациях, когда экономия электроэнергии имеет большее значение, чем производительность графики в системах с одним дисплеем и одним графическим процессором.";
            // The keywords are comma-separated with no spaces, so a split on ',' gives seven
            // terms.
            FPSKeyWord_= @"кадров/сек,глобальный,параметры,монитор,кадр,Аккумулятор,подключен";
            FPSUnitText_= @"кадров/сек";
        }
    }
}
