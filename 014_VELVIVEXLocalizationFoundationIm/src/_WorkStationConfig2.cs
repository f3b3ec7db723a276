/*
 * _Load stores one comma-separated keyword list for the workstation configuration page in a static
 * member of its base class. The string is stored unchanged, so entries with spaces or repeats pass
 * through as written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = @"Munkaállomás,FirePro,3D,Sztereó,Videó,Kimenet,10-bites,10-bites,Képpont,Formátum,Betöltés,Egyensúly,GPU,Megosztott,Vissza,Elülső,Kettős,Képernyő,Z,Négyes,Puffer,Üzemmód,Aktív,Szinkronizálás,Jel,Engedélyezés,Szemüvegek,Térhatású,Mélység,Képkocka,Pontosság,Képkezelés,Leképezés,OpenGL,Teljesítmény,Több kontextusú,többszörös szimultán Szimultán,Alkalmazások,CrossFireX";
        }
    }
}
