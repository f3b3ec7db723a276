/*
 * Fills the audio page's text members with Russian strings. The static _Load method assigns a
 * literal to each member inherited from the base class, and it does nothing else. The members are
 * static, because a static method sets them without an instance, so one call changes the value for
 * every reader in the process. Calling _Load again writes the same literals, so repeated calls
 * leave the values unchanged. Reading a member before the first call gives whatever value it held
 * before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _Audio : global::VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // This is one string holding a list of search terms separated by a comma and a space,
            // not an array. Keep the same separator when adding a term.
            AudioKeyWords_ = "Звук, воспроизведение, звук по умолчанию, коммуникации по умолчанию, мини-программа звуков, аудиоустройство";
            // The three not-supported tooltips differ only in the target they describe: a desktop,
            // a single display, or a display group.
            AudioNotSupportedDesktopTT_ = "Дисплей, связанный с данным рабочим столом, не поддерживает воспроизведение звука.";
            AudioNotSupportedDisplayTT_ = "Данный дисплей не поддерживает воспроизведение звука.";
            AudioNotSupportedGridTT_ = "Данный дисплей LANLETRA Eyefinity не поддерживает воспроизведение звука.";
            AudioSupportedTT_ = "Оснащен аудиоразъемом";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Ваши дисплеи не поддерживают звук. Выберите другое аудиоустройство из приведенного выше списка.";
            DefaultAudioDeviceMenuText_ = "Текущее аудиоустройство по умолчанию";
            DefaultCommunicationDeviceMenuText_ = "Текущее устройство для коммуникации по умолчанию";
            NotifyCheckBoxTT_ = "Выберите этот вариант, чтобы просматривать уведомления при включении или отключении дисплеев, оснащенных аудиоразъемом.";
            NotifyCheckBoxText_ = "Уведомлять при включении/отключении аудиодисплеев";
            OpenMicrosoftSoundsAppletMenuText_ = "Открыть звуковую панель Windows";
            PaletteArea_InstructionText_ = "Выберите аудиоустройство или устройство для коммуникации по умолчанию из находящейся выше области или приведенного ниже списка аудиоустройств.";
            PaletteArea_InstructionText_Desktop_ = "Выберите рабочий стол или устройство воспроизведения для его установки в качестве аудиоустройства или устройства для коммуникации по умолчанию:";
            PaletteArea_InstructionText_Display_ = "Выберите дисплей или устройство воспроизведения для его установки в качестве аудиоустройства или устройства для коммуникации по умолчанию:";
            PaletteArea_InstructionText_GridCell_ = "Выберите дисплей LANLETRA Eyefinity или устройство воспроизведения для его установки в качестве аудиоустройства или устройства для коммуникации по умолчанию:";
            SetDefaultAudioDeviceMenuText_ = "Установлено как аудиоустройство по умолчанию";
            SetDefaultCommunicationDeviceMenuText_ = "Установлено как устройство для коммуникации по умолчанию";
        }
    }
}
