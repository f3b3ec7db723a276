/*
 * Sets the Polish keyword list for DeviceLCD in a static constructor. The constructor runs only
 * once _DeviceLCD itself is initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Ekran,Notebook,Przenośny,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Skalowanie,Zmień rozmiar,Obraz,Środek,Współczynnik";
        }
    }
}
