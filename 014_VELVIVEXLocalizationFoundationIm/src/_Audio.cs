/*
 * Supplies Hungarian strings for the Audio settings: _Load assigns each listed static member of
 * the Audio base class a fixed literal, replacing any earlier value. No assignment depends on
 * another, so their order does not matter and a repeated call changes nothing further.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Audio : global::VELVIVEX.Localization.Foundation.Private.Audio {
        internal static void _Load() {
            // This keyword list separates terms with a comma and a space, unlike the space-free
            // list in the A4 loader, so splitting it on commas alone leaves a leading space on
            // every term after the first.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Hang, visszajátszás, alapértelmezett hang, alapértelmezett kommunikáció, hang kisalkalmazások, hangeszköz";
            // The three AudioNotSupported*TT_ texts differ only in what they refer to; the
            // Desktop, Display and Grid suffixes name which case each covers, and each is edited
            // separately.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Az ehhez az asztalhoz társított kijelző nem támogatja a hang lejátszását.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Ez a kijelző nem támogatja a hang lejátszását.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Ez az LANLETRA Eyefinity kijelző nem támogatja a hang lejátszását.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Hang támogatva";
            global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "A kijelzők nem támogatják a hangot. A fenti listából válasszon egy másik audioeszközt.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Aktuális alapértelmezett audioeszköz";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Aktuális alapértelmezett kommunikációs eszköz";
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Válassz ezt az opciót, ha értesítést szeretne kapni, amikor a hangot támogató kijelzőket engedélyezi vagy letiltja.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Értesítés a hangot támogató kijelzők engedélyezésekor vagy letiltásakor";
            global::VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows hangpanel megnyitása";
            // The base PaletteArea_InstructionText_ and its Desktop_, Display_ and GridCell_
            // variants are four separate members; the three variants end with a colon, while the
            // base text ends with a full stop.
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "A fenti területen vagy az alábbi hangeszköz listából válassza ki az alapértelmezett audio- vagy kommunikációs eszközt.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Válasszon ki egy asztalt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Válasszon ki egy kijelzőt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Válasszon ki egy LANLETRA Eyefinity kijelzőt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            // These two menu texts are worded as states (set as the default device) rather than
            // commands, matching the Current default labels above them.
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Alapértelmezett audioeszközként beállítva";
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Alapértelmezett kommunikációs eszközként beállítva";
        }
    }
}
