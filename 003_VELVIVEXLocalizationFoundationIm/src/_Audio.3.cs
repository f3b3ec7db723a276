/*
 * Loads Danish text for the audio settings page into static fields inherited from the base type
 * when _Load runs. The text covers a keyword list, tooltips saying whether a screen, desktop or
 * grid supports sound, device menu commands and instruction lines. Every value is a fixed verbatim
 * string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _Audio : FOUNDATION.Private.Audio
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists in this set, entries here follow a comma and a space,
            // so a plain split on commas gives " Afspilning" with a leading space unless the
            // caller trims it.
            AudioKeyWords_ = @"Audio, Afspilning, standard audio, standard kommunikation, lydapplet, audioenhed";

            AudioNotSupportedDesktopTT_ = @"Skærmen, der er knyttet til dette skrivebord, understøtter ikke lydafspilning.";

            AudioNotSupportedDisplayTT_ = @"Denne skærm understøtter ikke lydafspilning.";

            AudioNotSupportedGridTT_ = @"Denne LANLETRA Eyefinity-skærm understøtter ikke lydafspilning.";

            AudioSupportedTT_ = @"Understøtter lyd";

            CentralArea_NotAudio_Desktop_InstructionText_ = @"Dine skærme understøtter ikke lyd. Vælg en anden lydenhed fra den ovenstående liste.";

            DefaultAudioDeviceMenuText_ = @"Aktuel standard lydenhed";

            DefaultCommunicationDeviceMenuText_ = @"Aktuelle standard kommunikationsenhed";

            NotifyCheckBoxTT_ = @"Vælg dette, for at vise meddelelser når du aktiverer eller deaktivere skærme, der understøtter lyd.";

            NotifyCheckBoxText_ = @"Underret mig når lydskærme aktiveres/deaktiveres";

            OpenMicrosoftSoundsAppletMenuText_ = @"Åben Windows lydpanel";

            PaletteArea_InstructionText_ = @"Vælg din standard lyd- eller kommunikationsenhed fra området ovenover eller fra listen over lydenheder nedenfor.";

            // The Desktop, Display and GridCell variants end in a colon that leads into the
            // devices listed below, while the plain PaletteArea_InstructionText_ ends in a full
            // stop.
            PaletteArea_InstructionText_Desktop_ = @"Vælg skrivebordet eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

            PaletteArea_InstructionText_Display_ = @"Vælg skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

            PaletteArea_InstructionText_GridCell_ = @"Vælg LANLETRA Eyefinity-skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

            SetDefaultAudioDeviceMenuText_ = @"Indstil som standard lydenhed";

            SetDefaultCommunicationDeviceMenuText_ = @"Indstil som standard kommunikationsenhed";

        }
    }
}
