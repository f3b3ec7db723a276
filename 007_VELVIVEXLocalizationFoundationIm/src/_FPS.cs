/*
 * Supplies German texts for the frame-rate limit settings: the sealed _FPS inherits the static
 * protected fields of FPS, and its _Load assigns all ten, in any order, since each line is
 * independent of the others.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.ComponentModel.Design;
    using System.Resources;

    [Loader(typeof(_FPS))]
    internal sealed class _FPS : FPS
    {
        static internal void _Load()
        {
            // The AC texts cover mains power, as a desktop variant and a plugged-in mobile
            // variant, and the DC texts cover battery power; each checkbox text is followed by its
            // tooltip.
            FPSACDesktopCheckboxText_ = "Maximale Framerate";
            FPSACDesktopTooltipText_ = "Wählen Sie diese Option, um die maximale Framerate für die Anwendung anzugeben. Bei einer geringeren Framerate kann in der Regel mehr Energie gespart werden.";
            FPSACMobileCheckboxText_ = "Maximale Framerate (Eingesteckt)";
            FPSACMobileTooltipText_ = "Wählen Sie diese Option, um die maximale Framerate für die eingesteckten Desktop-Systeme oder Notebooks anzugeben. Bei einer geringeren Framerate kann in der Regel mehr Energie gespart werden.";
            FPSDCCheckboxText_ = "Maximale Framerate (Akku)";
            FPSDCTooltipText_ = "Wählen Sie diese Option, um die maximale Framerate für Notebooks anzugeben, die im Akkubetrieb laufen. Bei einer geringeren Framerate kann in der Regel mehr Energie gespart werden.";
            FPSGroupBoxTitle_ = "Globale Anwendungseinstellungen:";
            FPSInstructionText_ = "Framerate-Einstellungen sind für Ihre aktuelle Systemkonfiguration nicht verfügbar. Sie werden verwendet, wenn die Stromeinsparung die Grafikleistung bei Systemen mit Einzelanzeige und einem einzelnen Grafikprozessor übertrifft.";
            // The keywords form one comma-separated string; FPSUnitText_ is the bare unit
            // abbreviation.
            FPSKeyWord_ = "fps,Globale,Einstellungen,Monitor,Einzelbild,Batterie,eingesteckt";
            FPSUnitText_ = "fps";
        }
    }
}
