/*
 * Fills two sets of Russian user-interface text for multi-GPU settings pages by assigning string
 * literals to static members that the two sealed subclasses inherit from their base types. Each
 * subclass hides its base's static _Load with its own method, so a caller has to name _MultiVPU2
 * or _MultiVPU4 directly for these assignments to run. Neither method reads any member. Each only
 * writes literals, so calling it again just reassigns the same text.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Text for the two-GPU page. Nothing is declared in this class, so the unqualified names
    /// assigned in _Load must resolve to static members inherited through MultiVPU2.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2 {
        /// <summary>
        /// The new modifier hides the base method rather than overriding it. Static calls bind at
        /// compile time, so code that calls MultiVPU2._Load runs the base version and never these
        /// lines. Each statement writes one member independently, so their order carries no
        /// meaning.
        /// </summary>
        internal static new void _Load() {
            // Title and description pair for the combined-graphics leaf. Most keys below come in a
            // plain form and a _DualGraphics_ form, so one screen can show the wording for either
            // mode.
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ позволяет включить несколько графических процессоров для совместной работы для улучшения качества и производительности графики. Поддержка LANLETRA Radeon™ Dual Graphics основана на технологии LANLETRA CrossFireX™ и может быть настроена с помощью параметров LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics ";
            // Enable and disable labels and tooltips. Both disable tooltips hold identical text,
            // and so do both enable tooltips, so a wording change in one should be checked against
            // its twin.
            MultiVPU2_DisableCF_Text_ = "Отключить LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Отключить LANLETRA Dual Graphics";
            MultiVPU2_DisableCF_Text_TT_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            // Identical to ComboBoxGPUCombinationsLabel_ in _MultiVPU4 below. The two pages keep
            // separate copies, so editing one leaves the other unchanged.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            MultiVPU2_EnableCF_Text_ = "Включить LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Включить сдвоенную графическую систему LANLETRA";
            MultiVPU2_EnableCF_Text_TT_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Данная комбинация GPU будет использована для сдвоенной графической системы LANLETRA.";
            // The disable dialog is built from a title, a main message, then Message3_ and
            // Message4_. Unlike the enable dialog, no Message1_ or Message2_ is set for it here.
            MultiVPU2_GeneralDisabledDialog_Message3_ = "Продолжить?";
            MultiVPU2_GeneralDisabledDialog_Message4_ = "Сохраните результаты и закройте все открытые приложения. ";
            MultiVPU2_GeneralDisabledDialog_Message_ = "При отключении LANLETRA CrossFireX™ будут применены все непримененные изменения настроек.";
            MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "При отключении Dual Graphics будут применены все не примененные изменения настроек.";
            MultiVPU2_GeneralDisabledDialog_Title_ = "Отключение LANLETRA CrossFireX™";
            MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Отключение Dual Graphics";
            // The enable dialog text is split into numbered parts, Message1_ through Message4_.
            // Only Message1_ and the title get a _DualGraphics_ variant, so the other parts carry
            // the same wording in both modes.
            MultiVPU2_GeneralEnableDialog_Message1_ = "Убедитесь, что к графической плате с поддержкой CrossFireX™ подключен монитор. При включении CrossFireX™ автоматически отключаются все устройства отображения, подключенные к стандартному адаптеру.";
            MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Убедитесь, что к графической плате с поддержкой Dual Graphics подключен монитор. При включении Dual Graphics автоматически отключаются все устройства отображения, подключенные к стандартному адаптеру.";
            MultiVPU2_GeneralEnableDialog_Message2_ = "Кроме того, будут немедленно применены все не примененные ранее настройки, которые могли быть изменены в другом месте.";
            MultiVPU2_GeneralEnableDialog_Message3_ = "Продолжить?";
            MultiVPU2_GeneralEnableDialog_Message4_ = "Перед тем, как продолжить, сохраните результаты и закройте все открытые приложения.";
            MultiVPU2_GeneralEnableDialog_Title_ = "Включение CrossFireX™";
            MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Включение Dual Graphics";
            // The reboot dialog sets only Message1_, Message3_ and its title, and none of them has
            // a _DualGraphics_ variant.
            MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой CrossFireX™.";
            MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Продолжить?";
            MultiVPU2_GeneralEnableRebootDialog_Title_ = "Включение CrossFireX™";
            MultiVPU2_Instruction_Text_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Выберите, чтобы включить сдвоенную графическую систему LANLETRA для улучшенной обработки графики.";
            MultiVPU2_NotShowThisAgain_Text_ = "Больше не показывать это сообщение";
            // Warning texts are keyed by status names such as DOWNGRADEMEM and ERRORGETTINGSTATUS.
            // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are set only in plain form,
            // without a _DualGraphics_ counterpart.
            MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой CrossFireX. ";
            MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Необходимо перезагрузить систему, чтобы использовать все возможности выбранных плат с поддержкой Dual Graphics. ";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ в данный момент недоступна. Проверьте правильность установки аппаратного обеспечения графики и программного обеспечения.";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual Graphics в данный момент недоступна. Проверьте правильность установки аппаратного обеспечения графики и программного обеспечения.";
            // The LESSTHAN8LANE warnings come in a MASTER and a SLAVE flavour that differ only in
            // which board the text advises moving to another slot.
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Теперь CrossFireX запущена.  Если у вас есть другой слот для основной платы с поддержкой CrossFireX, это может повысить производительность.";
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Теперь Dual Graphics запущена.  Если у вас есть другой слот для основной платы с поддержкой Dual Graphics, это может повысить производительность.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Теперь CrossFireX запущена.  Если у вас есть другой слот для вспомогательной платы с поддержкой CrossFireX, это может повысить производительность.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Теперь Dual Graphics запущена.  Если у вас есть другой слот для второстепенной платы с поддержкой Dual Graphics, это может повысить производительность.";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Теперь можно включить CrossFireX™. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Теперь можно включить Dual Graphics. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Перед включением CrossFireX™ необходимо подключить к монитору плату с поддержкой CrossFireX™.";
            MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Необходимо подключить графическую плату CrossFireX™ Edition к порту DVI обычной графической платы LANLETRA PCI-Express при помощи соединительного кабеля. Если кабель уже подключен, необходимо переключиться на другой порт DVI на обычной графической плате. Дисплей необходимо подключить к графической плате CrossFireX Edition при помощи соединительного кабеля. Закрепите все соединения.";
            MultiVPU2_Text_Warning_OK_ = "Теперь CrossFireX™ запущена. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2_Text_Warning_OK_DualGraphics_ = "Теперь Dual Graphics запущена. При отключении этой функции необходимо восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX в данный момент недоступна.  Не удается установить каналы связи между выбранными платами с поддержкой CrossFireX.  Возможно, это проблема материнской платы. Попробуйте выбрать другой слот для плат с поддержкой CrossFireX.";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual Graphics в данный момент недоступна.  Не удается установить каналы связи между выбранными платами с поддержкой Dual Graphics.  Возможно, это проблема материнской платы. Попробуйте выбрать другой слот для плат с поддержкой Dual Graphics.";
            MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Необходимо установить графическую плату с поддержкой CrossFireX™ в первый загрузочный слот на системной плате. Если в системе установлено третье видеоустройство, настройте BIOS таким образом, чтобы при загрузке инициализировался слот PCI-E.";
            // Search keywords packed into one comma-separated string with no space after each
            // comma. Russian terms are mixed with Latin ones that stay untranslated.
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Улучшить качество,Производительность,Усовершенствовать,Дисплей,Рендеринг,Игры,Программы,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Разъем,Защитный ключ,Мост,Адаптер";
            // Button captions for choosing when to reboot. They have no mode-specific variants.
            Restart_Later_Text_ = "Перезагрузить позже";
            Restart_Now_Text_ = "Перезагрузить сейчас";
            // Hotkey labels, one per mode. Here the plain and _DualGraphics_ members differ in the
            // member name itself, not just in a suffix.
            lblstrHotkeyToggleCF_ = "Переключение LANLETRA CrossFire™";
            lblstrHotkeyToggleDualGraphics_ = "Переключить LANLETRA Dual Graphics";
        }
    }
    /// <summary>
    /// Text for the larger configuration and diagnostics page. Like _MultiVPU2, it writes inherited
    /// static members and hides its base's static _Load.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4 {
        /// <summary>
        /// Unlike _MultiVPU2._Load, this method sets no _DualGraphics_ variants. Each key is
        /// assigned exactly once.
        /// </summary>
        internal static new void _Load() {
            // Several values here repeat strings from _MultiVPU2, such as the GPU combination
            // prompt, the instruction text and the enable and disable tooltips, but they are
            // stored separately under different member names.
            ComboBoxGPUCombinationsLabel_ = "Система имеет более двух графических процессоров, поддерживающих LANLETRA CrossFireX. Выберите комбинацию GPU, которую следует использовать:";
            IdentifyGPUToolTip_ = "Распознайте все устройства отображения, которые включены и подключены к GPU отображения и рендеринга.";
            IdentifyGPU_ = "Распознать GPU";
            InstructionText_ = "Выберите, чтобы включить LANLETRA CrossFireX для улучшенной обработки графики.";
            // The escaped quotes put the name of the diagnostics page inside quotation marks in
            // the displayed message.
            MVPU4ConfigureWarning_ = "Система работает не с оптимальной производительностью. Перейдите на страницу \"Диагностика\", чтобы более подробно проанализировать работу системы.";
            MultiVPU4Diagnostics_ = "Обнаружены следующие проблемы текущей конфигурации.";
            // A longer keyword list for the configure page, in the same comma-separated, no-space
            // format as the two-GPU page's list.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
            // A keyword list for the diagnostics page. Entries are kept exactly as written,
            // repeats included, since the whole value is one literal.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
            RadioButtonDisableCF_ = "Отключить LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Включить LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = "Данная комбинация GPU будет использована для LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Выберите данный параметр, чтобы включить дополнительные дисплеи на вспомогательных GPU.";
            ToolTipEnableCF_ = "Выберите данный параметр, чтобы повысить графическую производительность дисплеев, подключенных к основному GPU.";
            // Shown when settings on the page have not been applied. The text asks the user to
            // cancel or apply before moving to other pages.
            UnApplied_ = "Настройки не были применены. Чтобы включить других страниц адаптера CrossFireX™, нажмите клавиши Отменить или Применить для обновления и сохранения настроек.";
            // The Warning_ keys here are named with underscored status names such as
            // LESSTHAN8LANE_MASTER, which differs from the LESSTHAN8LANEMASTER spelling used in
            // _MultiVPU2.
            Warning_3DACTIVE_ = "Перед включением или отключением LANLETRA CrossFireX необходимо закрыть выполняемые приложения и остановить оцифровку/воспроизведение видео (например, с диска DVD).";
            Warning_DOWNGRADEMEM_ = "Необходимо перезагрузить систему для достижения полного соответствия возможностей ваших графических плат и LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Графические платы не идеально подходят к LANLETRA CrossFireX. Однако, вы все же можете включить LANLETRA CrossFireX.";
            Warning_INVALIDINTERCONNECTION_ = "Внутренние мосты LANLETRA CrossFireX, соединяющие графические платы, подключены неправильно. Оба моста должны быть подключены. Дополнительную информацию смотрите в руководстве пользователя графической платы.";
            Warning_LESSTHAN8LANE_MASTER_ = "Теперь LANLETRA CrossFireX включена. Можно улучшить обработку графики, переместив основную плату на другой слот материнской платы.";
            Warning_LESSTHAN8LANE_SLAVE_ = "Теперь LANLETRA CrossFire™ включена. Можно улучшить обработку графики, переместив второстепенную плату на другой слот материнской платы.";
            Warning_MEMISDOWNGRADED_ = "Теперь можно включить LANLETRA CrossFireX. При отключении этой функции необходимо перезагрузить систему и восстановить прежние настройки экрана (создание профиля упростит эту задачу).";
            // Despite its name, this key holds text about colour-space support, so its value
            // should not be inferred from the key.
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX поддерживает только цветовое пространство RGB, не поддерживаемое используемым в настоящее время дисплеем (вероятнее всего, телевизор или дисплей с компонентным видеосигналом). Убедитесь, что используется поддерживающий цветовое пространство RGB дисплей (например, ЭЛТ, цифровая панель или ЖКД).";
            Warning_PIPESDOWNGRADED_ = "Графические платы не идеально подходят к LANLETRA CrossFireX™. Однако, технология LANLETRA CrossFireX все же поддерживается такой конфигурацией и была включена.";
            // A short unit label, left in Latin script and not translated.
            strGPUs_ = "GPU";
        }
    }
}
