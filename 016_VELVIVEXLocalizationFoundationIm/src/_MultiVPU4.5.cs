/*
 * Provides the Spanish keyword lists for the four-GPU performance pages when _Load runs, one for
 * configuration and one for diagnostics.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed class with localized data
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			// Each list is a single comma-separated string held exactly as written, including one
			// term with a space before its comma.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,GPU múltiple,GPU,Hardware,Cuádruple,Dongle,Conector,Pantalla,Renderizado,Rendimiento,Juego,Juegos,Acelerar,Mejorar,Logotipo,3D,Catalyst ,Tecnología,Optimizar,Identificar,Adaptador,Activar,Desactivar,Cadena,Interconexión,FirePro,Radeon,Ícono,Mostrar,Ocultar,Móvil,Energía,Aplicación,Hybrid,Cambiar,Batería,Tecla rápida,Combinación";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solución de problemas,Problema,Diagnóstico,Problemas,Problema,Corregir,Hardware,Cuádruple,Combinación,Renderizado,Pantalla";
		}
	}
}
