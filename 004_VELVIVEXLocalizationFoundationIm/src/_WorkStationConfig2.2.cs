/*
 * Stores a Polish, comma-separated list of workstation display keywords in a static field of the
 * base class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load()
		{
			// Assignment replaces any earlier value, so nothing is appended to previous keywords.
			VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Stacja robocza,FirePro,3D,Stereo,Wideo,Wyjście,10 bitów,Piksel,Format,Załaduj,Równoważenie,GPU,Współużytkowane,Tył,Przód,Podwójne,Ekran,Z,Cztery,Bufor,Tryb,Aktywny,Synchronizacja,Sygnał,Włącz,Okulary,Stereoskopowe,Głębia,Klatka,Precyzja,Obrazy,Renderowanie,OpenGL,Wydajność,Multi-context,wielokrotne jednoczesne,Aplikacje,CrossFireX";
		}
	}
}
