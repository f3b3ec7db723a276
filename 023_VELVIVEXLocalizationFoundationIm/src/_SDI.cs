/*
 * Writes Russian texts for the SDI/DirectGMA settings into static fields of the base type SDI,
 * with the same assign-only, order-free behaviour as the other loaders. Most texts come in pairs.
 * The "Embedded" variant mentions only DirectGMA, and its counterpart mentions SDI/DirectGMA. When
 * editing, change both variants together so the pair stays parallel.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _SDI : VELVIVEX.Localization.Foundation.Private.SDI {
        internal static void _Load() {
            // Pairs with DisableEmbeddedCrossFireXText_ below. The two differ only in naming
            // "SDI/DirectGMA" versus "DirectGMA" and in the comma placement.
            VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = "Для доступа к настройкам SDI/DirectGMA, прежде всего требуется отключить поддержку LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = "Для доступа к настройкам DirectGMA прежде всего требуется отключить поддержку LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = "Включить, выключить или настроить поддержку DirectGMA для данного графического процессора.";
            VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "Включить, выключить или настроить поддержку SDI/DirectGMA для данного графического процессора.";
            // The embedded restart warning uses "актуальные" where RestartWarningText_ uses
            // "последние", and it omits "необходимо". The two texts are not exact variants of each
            // other.
            VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = "Данная странице может не отображать актуальные настройки DirectGMA. Чтобы просмотреть актуальные настройки, перезагрузите компьютер.";
            VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "Данная страница может не отображать последние настройки SDI/DirectGMA. Чтобы просмотреть последние настройки, необходимо перезагрузить компьютер.";
            // States the mutual exclusion in the opposite direction from DisableCrossFireXText_:
            // here SDI/DirectGMA must be turned off to enable the other technology.
            VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = "Технологии LANLETRA CrossFireX и SDI/DirectGMA предполагают независимое друг от друга функционирование. Чтобы включить LANLETRA CrossFireX, отключите SDI/DirectGMA.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = "Технологии LANLETRA CrossFireX и DirectGMA предполагают независимое друг от друга функционирование. Чтобы включить LANLETRA CrossFireX, отключите DirectGMA.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = "Используйте приведенные ниже настройки, чтобы включить или отключить поддержку DirectGMA и выбрать размер апертуры графического процессора.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "Используйте приведенные ниже настройки, чтобы включить или отключить поддержку SDI/DirectGMA и выбрать размер апертуры графического процессора.";
            // A comma-separated keyword list with no spaces after the commas. It includes the
            // Latin tokens "SDI", "DirectGMA" and "GMA".
            VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,Интерфейс,Цифровой,цифровых данных,Апертура,Рабочая станция,DirectGMA,Прямой доступ к памяти графического адаптера,GMA";
        }
    }
}
