/*
 * Fills the static text fields of the Private Audio class with Danish strings for the audio device
 * pages: a keyword list, tooltips, menu items and instructions. Nothing is read or returned. Code
 * that reads these fields gets the Danish text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// The fields are static and belong to the base class, so the assignments change values seen by
 /// every reader of that class, and no _Audio instance is ever needed.
 /// </summary>
 internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
 {
  /// <summary>
  /// Each call overwrites every listed field with its Danish text, so a repeat call writes the same
  /// values again; fields not listed here keep whatever value they already had.
  /// </summary>
  internal static void _Load() {
   // Search terms in one string, separated by a comma and a space.
   VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Audio, Afspilning, standard audio, standard kommunikation, lydapplet, audioenhed";
   // The three not-supported texts differ by what was selected: a desktop, a single display, or a
   // display inside a grid. Keep them distinct.
   VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Skærmen, der er knyttet til dette skrivebord, understøtter ikke lydafspilning.";
   VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Denne skærm understøtter ikke lydafspilning.";
   VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Denne LANLETRA Eyefinity-skærm understøtter ikke lydafspilning.";
   VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Understøtter lyd";
   VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Dine skærme understøtter ikke lyd. Vælg en anden lydenhed fra den ovenstående liste.";
   VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Aktuel standard lydenhed";
   VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Aktuelle standard kommunikationsenhed";
   VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Vælg dette, for at vise meddelelser når du aktiverer eller deaktivere skærme, der understøtter lyd.";
   VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Underret mig når lydskærme aktiveres/deaktiveres";
   VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Åben Windows lydpanel";
   VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Vælg din standard lyd- eller kommunikationsenhed fra området ovenover eller fra listen over lydenheder nedenfor.";
   // Unlike PaletteArea_InstructionText_, these three variants end with a colon, since a list of
   // choices follows them.
   VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Vælg skrivebordet eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";
   VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Vælg skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";
   VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Vælg LANLETRA Eyefinity-skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";
   VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Indstil som standard lydenhed";
   VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Indstil som standard kommunikationsenhed";
  }
 }
}
