/*
 * The static constructor fills two static fields of the base class with Italian keyword lists for
 * the multi-GPU configure and diagnostics pages.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            // 'Problema' appears twice, and 'Risoluzione dei problemi' is one entry because only
            // commas split the list.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
        }
    }
}
