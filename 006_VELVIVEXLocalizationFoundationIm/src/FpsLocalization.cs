/*
 * Fills static text members of the FPS base class with Dutch strings for frame-rate limit
 * settings. They cover checkbox labels and tooltips for the desktop, plugged-in mobile and battery
 * cases, a group title, an explanation shown when the settings are unavailable, a search keyword
 * list and a unit label. Nothing is set until _Load runs. Each call writes the same constants to
 * the same members, so calling it again changes nothing.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class FpsLocalization: FPS
    {
        static internal void _Load()
        {
            FPS.FPSACDesktopCheckboxText_ = "Maximale framesnelheid";
            FPS.FPSACDesktopTooltipText_ = "Selecteer dit om een maximale toepassingsframesnelheid op te geven. Een lagere framesnelheid zorgt over het algemeen voor meer energiebesparing.";
            FPS.FPSACMobileCheckboxText_ = "Maximale framesnelheid (aangesloten)";
            FPS.FPSACMobileTooltipText_ = "Selecteer dit om een maximale framesnelheid op te geven voor bureausystemen of laptops die op netvoeding werken. Een lagere framesnelheid zorgt over het algemeen voor meer energiebesparing.";
            FPS.FPSDCCheckboxText_ = "Maximale framesnelheid (batterij)";
            FPS.FPSDCTooltipText_ = "Selecteer dit om een maximale framesnelheid op te geven voor laptops die op batterij werken. Een lagere framesnelheid zorgt over het algemeen voor meer energiebesparing.";
            FPS.FPSGroupBoxTitle_ = "Algemene toepassingsinstellingen";
            FPS.FPSInstructionText_ = "Instellingen voor framesnelheid zijn niet beschikbaar voor uw huidige systeemconfiguratie. Ze zijn bedoeld voor gebruik wanneer energiebesparing belangrijker is dan grafische prestaties op systemen met één enkel beeldscherm en één enkele grafische processor.";
            // Comma-separated with no spaces, so splitting on ',' yields seven terms.
            FPS.FPSKeyWord_ = "fps,algemeen,instellingen,monitor,frame,Batterij,aangesloten";
            FPS.FPSUnitText_ = "fps";
        }
    }
}
