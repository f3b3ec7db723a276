/*
 * Sets two comma-separated Italian keyword lists, one for configuration and one for diagnostics,
 * by assigning static members inherited from Private.MultiVPU4 in _Load. Entries may contain
 * spaces, and Problema appears twice in the diagnostics list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        
        internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
        }
    }
}
