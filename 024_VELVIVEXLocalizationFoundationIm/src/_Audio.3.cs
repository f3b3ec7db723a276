/*
 * Assigns Turkish text to the audio resource set. The static _Load method writes one literal into
 * each static string member that _Audio inherits from Audio. Each assignment stands alone, so the
 * order is free and repeated calls leave the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the audio localized string resources.
    /// </summary>
    internal sealed class _Audio : Audio
    {
        /// <summary>
        /// Fills the audio string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            // Search terms here are separated by a comma followed by a space. Any consumer that
            // splits on commas receives terms with a leading space unless it trims them.
            AudioKeyWords_ = "Ses, Oynat, varsayılan ses, varsayılan iletişim, ses uygulamacığı, ses aygıtı";
            // The three AudioNotSupported tooltips share one sentence and differ only in whether a
            // desktop, a single display or a grouped display is named. The three PaletteArea
            // instruction variants below follow the same split.
            AudioNotSupportedDesktopTT_ = "Bu masaüstüne ilişkin ekran ses yürütümünü desteklemiyor.";
            AudioNotSupportedDisplayTT_ = "Bu Ekran ses yürütümünü desteklemiyor.";
            AudioNotSupportedGridTT_ = "Bu LANLETRA Eyefinity ekranı ses yürütümünü desteklemiyor.";
            AudioSupportedTT_ = "Ses Özellikli";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Ekranlarınız sesi desteklemiyor. Yukarıdaki listeden başka bir ses aygıtı seçin.";
            DefaultAudioDeviceMenuText_ = "Geçerli Varsayılan Ses Aygıtı";
            DefaultCommunicationDeviceMenuText_ = "Geçerli Varsayılan İletişim Aygıtı";
            NotifyCheckBoxTT_ = "Ses özellikli ekranları etkinleştirdiğinizde veya etkinliğini kaldırdığınızda, bildirimleri görüntülemek için bunu seçin.";
            NotifyCheckBoxText_ = "Sesli ekranlar etkinleştirildiğinde/devre dışı bırakıldığında beni uyar";
            OpenMicrosoftSoundsAppletMenuText_ = "Windows Ses Panelini Aç";
            PaletteArea_InstructionText_ = "Aşağıdaki ses aygıtları listesinden veya yukarıdaki alandan varsayılan ses ya da iletişim aygıtınızı seçin.";
            PaletteArea_InstructionText_Desktop_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da masaüstünü seçin:";
            PaletteArea_InstructionText_Display_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da ekranı seçin:";
            PaletteArea_InstructionText_GridCell_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da LANLETRA Eyefinity ekranını seçin:";
            SetDefaultAudioDeviceMenuText_ = "Varsayılan Ses Aygıtı olarak ayarla";
            SetDefaultCommunicationDeviceMenuText_ = "Varsayılan İletişim Aygıtı olarak ayarla";
        }
    }
}
