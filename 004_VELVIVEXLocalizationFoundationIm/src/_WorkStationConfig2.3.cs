/*
 * Sets one Polish value on WorkStationConfig2: a comma-separated list of search keywords for the
 * workstation display settings. It is assigned when _Load is called through this derived class.
 */
using VELVIVEX.Localization.Foundation.Private;

/// @internal @~English
/// @file WorkStationConfig2.cs
///
/// @~
namespace VELVIVEX.Localization.Foundation.Implementation {

	/// The localization class for the WorkStationConfig2 UI Element.
	internal sealed class _WorkStationConfig2 : WorkStationConfig2 {

		internal new static void _Load() {

			// Entries are separated by commas with no surrounding spaces, and some entries contain
			// spaces themselves.
			WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Stacja robocza,FirePro,3D,Stereo,Wideo,Wyjście,10 bitów,10 bitów,Piksel,Format,Załaduj,Równoważenie,Procesor GPU,Współużytkowane,Wstecz,Przód,Podwójne,Ekran,Z,Cztery,Bufor,Tryb,Aktywny,Synchronizuj,Sygnał,Włącz,Okulary,Stereoskopowe,Głębia,Klatka,Precyzja,Obrazy,Renderowanie,OpenGL,Wydajność,Wielokontekstowy,wielokrotne jednoczesne,Aplikacje";

		}

	}
}
