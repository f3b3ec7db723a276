/*
 * Supplies Russian-language interface texts for the two-GPU settings page. The static _Load method
 * assigns a fixed string literal to each static member reachable from _MultiVPU2, most of them
 * declared in MultiVPU2. The sealed class adds no fields of its own, and every value is constant,
 * so repeated calls leave the same texts. Most texts come in pairs: a general multi-GPU wording
 * and a variant with a DualGraphics suffix that uses the dual graphics system wording instead.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// This is the INTERNAL implementation of the MultiVPU2 class.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        #region Initialization Method

        /// <summary>
        /// Initializes text resources.
        /// </summary>
        internal static void _Load() 
        {
            // The literals are verbatim (@), so backslashes are not escape sequences and the ™
            // sign and Cyrillic text are stored exactly as typed.
            Leaf_MultiVPU2_DualGraphics_Desc_ = @"Сдвоенная графическая система LANLETRA Radeon™ позволяет включить несколько графических процессоров для совместной работы с целью улучшения качества и производительности графики. Функция сдвоенной графической системы LANLETRA Radeon основана на технологии LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = @"Сдвоенная графическая система LANLETRA Radeon™";
            MultiVPU2_CrossFireSettings_MenuText_ = @"Параметры LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = @"Параметры сдвоенной графической системы LANLETRA Radeon™";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = @"Показать значок состояния LANLETRA CrossFireX™ (когда это применимо)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = @"Показать значок состояния сдвоенной графической системы LANLETRA Radeon™ (когда это применимо)";
            // The enable and disable texts each have a DualGraphics counterpart, but this method
            // assigns only one wording to each TT tooltip member.
            MultiVPU2_DisableCF_Text_ = @"Отключить LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = @"Отключить сдвоенную графическую систему LANLETRA Radeon";
            MultiVPU2_DisableCF_Text_TT_ = @"Выберите этот параметр, чтобы разрешить включение дисплеев на дополнительных графических процессорах.";
            // This message is for systems with more than two capable GPUs and asks which extra GPU
            // to pair with the primary one. It has no DualGraphics variant here.
            MultiVPU2_EnableCF_Select_VPU_Message_ = @"В системе более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите графический процессор, который следует использовать в сочетании с основным графическим процессором.";
            MultiVPU2_EnableCF_Text_ = @"Включить LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = @"Включить сдвоенную графическую систему LANLETRA Radeon";
            MultiVPU2_EnableCF_Text_TT_ = @"Выберите этот параметр, чтобы ускорить графическую производительность дисплеев, подключенных к основному графическому процессору.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = @"Выберите дополнительный графический процессор для использования в LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_ = @"Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            MultiVPU2_Instruction_Text_DualGraphics_ = @"Выберите, чтобы включить сдвоенную графическую систему LANLETRA Radeon для улучшенной обработки графики.";
            // The verbatim literal keeps the two spaces after each sentence exactly as written.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = @"Функция LANLETRA CrossFireX в данный момент недоступна.  Не удается установить каналы связи между связанными графическими платами.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = @"Функция Сдвоенная графическая система LANLETRA Radeon в данный момент недоступна.  Не удается установить каналы связи с платами с поддержкой сдвоенной графической системы LANLETRA Radeon.  Возможно, это проблема материнской платы, и ее можно разрешить, выбрав другие слоты для плат с поддержкой сдвоенной графической системы LANLETRA Radeon.";
            // The search keywords are one comma-delimited string with no space after the commas.
            // Several entries, such as the one for several GPUs, contain inner spaces, so each
            // entry is a phrase rather than a single word.
            PerformanceMVPU2KeyWord_ = @"CrossFire,CrossFireX,Сдвоенный,Несколько GPU,GPU,Ускорение,Производительность,Улучшение,Дисплей,Рендеринг,Игры,ПО,Игра,3D,Технология,Оптимизация,FirePro,Radeon,Разъем,Защитный ключ,Мост,Переходник";
            // In this hotkey label pair, the dual-graphics variant shortens its verb so the longer
            // product wording stays brief.
            lblstrHotkeyToggleCF_ = @"Переключение LANLETRA CrossFireX™";
            lblstrHotkeyToggleDualGraphics_ = @"Переключ. сдвоенную графическую систему LANLETRA Radeon™";
        }
        #endregion
    }
}
