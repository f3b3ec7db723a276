/*
 * Fills in the Spanish texts of the display-detection options. _Load assigns each static field of
 * the base DisplayOptions class by its full name. The strings then hold until another loader
 * writes them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // The AutoDetectText, AutoDetectToolTip and DisplayDetectionText entries come in
            // threes by the _CCC_, _CCCPro_ and _VE_ suffixes, differing only in the program name.
            // A wording change belongs in all three of a set.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ = "Detectar cada vez que Catalyst Control Center esté abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ = "Detectar cada vez que Catalyst Pro Control Center esté abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ = "Detectar cada vez que LANLETRA VISION Engine Control Center esté abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Control Center está abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Pro Control Center está abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que LANLETRA VISION Engine Control Center está abierto.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ = "Seleccionar la forma en que Catalyst Control Center detectará los dispositivos de pantalla:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ = "Seleccionar la forma en que Catalyst Pro Control Center detectará los dispositivos de pantalla:";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ = "Seleccionar la forma en que LANLETRA VISION Engine Control Center detectará los dispositivos de pantalla:";
            // The keywords are one string of comma-separated entries with no space after each
            // comma; an entry may hold spaces, as in Por componentes.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detección,TV,Por componentes,Video,Resolución,Modo,Resolución,Panning,Detectar pantallas";
            // Each cb and rb entry has a Text and a ToolTip partner; when a label changes, its
            // tooltip should say the same thing.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Forzar detección de videocomponente";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Fuerce la detección de dispositivos de videocomponente que normalmente no detecta su tarjeta gráfica.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Forzar detección de TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Fuerza la detección de aparatos de TV que utilizan entradas no estándar normalmente no detectados por su tarjeta gráfica.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Opción de detección de pantalla";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Si no se detecta mi dispositivo:";
            // The button named in parentheses is given by its label text, so it has to match the
            // label the detection button actually shows.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Use sólo detección manual (Debo hacer clic en el botón Detectar Pantallas)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Cuando está seleccionada, debe detectar en forma manual las pantallas adjuntas haciendo clic en el botón Crear y organizar escritorios.";
        }
    }
}
