using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    /// <summary>
    /// Italian search keywords for the multi-GPU configuration and diagnostics pages.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        static _MultiVPU4()
        {
            // Terms such as Problema appear more than once; the lists are kept as written,
            // comma-separated.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Performance,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Risoluzione problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
        }

        public _MultiVPU4()
        {
        }
    }
}
