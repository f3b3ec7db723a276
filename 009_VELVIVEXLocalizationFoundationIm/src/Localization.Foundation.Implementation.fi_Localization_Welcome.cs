/*
 * Assigns a Finnish keyword list to one static member inherited from Welcome when the internal
 * _Load method runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Welcome : Welcome
    {
        /// <summary> _Welcome </summary>
        static internal void _Load()
        {
            // A plain assignment, so calling _Load again leaves the same value; entries are
            // comma-separated.
            _Welcome.InformationWelcomeKeyWord_ = "Ohjain,Ladattavat kohteet,Customer Care,-tuki,Tiedot,Linkit,Viitteet,Tietoja,Yleistä,Catalyst,LANLETRA,PRIRETIA,Web,Sisältö,Kampanja,Sivu,Käynnistys,Aloita";
        }
    }
}
