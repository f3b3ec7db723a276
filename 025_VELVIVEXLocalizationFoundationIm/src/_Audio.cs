/*
 * Fills the audio page's shared static text fields on the Private.Audio base with Japanese
 * strings. _Load does all the work by plain assignment, so the new values are visible to every
 * reader of those static fields once it has run. Text read before that call is whatever the fields
 * already held. The constructor adds nothing, so creating an instance does not load any text by
 * itself.
 */
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///   Class for dynamic initialization of Audio localizable strings.
    /// </summary>
    sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {   /// <summary>
        ///   Load function that assigns the Japanese localizable strings.
        /// </summary>
        internal static void _Load()
        {
            // The search terms in this list are separated by the ideographic comma 、 rather than
            // an ASCII comma, and two-word terms keep a space inside them, as in デフォルト オーディオ.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "オーディオ、再生、デフォルト オーディオ、デフォルト通信、サウンド アプレット、オーディオ デバイス";
            // The three not-supported tooltips cover a desktop, a single display and a grouped
            // display. The instruction texts under PaletteArea below follow the same three cases,
            // with the suffixes Desktop, Display and GridCell.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "このデスクトップと関連付けられたディスプレイは、オーディオの再生をサポートしていません。";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "このディスプレイはオーディオの再生をサポートしていません。";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "この LANLETRA Eyefinity ディスプレイはオーディオの再生をサポートしていません。";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "オーディオ対応";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "お使いのディスプレイは、オーディオをサポートしていません。上記のリストから別のオーディオ デバイスを選択してください。";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "現在のデフォルト オーディオ デバイス";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "現在のデフォルト通信デバイス";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "これを選択すると、オーディオ対応ディスプレイを有効または無効にした場合、通知が表示されます。";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "オーディオ ディスプレイを有効/無効にした場合、通知する";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows サウンド パネルを開く";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "上記の領域または以下のオーディオ デバイスのリストから既定オーディオまたは通信デバイスを選択してください。";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "以下のデスクトップまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "以下のディスプレイまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "以下の LANLETRA Eyefinity ディスプレイまたは再生デバイスを選択し、既定オーディオまたは通信デバイスとして設定します。";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "デフォルト オーディオ デバイスとして設定";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "デフォルト通信デバイスとして設定";
        }
        /// <summary>
        /// Calls only the parameterless base constructor, so _Load stays a separate static call
        /// that something must make before these strings exist.
        /// </summary>
        public _Audio() : base() {}
        
    }//End Class
}
