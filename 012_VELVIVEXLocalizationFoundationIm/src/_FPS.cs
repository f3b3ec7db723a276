/*
 * Supplies the Norwegian texts for the maximum frame-rate settings. _Load sets inherited static
 * members for the checkbox captions and tooltips, in desktop, plugged-in and battery variants. It
 * also sets a group title, a notice for when the settings are unavailable, a search keyword list
 * and the unit label.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : VELVIVEX.Localization.Foundation.Private.FPS
    {
        internal static void _Load()
        {
            FPSACDesktopCheckboxText_ = @"Maksimal rammefrekvens";
            FPSACDesktopTooltipText_ = @"Velg denne for å spesifisere maksimal gjeldende rammefrekvens. Lavere rammefrekvens gir vanligvis større strømbesparelse.";
            FPSACMobileCheckboxText_ = @"Maksimal rammefrekvens (tilkoblet)";
            FPSACMobileTooltipText_ = @"Velg denne for å spesifisere maksimal gjeldende rammefrekvens to skrivebordssystemer eller bærbare datamaskiner som er tilkoblet. Lavere rammefrekvens gir vanligvis større strømbesparelser.";
            FPSDCCheckboxText_ = @"Maksimal rammefrekvens (batteri)";
            FPSDCTooltipText_ = @"Velg denne for å spesifisere maksimal gjeldende rammefrekvens til bærbare datamaskiner som kjøres med batteri. Lavere rammefrekvens gir vanligvis større strømbesparelse.";
            FPSGroupBoxTitle_ = @"Globale programinnstillinger";
            FPSInstructionText_ = @"Rammefrekvensinnstillingene er ikke tilgjengelige på den nåværende systemkonfigurasjonen. De er beregnet brukt når strømbesparelsen oppveier systemenes grafikkytelse med en enkel visning og enkel grafikkprosessor.";
            // The keywords form one comma-separated string, and the unit "bps" from FPSUnitText_
            // is one of them.
            FPSKeyWord_ = @"bps,global,innstillinger,skjerm,bilde,Batteri,tilkoblet";
            FPSUnitText_ = @"bps";
        }
    }
}
