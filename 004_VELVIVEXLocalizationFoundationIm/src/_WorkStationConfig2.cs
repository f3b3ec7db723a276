/*
 * Sets one workstation configuration keyword list when _Load runs. The three literals are joined
 * at compile time, and each one but the last ends in a comma, so the entries at the joins stay
 * separated.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	///<summary> Loads the Polish strings </summary>
	internal sealed class _WorkStationConfig2 : WorkStationConfig2
	{
		internal static void _Load()
		{
			DisplayConfigWorkstationConfig2KeyWord_ = "Stacja robocza,FirePro,3D,Stereo,Wideo,Wyjście,10 bitów,10 bitów,Piksel,Format,Załaduj,Równoważenie,Procesor GPU,Współużytkowane," +
						"Wstecz,Przód,Podwójne,Ekran,Z,Cztery,Bufor,Tryb,Aktywny,Synchronizuj,Sygnał,Włącz,Okulary,Stereoskopowe," +
						"Głębia,Klatka,Precyzja,Obrazy,Renderowanie,OpenGL,Wydajność,Wielokontekstowy,wielokrotne jednoczesne,Aplikacje,CrossFireX";
		}
	};
};
