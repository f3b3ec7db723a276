/*
 * Loads the Russian text for the multi-GPU settings screens by writing string literals into the
 * static members that _MultiVPU2 inherits from MultiVPU2. Nothing here reads input or computes
 * anything. The one method, _Load, is a flat list of assignments, so its only effect is to
 * overwrite whatever those members held before it ran. Because the members are static, the values
 * are shared across the process, and the last loader that writes a member decides its text. Many
 * entries come in pairs: a plain key and a key ending in _DualGraphics_, which give separate
 * wording for the two modes.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no instance state. Its only member is static, so it derives from MultiVPU2 just to
    /// reach that type's static members, and no object of it is ever needed.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Writes each key once with no checks or branching. Running it again rewrites the same
        /// values, and any MultiVPU2 member not listed here keeps whatever value it already had.
        /// </summary>
        internal static void _Load()
        {
            // The two Leaf_ entries put DualGraphics in the middle of the key rather than as a
            // suffix, and no plain counterpart for them is set in this method.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ позволяет включить несколько графических процессоров для совместной работы для улучшения качества и производительности графики. Поддержка сдвоенной графической системы LANLETRA Radeon™ основана на технологии LANLETRA CrossFireX™ и может быть настроена с помощью параметров LANLETRA CrossFireX™.";
            // The literal ends in a trailing space and is stored exactly as written, so any
            // comparison or length check on this value includes that space.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "Сдвоенная графическая система LANLETRA Radeon™ ";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Отключить LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Отключить сдвоенную графическую систему LANLETRA";
            // The plain and _DualGraphics_ tooltips hold identical text here, as do the EnableCF
            // tooltip pair below. They are still separate members, so a wording change must be
            // made to both.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            // The same sentence is also assigned to MultiVPU4.ComboBoxGPUCombinationsLabel_ in the
            // other loader. The two members are independent, so editing one leaves the other
            // unchanged.
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Включить LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Включить сдвоенную графическую систему LANLETRA";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Данная комбинация GPU будет использована для сдвоенной графической системы LANLETRA.";
            // The disable dialog uses Message_, Message3_ and Message4_, and no Message1_ or
            // Message2_ is set for it here. Message3_ holds the same question as the enable and
            // reboot dialogs, each under its own key.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Продолжить?";
            // Like the title above, this literal keeps a trailing space, so it stays separated
            // from any text appended right after it.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Сохраните результаты и закройте все открытые приложения. ";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "При отключении LANLETRA CrossFireX™ будут применены все непримененные изменения настроек.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "При отключении сдвоенной графической системы будут применены все не примененные изменения настроек.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Отключение LANLETRA CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Отключение сдвоенной графической системы";
            // Of the enable-dialog messages, only Message1_ has a _DualGraphics_ variant.
            // Message2_ to Message4_ are set only under their plain keys.
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Убедитесь, что к графической плате с поддержкой CrossFireX™ подключен монитор. При включении CrossFireX™ автоматически отключаются все устройства отображения, подключенные к стандартному адаптеру.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Убедитесь, что к графической плате с поддержкой сдвоенной графической системы подключен монитор. При включении сдвоенной графической системы автоматически отключаются все устройства отображения, подключенные к стандартному адаптеру.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Кроме того, будут немедленно применены все не примененные ранее настройки, которые могли быть изменены в другом месте.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Продолжить?";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Перед тем, как продолжить, сохраните результаты и закройте все открытые приложения.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Включение CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Включение сдвоенной графической системы";
            // The reboot-dialog keys have no _DualGraphics_ variant in this method. Message1_
            // matches Text_Warning_DOWNGRADEMEM_ except for the trademark sign and that value's
            // trailing space.
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой CrossFireX™.";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Продолжить?";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Включение CrossFireX™";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Выберите, чтобы включить сдвоенную графическую систему LANLETRA для улучшенной обработки графики.";
            MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Больше не показывать это сообщение";
            // Each Text_Warning_ key carries a status word after the prefix, and 7 of the 10
            // status words here also have a _DualGraphics_ twin.
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой CrossFireX. ";
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой сдвоенной графической системы. ";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ в данный момент недоступна. Проверьте правильность установки аппаратного обеспечения графики и программного обеспечения.";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Сдвоенная графическая система в данный момент недоступна. Проверьте правильность установки аппаратного обеспечения графики и программного обеспечения.";
            // The two spaces between sentences here and in several warnings below are part of the
            // literal and are kept as written.
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Теперь CrossFireX запущена.  Если у вас есть другой слот для основной платы с поддержкой CrossFireX, это может повысить производительность.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Теперь сдвоенная графическая система запущена.  Если у вас есть другой слот для основной платы с поддержкой сдвоенной графической системы, это может повысить производительность.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Теперь CrossFireX запущена.  Если у вас есть другой слот для вспомогательной платы с поддержкой CrossFireX, это может повысить производительность.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Теперь сдвоенная графическая система запущена.  Если у вас есть другой слот для второстепенной платы с поддержкой сдвоенной графической системы, это может повысить производительность.";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Теперь можно включить CrossFireX™. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Теперь можно включить сдвоенную графическую систему. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            // NODISPLAYCONNECT_, NOINTERCONNECT_ and REVERSERECOMMENDED_ are the three warnings
            // set only in plain form. No _DualGraphics_ text for them is written by this loader.
            MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Перед включением CrossFireX™ необходимо подключить к монитору плату с поддержкой CrossFireX™.";
            MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Необходимо подключить графическую плату CrossFireX™ Edition к порту DVI обычной графической платы LANLETRA PCI-Express при помощи соединительного кабеля. Если кабель уже подключен, необходимо переключиться на другой порт DVI на обычной графической плате. Дисплей необходимо подключить к графической плате CrossFireX Edition при помощи соединительного кабеля. Закрепите все соединения.";
            MultiVPU2.MultiVPU2_Text_Warning_OK_ = "Теперь CrossFireX™ запущена. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Теперь сдвоенная графическая система запущена. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX в данный момент недоступна.  Не удается установить каналы связи между выбранными платами с поддержкой CrossFireX.  Возможно, это проблема материнской платы. Попробуйте выбрать другой слот для плат с поддержкой CrossFireX.";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Сдвоенная графическая система в данный момент недоступна.  Не удается установить каналы связи между выбранными платами с поддержкой сдвоенной графической системы.  Возможно, это проблема материнской платы. Попробуйте выбрать другой слот для плат с поддержкой сдвоенной графической системы.";
            MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Необходимо установить графическую плату с поддержкой CrossFireX™ в первый загрузочный слот на системной плате. Если в системе установлено третье видеоустройство, настройте BIOS таким образом, чтобы при загрузке инициализировался слот PCI-E.";
            // A single comma-separated string of search terms with no space after each comma.
            // Splitting on ',' gives 20 entries, and some of them contain inner spaces, such as
            // the two-word fourth entry.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Улучшить качество,Производительность,Усовершенствовать,Дисплей,Рендеринг,Игры,Программы,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Разъем,Защитный ключ,Мост,Адаптер";
            // The two restart phrases have no mode variant and are used as they stand for both
            // modes.
            MultiVPU2.Restart_Later_Text_ = "Перезагрузить позже";
            MultiVPU2.Restart_Now_Text_ = "Перезагрузить сейчас";
            // The hotkey labels form a mode pair by name (ToggleCF versus ToggleDualGraphics)
            // rather than by the _DualGraphics_ suffix. The second label uses an abbreviated verb.
            MultiVPU2.lblstrHotkeyToggleCF_ = "Переключение LANLETRA CrossFire™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Переключ. сдвоенную графическую систему LANLETRA";
        }
    }
}
