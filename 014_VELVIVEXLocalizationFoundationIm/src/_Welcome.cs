/*
 * _Load stores one comma-separated keyword list for the welcome page in a static member of the
 * base class, unchanged and unsplit.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = @"Ilesztő,Letöltések,Ügyfélszolgálat,Támogatás,Információ,Hivatkozások,Tulajdonság,Névjegy,Általános,Catalyst,LANLETRA,PRIRETIA,Web,Tartalom,Promóció,Oldal,Indítás,Start";
        }
    }
}
