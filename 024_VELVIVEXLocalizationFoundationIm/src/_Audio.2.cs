// ReSharper disable CheckNamespace

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sets the Turkish strings inherited from Private.Audio: audio-support tooltips, instruction
    /// text, context-menu entries and a keyword list. The text is grouped by area, namely desktop,
    /// display and grid, with a supported and an unsupported form for each. _Load must run before
    /// these members are read.
    /// </summary>
    internal sealed class _Audio : Private.Audio
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists, entries here are separated by ", ". Splitting on ','
            // alone turns "Ses, Oynat" into "Ses" and " Oynat", with a leading space.
            AudioKeyWords_ = "Ses, Oynat, varsayılan ses, varsayılan iletişim, ses uygulamacığı, ses aygıtı";
            AudioNotSupportedDesktopTT_ = "Bu Masaüstü sesi desteklemiyor";
            AudioNotSupportedDisplayTT_ = "Bu Ekran sesi desteklemiyor";
            AudioNotSupportedGridTT_ = "Bu Eyefinity Grid Cell sesi desteklemiyor";
            AudioSupportedTT_ = "Desteklenen Ses";
            CentralArea_Desktop_InstructionText_ = "Bunu varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlamak için Masaüstü'nü seçin";
            CentralArea_Display_InstructionText_ = "Bunu varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlamak için bir ekran seçin";
            CentralArea_Grid_InstructionText_ = "Bunu varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlamak için Izgara'dan bir Eyefinity Cell seçin";
            // Each NotAudio instruction is the unsupported counterpart of the instruction with the
            // same area name above. Desktop, Display and Grid each have one of both kinds.
            CentralArea_NotAudio_Desktop_InstructionText_ = "Masaüstü'nü varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlayamazsınız çünkü sesi desteklemiyor";
            CentralArea_NotAudio_Display_InstructionText_ = "Ekranlardan hiçbirini varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlayamazsınız çünkü bunlar sesi desteklemiyor";
            CentralArea_NotAudio_Grid_InstructionText_ = "Eyefinity Grid Cell'lerden hiçbirini varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlayamazsınız çünkü bunlar sesi desteklemiyor";
            DefaultAudioDeviceMenuText_ = "Şu an Varsayılan Ses Aygıtı olarak ayarlanmış";
            DefaultCommunicationDeviceMenuText_ = "Şu an Varsayılan İletişim Aygıtı olarak ayarlanmış";
            NotifyCheckBoxText_ = "Ekran tabanlı Ses aygıtının durumu değiştiğinde beni uyar";
            OpenMicrosoftSoundsAppletMenuText_ = "MS Denetim masası uygulaması açılıyor";
            PaletteArea_InstructionText_ = "Varsayılan ses veya varsayılan iletişim aygıtı olarak ayarlamak için etkinleştirilmiş bir Aygıt seçebilir veya Microsoft Sounds Applet seçeneğini açmak için devre dışı bırakılan Ekran ya da Aygıt seçebilirsiniz";
            SetDefaultAudioDeviceMenuText_ = "Varsayılan Ses Aygıtı olarak ayarla";
            SetDefaultCommunicationDeviceMenuText_ = "Varsayılan İletişim Aygıtı olarak ayarla";
        }
    }
}
