/*
 * Supplies the Spanish text for the display detection options page. It sets a keyword list, two
 * checkboxes that force detection of TV and video component devices, and two radio choices between
 * detecting on every open and manual detection only. Each control gets a Text value and, where one
 * exists, a matching ToolTip value. All are set once in the static constructor, before the first
 * _DisplayOptions instance.
 */
#pragma warning disable 1634, 1691

using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;
using System.Drawing.Drawing2D;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = "Detección,TV,Por componentes,Video,Resolución,Modo,Resolución,Panning,Detectar pantallas";
            // Each forced-detection checkbox has a caption and a tooltip, which is longer and says
            // which devices the option covers.
            cbForceCVText_ = "Forzar detección de videocomponente";
            cbForceCVToolTip_ = "Fuerce la detección de dispositivos de videocomponente que normalmente no detecta su tarjeta gráfica.";
            cbForceTVText_ = "Forzar detección de TV";
            cbForceTVToolTip_ = "Fuerza la detección de aparatos de TV que utilizan entradas no estándar normalmente no detectados por su tarjeta gráfica.";
            displayDetectOptionText_ = "Opción de detección de pantalla";
            gbForceDetectionText_ = "Si no se detecta mi dispositivo:";
            // The two radio captions describe exclusive choices: detect displays automatically
            // each time the program opens, or only when the user clicks a detect button.
            rbAutoDetectText_ = "Detectar cada vez que Catalyst Control Center esté abierto.";
            rbAutoDetectToolTip_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Control Center está abierto.";
            rbManualDetectText_ = "Use sólo detección manual (Debo hacer clic en el botón Detectar Pantallas)";
            rbManualDetectToolTip_ = "Cuando está seleccionada, debe detectar en forma manual las pantallas adjuntas haciendo clic en el botón Crear y organizar escritorios.";
            tbDisplayDetectionText_ = "Seleccione la forma en que Catalyst Control Center detectará los dispositivos de pantalla:";
        }

        public _DisplayOptions()
        {
        }
    }
}
