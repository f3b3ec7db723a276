/*
 * Fills in the Russian text for the multi-GPU settings page. _Load assigns one literal to each
 * static string member that _MultiVPU2 inherits from MultiVPU2, since the class declares none of
 * its own. Code that reads those members through MultiVPU2 sees these values once _Load has run.
 * Nothing is computed or branched on, so calling _Load again just reassigns the same literals.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Russian string resources for MultiVPU2
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Loads the Russian strings.
        /// </summary>
        internal static void _Load()
        {
            // The two restart labels differ only in which control center they name, and code that
            // reads them chooses which to show.
            CCCRestartWarningLabel_CCC_ = "При включении или отключении CrossFireX будет выполнена перезагрузка LANLETRA Catalyst Control Center.";
            CCCRestartWarningLabel_CCC_Pro_ = "При включении или отключении CrossFireX будет выполнена перезагрузка LANLETRA FirePro Control Center.";
            // Most texts come in pairs: a plain member and one ending in _DualGraphics_ that names
            // the dual-graphics feature instead. Edit both members of a pair together, because
            // this method never falls back from one to the other.
            CheckBoxEnableCFNonAppProfile_ = "Включить LANLETRA CrossFireX для приложений, не имеющих связанного профиля приложения";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Включить LANLETRA Radeon Dual Graphics для приложений, не имеющих связанного профиля приложения";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics позволяет включить несколько графических процессоров для совместной работы с целью улучшения качества и производительности графики. Функция LANLETRA Radeon Dual Graphics основана на технологии LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "Параметры LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Параметры LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Показать значок состояния LANLETRA CrossFireX™ (когда это применимо)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Показать значок состояния LANLETRA Radeon™ Dual Graphics (когда это применимо)";
            MultiVPU2_DisableCF_Text_ = "Отключить LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Отключить LANLETRA Radeon Dual Graphics";
            // The _TT_ suffix marks the tooltip that goes with the enable or disable text of the
            // same name without the suffix.
            MultiVPU2_DisableCF_Text_TT_ = "Выберите этот параметр, чтобы разрешить включение дисплеев на дополнительных графических процессорах.";
            // This message covers systems with more than two capable GPUs and asks which one to
            // pair with the primary GPU. MultiVPU2_EnableSelectVPUComboBox_TT_ is the tooltip for
            // that choice.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "В системе более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите графический процессор, который следует использовать в сочетании с основным графическим процессором.";
            MultiVPU2_EnableCF_Text_ = "Включить LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Включить LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = "Выберите этот параметр, чтобы ускорить графическую производительность дисплеев, подключенных к основному графическому процессору.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Выберите дополнительный графический процессор для использования в LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Выберите, чтобы включить LANLETRA Radeon Dual Graphics для улучшенной обработки графики.";
            // The sentences are separated by two spaces, which are part of the literal and appear
            // exactly as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Функция LANLETRA CrossFireX в данный момент недоступна.  Не удается установить каналы связи между связанными графическими платами.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Функция LANLETRA Radeon Dual Graphics в данный момент недоступна.  Не удается установить каналы связи с платами с поддержкой LANLETRA Radeon Dual Graphics.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой LANLETRA Radeon Dual Graphics.";
            // The keywords form one comma-separated string, and some entries contain spaces, such
            // as Несколько GPU and Защитный ключ. Split on commas alone, which gives 22 entries.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Сдвоенный,Несколько GPU,GPU,Ускорение,Производительность,Улучшение,Дисплей,Рендеринг,Игры,ПО,Игра,3D,Технология,Оптимизация,FirePro,Radeon,Разъем,Защитный ключ,Мост,Переходник";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Включает LANLETRA CrossFireX для приложений, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Включает LANLETRA Radeon Dual Graphics для приложений, не имеющих предопределенного профиля приложения LANLETRA или профиля приложения, заданного пользователем.";
            lblstrHotkeyToggleCF_ = "Переключение LANLETRA CrossFireX™";
            // This label is shortened to Переключ., while the plain label above spells out
            // Переключение.
            lblstrHotkeyToggleDualGraphics_ = "Переключ. LANLETRA Radeon™ Dual Graphics";
        }
    }
}
