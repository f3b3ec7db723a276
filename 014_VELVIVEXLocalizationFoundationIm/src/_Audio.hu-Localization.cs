/*
 * Supplies the Hungarian texts for the audio settings area. The static _Load method assigns a
 * fixed string to each static member that the class inherits from its base. Code that reads those
 * members sees these values only after _Load has run, and they stay until something assigns them
 * again.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        /// <summary>
        /// The method takes no input and has no branches, so every call writes the same values and
        /// calling it twice does no harm. A member it does not assign keeps whatever value it held
        /// before.
        /// </summary>
        internal static void _Load()
        {
            // Entries in this keyword list are separated by a comma and a space, so code that
            // splits it on commas must trim the leading space from each entry.
            AudioKeyWords_ = "Hang, visszajátszás, alapértelmezett hang, alapértelmezett kommunikáció, hang kisalkalmazások, hangeszköz";
            // These three tooltips, for a desktop, a display and a grid display, sit alongside the
            // three matching PaletteArea_InstructionText_ variants below. Each variant needs its
            // own translation.
            AudioNotSupportedDesktopTT_ = "Az ehhez az asztalhoz társított kijelző nem támogatja a hang lejátszását.";
            AudioNotSupportedDisplayTT_ = "Ez a kijelző nem támogatja a hang lejátszását.";
            AudioNotSupportedGridTT_ = "Ez az LANLETRA Eyefinity kijelző nem támogatja a hang lejátszását.";
            AudioSupportedTT_ = "Hang támogatva";
            CentralArea_NotAudio_Desktop_InstructionText_ = "A kijelzők nem támogatják a hangot. A fenti listából válasszon egy másik audioeszközt.";
            DefaultAudioDeviceMenuText_ = "Aktuális alapértelmezett audioeszköz";
            DefaultCommunicationDeviceMenuText_ = "Aktuális alapértelmezett kommunikációs eszköz";
            NotifyCheckBoxTT_ = "Válassz ezt az opciót, ha értesítést szeretne kapni, amikor a hangot támogató kijelzőket engedélyezi vagy letiltja.";
            NotifyCheckBoxText_ = "Értesítés a hangot támogató kijelzők engedélyezésekor vagy letiltásakor";
            OpenMicrosoftSoundsAppletMenuText_ = "Windows hangpanel megnyitása";
            PaletteArea_InstructionText_ = "A fenti területen vagy az alábbi hangeszköz listából válassza ki az alapértelmezett audio- vagy kommunikációs eszközt.";
            PaletteArea_InstructionText_Desktop_ = "Válasszon ki egy asztalt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            PaletteArea_InstructionText_Display_ = "Válasszon ki egy kijelzőt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            PaletteArea_InstructionText_GridCell_ = "Válasszon ki egy LANLETRA Eyefinity kijelzőt vagy lejátszó eszközt, amelyet az alapértelmezett audio- vagy kommunikációs eszközként szeretne beállítani:";
            SetDefaultAudioDeviceMenuText_ = "Alapértelmezett audioeszközként beállítva";
            SetDefaultCommunicationDeviceMenuText_ = "Alapértelmezett kommunikációs eszközként beállítva";
		}
	}
}
