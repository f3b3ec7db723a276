/*
 * Gives the static fields of DeviceProperty their Polish values. These are five keyword lists and
 * three hotkey labels. All of them are set together in one static constructor, so they become
 * available at the same moment, the first time _DeviceProperty is initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Kolor,Korekcja,Aplikacja,Jasność,Odcień,Nasycenie,Kontrast,LCD,Monitor,Notebook,Przenośny,Ekran";
            // Entries are separated only by commas, so a term like "Wyk części pow. ek." stays a
            // single keyword even though it contains spaces and periods.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Skalowanie,Obraz,Zmień rozmiar,Dopasuj,Skaluj,Rozmiar,Obraz,Aspekt,Współczynnik,Cyfrowe,Panel,LCD,Ekran,DVI,DisplayPort,HDMI,Obraz,Środek,Wyk części pow. ek.,Wyk. cał. pow. ek.,Rozdzielczość";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Skalowanie,Obraz,Rozmiar,Skaluj,Zmień rozmiar,Obraz,Obszar,Aspekt,Współczynnik,Panel,Rozmiar,Wyśrodkowanie,Taktowanie,Środek,Pełny,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Ekran,Overdrive,Monitor,Komputer przenośny,Przenośny,Kalibracja,Podgląd";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dzielenie,Podziel,Ekran,Pulpit,LCD,Monitor,Notebook,Przenośny,Wiele";
            // These three labels cover turning the split-view hotkey feature off, on, and toggling
            // it.
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Wyłącz funkcję SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Włącz funkcję SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Przełączanie funkcji SplitView";
        }
    }
}
