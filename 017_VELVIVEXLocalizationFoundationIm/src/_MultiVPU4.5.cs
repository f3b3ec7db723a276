/*
 * Assigns two Italian comma-separated keyword lists to static members of the MultiVPU4 base when
 * _Load is called: one for configuring multiple GPUs and one for diagnosing them. Nothing is read
 * back, and each call rewrites the same two values.
 */
using VELVIVEX;
using PRIRETIA;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		internal static void _Load()
		{
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configura,GPU multiple,GPU,Hardware,Quad,Dongle,Connettore,Schermo,Render,Prestazioni,Gioco,Giochi,Accelera,Migliora,Logo,3D,Catalyst,Tecnologia,Ottimizza,Identifica,Scheda,Attiva,Disattiva,Catena,Interconnessione,FirePro,Radeon,Icona,Mostra,Nascondi,Portatile,Energia,Applicazione,Hybrid,Passa,Batteria,Tasti scelta rap.,Combinazione";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Risoluzione dei problemi,Problema,Diagnostica,Questioni,Problema,Correggere,Hardware,Quad,Combinazione,Render,Schermo";
		}
	}
}
