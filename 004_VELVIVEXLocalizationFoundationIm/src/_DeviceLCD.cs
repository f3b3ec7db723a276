/*
 * Sets DeviceLCD's single keyword field to a comma-joined list of Polish terms for notebook and
 * panel display pages once _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            // DeviceLCD
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Ekran,Notebook,Przenośny,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Skalowanie,Zmień rozmiar,Obraz,Środek,Współczynnik";
        }
    }
}
