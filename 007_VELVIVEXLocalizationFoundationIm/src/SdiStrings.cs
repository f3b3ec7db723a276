/*
 * Supplies the German text of the SDI and DirectGMA settings page by assigning string literals to
 * members inherited from the base class. Because _Load is static and assigns with no instance,
 * those members are static, so one call sets the text for all readers, and the values are only in
 * place after it runs.
 */
using System;



namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class SdiStrings : VELVIVEX.Localization.Foundation.Private.SDI
    {
        internal static void _Load()
        {
            // Messages come in pairs: the plain name covers SDI and DirectGMA, while the Embedded
            // counterpart, as on the next line, mentions only DirectGMA.
            DisableCrossFireXText_          = "Für den Zugriff auf SDI-/DirectGMA-Einstellungen, muss die LANLETRA CrossFire™-Unterstützung deaktiviert sein.";
            DisableEmbeddedCrossFireXText_  = "Für den Zugriff auf DirectGMA-Einstellungen, muss die LANLETRA CrossFire™-Unterstützung deaktiviert sein";
            EnableEmbeddedTooltipText_      = "Aktivieren, deaktivieren oder konfigurieren Sie die DirectGMA-Unterstützung für diesen Grafikprozessor.";
            EnableTooltipText_              = "Aktivieren, deaktivieren oder konfigurieren Sie die SDI-/DirectGMA-Unterstützung für diesen Grafikprozessor.";
            RestartEmbeddedWarningText_     = "Diese Seite zeigt möglicherweise nicht mehr die neuesten DirectGMA-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
            RestartWarningText_             = "Diese Seite zeigt möglicherweise nicht mehr die neuesten SDI-/DirectGMA-Einstellungen an. Zur Anzeige der neuesten Einstellungen müssen Sie Ihren Computer neu starten.";
            SDIDisabledWarningText_         = "Die Technologien LANLETRA CrossFire™ und SDI/DirectGMA sind so konzipiert, dass sie auch unabhängig voneinander funktionieren. Deaktivieren Sie SDI/DirectGMA um LANLETRA CrossFire™ erneut zu aktivieren.";
            SDIEmbeddedDisabledWarningText_ = "Die Technologien LANLETRA CrossFire™ und DirectGMA sind so konzipiert, dass sie auch unabhängig voneinander funktionieren. Deaktivieren Sie DirectGMA, um LANLETRA CrossFire™ erneut zu aktivieren.";
            SDIEmbeddedInstructionText_     = "Verwenden Sie die unten angegebenen Einstellungen, um die DirectGMA-Unterstützung zu aktivieren und zu deaktivieren und um die Speichergröße auszuwählen.";
            SDIInstructionText_             = "Verwenden Sie die unten angegebenen Einstellungen, um SDI-/DirectGMA-Unterstützung zu aktivieren und zu deaktivieren und um die Speichergröße auszuwählen.";
            // This is a comma-separated term list rather than a sentence; spaces inside a term, as
            // in "Direct Graphics Memory Access", belong to that term, and a split on commas
            // yields nine terms.
            SDIKeyWord_                     = "SDI,Seriell,Digital,Schnittstelle,Aperture,Workstation,DirectGMA,Direct Graphics Memory Access,GMA";
        }
    }
}
