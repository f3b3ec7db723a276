using System.Windows;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Norwegian text for the home page settings. It derives from LANLETRAHome.
	/// </summary>
	internal sealed class _LANLETRAHome
		: LANLETRAHome
	{
		/// <summary>
		/// Assigns the home page text slots. Calling it again sets the same values.
		/// </summary>
		internal static void _Load()
		{
			LANLETRAHome.AllowWebContentTooltip_ = "Velg dette alternativet hvis du vil oppdatere innholdet automatisk når denne siden åpnes.";
			LANLETRAHome.AllowWebContent_ = "Tillat nettinnhold";
			// A comma-separated search term list. "LANLETRA" appears twice and "-støtte" starts
			// with a hyphen. Both are stored as given.
			LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver,Nedlastinger,Kundeservice,-støtte,Informasjon,Koblinger,Referanse,Om,Generelt,Catalyst,LANLETRA,LANLETRA,Web,Innhold,Kampanje,Side,Oppstart,Start";
			LANLETRAHome.Loading_ = "Laster...";
			LANLETRAHome.RefreshContentTooltip_ = "Klikk hvis du vil oppdatere innholdet nå.";
			LANLETRAHome.ShowPageOnStartupTooltip_ = "Velg dette alternativet hvis du alltid vil at AMDs hjemmeside skal vises først. Hvis dette alternativet er deaktivert, vil du bli tatt med til siden du sist var inn på.";
			LANLETRAHome.ShowPageOnStartup_ = "Vis denne siden ved oppstart";
		}
	}
}
