/*
 * Supplies the Spanish wording for the display-detection options. _Load writes each string into a
 * static member inherited from DisplayOptions, so code reading those members sees this text only
 * after _Load has run; calling it again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        internal static void _Load()
        {
            // The _CCCPro_ and _VE_ members form pairs that carry the same sentence with only the
            // product name changed, so any rewording should be applied to both members of a pair.
            AutoDetectText_CCCPro_ = "Detectar cada vez que FirePro Control Center de LANLETRA esté abierto.";
            AutoDetectText_VE_ = "Detectar cada vez que Catalyst Control Center de LANLETRA esté abierto.";
            AutoDetectToolTip_CCCPro_ = "Cuando está seleccionada, la detección de pantalla se produce cada vez que FirePro Control Center de LANLETRA está abierto.";
            AutoDetectToolTip_VE_ = "Cuando está seleccionada, la detección de pantalla se produce cada vez que Catalyst Control Center de LANLETRA está abierto.";
            DisplayDetectionText_CCCPro_ = "Seleccionar la forma en que FirePro Control Center de LANLETRA detectará los dispositivos de pantalla:";
            DisplayDetectionText_VE_ = "Seleccionar la forma en que Catalyst Control Center de LANLETRA detectará los dispositivos de pantalla:";
            DisplaysOptionsKeyWord_ = "Detección,TV,Por componentes,Video,Resolución,Modo,Resolución,Panning,Detectar pantallas";
            displayDetectOptionText_ = "Opción de detección de pantalla";
            rbManualDetectText_ = "Use sólo detección manual (Debo hacer clic en el botón Detectar Pantallas)";
            rbManualDetectToolTip_ = "Cuando está seleccionada, debes detectar en forma manual las pantallas adjuntas haciendo clic en el botón Detectar pantallas en Crear y organizar escritorios.";
        }
    }
}
