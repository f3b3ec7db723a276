/*
 * Fills in the Hungarian texts for the home page's web-content and startup options. The static
 * _Load assigns them to static members inherited from the base class.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Ennek az opciónak a kiválasztásával automatikusan frissíti a tartalmat, amikor az oldal megnyílik.";
            AllowWebContent_ = "Web tartalom engedélyezése";
            // In this comma-separated keyword list one entry appears twice, so any lookup built
            // from the list must accept duplicate keys.
            InformationLANLETRAHomeKeyWord_ = "Illesztőprogram,Letöltések,Ügyfélszolgálat,Támogatás,Információ,Hivatkozások,Tulajdonság,Névjegy,Általános,Catalyst,LANLETRA,LANLETRA,Web,Tartalom,Promóció,Oldal,Indítás,Start";
            Loading_ = "Töltés...";
            RefreshContentTooltip_ = "Kattintson ide a tartalom frissítéséhez.";
            ShowPageOnStartupTooltip_ = "Ennek az opciónak a kiválasztásával az LANLETRA indításakor mindig megjelenik a kezdőoldal. Ha ez az opció le van tiltva, az indításkor az utoljára meglátogatott oldal jelenik meg.";
            ShowPageOnStartup_ = "Ennek az oldalnak a megjelenítése indításkor";
	    }
    }
}
