/*
 * Supplies the Danish wording for the audio device page. This covers tooltips saying whether a
 * desktop, display or grid display supports sound, instructions above the device palette, menu
 * items for choosing the default playback and communication devices, and a notification option.
 * _Load writes every string into a static member inherited from Audio. Several strings come as
 * parallel variants, one per target kind, that share a sentence pattern.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{		
	// ==========================================================
	// Resource Manager for Audio
	// ==========================================================
	sealed internal class _Audio : Audio
	{
		# region _Load()
		/// <summary>
		/// Each line is an independent assignment, so the order is free and running it again leaves
		/// the same values.
		/// </summary>
		internal static void _Load()
		{					
			// ==============================
			// --- Localized Strings for Audio ---
			// ==============================

			// This string needs to be translated, and the keywords link to this string should be defined based on this string.
			AudioKeyWords_ = "Audio, Afspilning, standard audio, standard kommunikation, lydapplet, audioenhed";

			// The three not-supported tooltips differ only in the target they name.
			// AudioSupportedTT_ is their single positive counterpart.
			AudioNotSupportedDesktopTT_ = "Skærmen, der er knyttet til dette skrivebord, understøtter ikke lydafspilning.";

			AudioNotSupportedDisplayTT_ = "Denne skærm understøtter ikke lydafspilning.";

			AudioNotSupportedGridTT_ = "Denne LANLETRA Eyefinity-skærm understøtter ikke lydafspilning.";

			AudioSupportedTT_ = "Understøtter lyd";

			CentralArea_NotAudio_Desktop_InstructionText_ = "Dine skærme understøtter ikke lyd. Vælg en anden lydenhed fra den ovenstående liste.";

			// Menu text for the current default audio device. It is paired with the
			// communication-device item below and with the two set-as-default items at the end.
			DefaultAudioDeviceMenuText_ = "Aktuelle standard lydenhed";

			DefaultCommunicationDeviceMenuText_ = "Aktuelle standard kommunikationsenhed";

			NotifyCheckBoxTT_ = "Vælg dette, for at vise meddelelser når du aktiverer eller deaktivere skærme, der understøtter lyd.";

			NotifyCheckBoxText_ = "Underret mig når lydskærme aktiveres/deaktiveres";

			OpenMicrosoftSoundsAppletMenuText_ = "Åben Windows lydpanel";

			// General instruction. The three variants after it end with a colon, as lead-ins to
			// the choices shown below them.
			PaletteArea_InstructionText_ = "Vælg din standard lyd- eller kommunikationsenhed fra området ovenover eller fra listen over lydenheder nedenfor.";

			PaletteArea_InstructionText_Desktop_ = "Vælg skrivebordet eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

			PaletteArea_InstructionText_Display_ = "Vælg skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

			// grid as in the physical layout of a display "configuration", display array
			PaletteArea_InstructionText_GridCell_ = "Vælg LANLETRA Eyefinity-skærmen eller afspilningsenheden nedenfor, der skal indstilles til standard lyd- eller kommunikationsenhed:";

			SetDefaultAudioDeviceMenuText_ = "Indstil som Standard audioenhed";

			SetDefaultCommunicationDeviceMenuText_ = "Indstil som Standard kommunikationsenhed";
		}
		#endregion
	} // class _Audio
}
