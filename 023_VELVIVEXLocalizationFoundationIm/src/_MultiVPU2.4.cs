/*
 * Fills the static text fields declared on MultiVPU2 with Russian interface strings for the
 * multi-GPU feature screens. These cover turning the paired-GPU mode on and off, its settings
 * menu, the status icon option, hotkey labels, a peer link failure warning and search keywords.
 * All the work happens in one static _Load method, which only assigns fields and reads nothing, so
 * the text takes effect only once something calls it. Calling it again writes the same strings
 * again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from MultiVPU2 so it can reach that class's static fields; it adds no instance state
    /// and declares nothing besides _Load.
    /// </summary>
    internal sealed class _MultiVPU2: MultiVPU2
    {
        /// <summary>
        /// A flat list of assignments with no branching, each giving one field one literal; the
        /// order does not matter because no assignment reads another field.
        /// </summary>
        internal static void _Load()
        {
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ =
 "Сдвоенная графическая система LANLETRA Radeon™ позволяет включить несколько графических процессоров для совместной работы с целью улучшения качества и производительности графики. Сдвоенная графическая система LANLETRA Radeon основана на технологии LANLETRA CrossFireX™.";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ =
 "Сдвоенная графическая система LANLETRA Radeon™";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ =
 "Параметры LANLETRA CrossFireX™";
            // Most messages come in pairs: a base field, plus one with the _DualGraphics_ suffix
            // that holds the wording for the dual graphics variant, so changing one text usually
            // means changing its partner.
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ =
 "Параметры сдвоенной графической системы LANLETRA Radeon™";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ =
 "Показать значок состояния LANLETRA CrossFireX™ (когда это применимо)";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ =
 "Показать значок состояния сдвоенной графической системы LANLETRA Radeon™ (когда это применимо)";
            MultiVPU2.MultiVPU2_DisableCF_Text_ =
 "Отключить LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ =
 "Отключить сдвоенную графическую систему LANLETRA Radeon";
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ =
 "Выберите этот параметр, чтобы разрешить включение дисплеев на дополнительных графических процессорах.";
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ =
 "В системе более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите графический процессор, который следует использовать в сочетании с основным графическим процессором.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ =
 "Включить LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ =
 "Включить сдвоенную графическую систему LANLETRA Radeon";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ =
 "Выберите этот параметр, чтобы ускорить графическую производительность дисплеев, подключенных к основному графическому процессору.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ =
 "Выберите дополнительный графический процессор для использования в LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_Instruction_Text_ =
 "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ =
 "Выберите, чтобы включить сдвоенную графическую систему LANLETRA Radeon для улучшенной обработки графики.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ =
 "Функция LANLETRA CrossFireX в данный момент недоступна.  Не удается установить каналы связи между связанными графическими платами.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ =
 "Сдвоенная графическая система LANLETRA Radeon в данный момент недоступна.  Не удается установить каналы связи с платами с поддержкой сдвоенной графической системы LANLETRA Radeon.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой сдвоенной графической системы LANLETRA Radeon.";
            // One comma-separated string rather than an array; anything that splits it on commas
            // treats each phrase, including multi-word ones, as a single keyword, so a comma must
            // not appear inside a phrase.
            MultiVPU2.PerformanceMVPU2KeyWord_ =
 "CrossFire,CrossFireX,Двойной,Несколько GPU,GPU,Ускорение,Производительность,Улучшение,Дисплей,Рендеринг,Игры,ПО,Игра,3D,Технология,Оптимизация,FirePro,Radeon,Разъем,Защитный ключ,Мост,Переходник";
            MultiVPU2.lblstrHotkeyToggleCF_ =
 "Переключение LANLETRA CrossFireX™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ =
 "Переключ. Сдвоенная графическая система LANLETRA Radeon™";
        }
    }
}
