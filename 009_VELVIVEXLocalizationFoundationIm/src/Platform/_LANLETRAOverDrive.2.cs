/*
 * Sets the Finnish texts of the overclocking page on static fields of the inherited base class.
 * These cover the description, licence agreement prompt and title, enable and disable captions,
 * configuration link captions and a keyword list, all written by one straight-line _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
	/// <summary>
	/// Loader for the overclocking page. It writes the inherited static fields of the base
	/// LANLETRAOverDrive class.
	/// </summary>
	internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
	{
		/// <summary>
		/// Each call reassigns the same literals, so the fields end up identical however often it
		/// runs. A later write to these base fields by other code replaces them.
		/// </summary>
		internal static  void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "Ota CPU:n ja grafiikkaprosessorin ylikellotus käyttöön tai pois käytöstä alla olevien painikkeiden avulla. Vaihtoehtoisesti voit määrittää CPU:n ja grafiikkaprosessorin ylikellotusasetukset käyttämällä alla olevia linkkejä.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "Hyväksyn";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "Ottaa ominaisuuden käyttöön tai pois käytöstä.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "Määritä CPU:n Overdrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Määritä Graphics Overdrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "Ei käytössä";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "Lue käyttöoikeussopimus ja napsauta Hyväksyn.";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "LANLETRA Overdrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA Overdrive™";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU:n Overdrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics Overdrive";
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "Käytössä";
			// This is comma-separated without spaces after the commas. Suoritin appears twice
			// among the 19 entries, so a split yields a repeated item.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Kello,Ylikellota,Overdrive,Suoritin,GPU,Grafiikka,Suoritin,Suurenna,Säädä,Määritä,Nopeus,Suorituskyky,Rajoita,Ota käyttöön,Poista käytöstä,Jaksot,Taajuus,Käyttö,Poista lukitus";
			// The \n\n escapes are real newline characters in the value. They put a blank line
			// between the first line and the paragraph that follows.
			VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "Käyttöoikeus\n\nVoit käyttää CPU:n ja grafiikkaprosessorin LANLETRA Overdrive -ylikellotusominaisuutta.";

			return;
		}
	}
}
