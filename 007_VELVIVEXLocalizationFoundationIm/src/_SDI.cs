/*
 * Sets German display text for a GPU settings area by assigning string literals to static members
 * that _SDI inherits from its base class. Nothing happens until _Load is called. Each call
 * rewrites every member listed below with the same values, so repeated calls change nothing. Code
 * that reads these members before the first call sees whatever they held beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SDI : VELVIVEX.Localization.Foundation.Private.SDI
    {
        /// <summary>
        /// Static and internal, so it is reached through the type rather than an instance. It
        /// returns nothing and keeps no state of its own beyond the inherited members it writes.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.SDI.DisableCrossFireXText_ = "Um auf SDI-/DirectGMA-Einst. zugreifen zu können, müssen Sie zuerst d. LANLETRA CrossFireX-Unterstütz. deakt.";;
            // Each Embedded text here and below differs from its plain partner only in naming one
            // technology instead of two. A wording change in one usually needs the matching change
            // in its partner.
            VELVIVEX.Localization.Foundation.Private.SDI.DisableEmbeddedCrossFireXText_ = "Zum Zugriff auf die DirectGMA-Einstellungen ist die LANLETRA CrossFireX Unterstützung zu deaktivieren.";
            VELVIVEX.Localization.Foundation.Private.SDI.EnableEmbeddedTooltipText_ = "Aktivieren, deaktivieren oder konfigurieren Sie die DirectGMA-Unterstützung für diesen Grafikprozessor.";
            VELVIVEX.Localization.Foundation.Private.SDI.EnableTooltipText_ = "Aktivieren, deaktivieren oder konfigurieren Sie die SDI-/DirectGMA-Unterstützung für diesen Grafikprozessor.";
            VELVIVEX.Localization.Foundation.Private.SDI.RestartEmbeddedWarningText_ = "Diese Seite zeigt möglicherweise nicht mehr die neuesten DirectGMA-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
            VELVIVEX.Localization.Foundation.Private.SDI.RestartWarningText_ = "Diese Seite zeigt möglicherweise nicht mehr die neuesten SDI-/DirectGMA-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIDisabledWarningText_ = "Die Technologien LANLETRA CrossFireX und SDI/DirectGMA sind so konzipiert, dass sie auch unabhängig voneinander funktionieren. Deaktivieren Sie SDI/DirectGMA um LANLETRA CrossFireX erneut zu aktivieren.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedDisabledWarningText_ = "Die Technologien LANLETRA CrossFireX und DirectGMA sind so konzipiert, dass sie auch unabhängig voneinander funktionieren. Deaktivieren Sie DirectGMA, um LANLETRA CrossFireX erneut zu aktivieren.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIEmbeddedInstructionText_ = "Verwenden Sie die unten angegebenen Einstellungen, um die DirectGMA-Unterstützung zu aktivieren und zu deaktivieren und um die Speichergröße auszuwählen.";
            VELVIVEX.Localization.Foundation.Private.SDI.SDIInstructionText_ = "Verwenden Sie die unten angegebenen Einstellungen, um SDI-/DirectGMA-Unterstützung zu aktivieren und zu deaktivieren und um die Speichergröße auszuwählen.";
            // One comma-delimited string rather than a list. Entries such as the four-word
            // expansion contain spaces, so only the commas separate terms.
            VELVIVEX.Localization.Foundation.Private.SDI.SDIKeyWord_ = "SDI,Seriell,Digital,Schnittstelle,Aperture,Workstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
