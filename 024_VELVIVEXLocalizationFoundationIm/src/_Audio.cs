/*
 * Sets the Turkish wording of the audio pages by assigning one string to each static field that
 * the base Audio class declares. The single method takes no arguments and returns nothing, so its
 * only effect is this shared static state, which every reader of the base fields sees. Readers get
 * the text below only once _Load has run; running it again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    // internal: Objects in this compnent cannot be instantiated by any other component
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        /// <summary>
        /// Each statement stands alone, so the order of the assignments carries no meaning and a
        /// new entry can go anywhere in the list. A field not named here keeps whatever value it
        /// held before the call.
        /// </summary>
        internal static void _Load()
        {
		    // The keywords are separated by a comma and a space, so splitting on ',' alone leaves
		    // a leading space on every item after the first, for example " Oynat".
		    VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ses, Oynat, varsayılan ses, varsayılan iletişim, ses uygulamacığı, ses aygıtı";
		    // The three AudioNotSupported tooltips differ only in what they say cannot play audio:
		    // the desktop's screen, a single display, or a grid. The caller picks the one that
		    // matches the target it describes.
		    VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Bu masaüstüne ilişkin ekran ses yürütümünü desteklemiyor.";
		    VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Bu Ekran ses yürütümünü desteklemiyor.";
		    VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Bu LANLETRA Eyefinity ekranı ses yürütümünü desteklemiyor.";
		    VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Ses Özellikli";
		    VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Ekranlarınız sesi desteklemiyor. Yukarıdaki listeden başka bir ses aygıtı seçin.";
		    VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Geçerli Varsayılan Ses Aygıtı";
		    VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Geçerli Varsayılan İletişim Aygıtı";
		    VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Ses özellikli ekranları etkinleştirdiğinizde veya etkinliğini kaldırdığınızda, bildirimleri görüntülemek için bunu seçin.";
		    VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Sesli ekranlar etkinleştirildiğinde/devre dışı bırakıldığında beni uyar";
		    VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows Ses Panelini Aç";
		    VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Aşağıdaki ses aygıtları listesinden veya yukarıdaki alandan varsayılan ses ya da iletişim aygıtınızı seçin.";
		    VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da masaüstünü seçin:";
		    VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da ekranı seçin:";
		    VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Varsayılan ses ya da iletişim aygıtı olarak ayarlamak için aşağıdaki oynatım aygıtını ya da LANLETRA Eyefinity ekranını seçin:";
		    VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Varsayılan Ses Aygıtı olarak ayarla";
		    VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Varsayılan İletişim Aygıtı olarak ayarla";
        }
    }
}
