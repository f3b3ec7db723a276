/*
 * Sets the Polish search keywords for the workstation display configuration area. _Load assigns
 * one comma-separated string to a static member of Private.WorkStationConfig2; it mixes Polish
 * words with names left untranslated, such as OpenGL and CrossFireX.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2
        : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Stacja robocza,FirePro,3D,Stereo,Wideo,Wyjście,10 bitów,10 bitów,Piksel,Format,Załaduj,Równoważenie,Procesor GPU,Współużytkowane,Wstecz,Przód,Podwójne,Ekran,Z,Cztery,Bufor,Tryb,Aktywny,Synchronizuj,Sygnał,Włącz,Okulary,Stereoskopowe,Głębia,Klatka,Precyzja,Obrazy,Renderowanie,OpenGL,Wydajność,Wielokontekstowy,wielokrotne jednoczesne,Aplikacje,CrossFireX";
        }
    }
}
