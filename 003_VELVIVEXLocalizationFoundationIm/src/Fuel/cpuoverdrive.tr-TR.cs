/*
 * Fills every static text field of the CPUOverDrive base class in one pass when _Load is called:
 * check-box and slider labels, start, stop and auto-tune button texts, enabled and disabled status
 * lines, the reboot prompt, the warning dialog and a keyword list. The fields are static, so the
 * values are shared by every instance and by any code that reads them through the base type. Until
 * _Load runs, each field keeps whatever value it held before.
 */
using VELVIVEX.Localization.Foundation.Private.Fuel;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        /// <summary>
        /// Because static methods are not virtual, this declaration hides CPUOverDrive._Load rather
        /// than overriding it, so a call through the base type never reaches this method; it must
        /// be called on _CPUOverDrive itself.
        /// </summary>
        internal static new void _Load()
        {
            CPUOverDrive.AutoClockDescription_ = "Vælg dette afkrydsningsfelt for at tilsidesætte eksisterende CPU-indstillinger, når du kører Auto-Tune.";
            CPUOverDrive.AutoClockTitle_ = "Tester CPU";
            CPUOverDrive.COD_Disabled_ = "CPU OverDrive deaktiveret";
            CPUOverDrive.COD_Enabled_ = "CPU OverDrive aktiveret";
            CPUOverDrive.CurrentClock_ = "Aktuel CPU-clock";
            CPUOverDrive.CurrentMultiplier_ = "Aktuel CPU-multiplikator";
            CPUOverDrive.CurrentVoltage_ = "Aktuel CPU-spænding";
            CPUOverDrive.EnableOD_ = "Aktivér CPU OverDrive";
            // One comma-separated string of terms rather than an array; any code that needs single
            // terms has to split it on the commas.
            CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Ur,Overclock,OverDrive,CPU,Timing,Test,Ydelsen,Processor,Hastighed,Multiplikator,Central,Spænding,MHz,Test,Ur,Maksimér,Autojustering,Grænse,Aktivér,Deaktivér,Cykler,Frekvens,Aktivitet,Lås op";
            CPUOverDrive.NumberOfFrequencies_ = "Antal testede frekvenser";
            CPUOverDrive.OverClockDescription_ = "Justér skyderen nedenfor for manuelt at overclocke CPU'en. For at aktivere skyderen og ydeevneniveauerne skal du først køre Auto-Tune.";
            CPUOverDrive.OverrideWarning_ = "Tilsidesæt eksisterende CPU-indstillinger";
            CPUOverDrive.Progress_ = "Fremskridt af aktuel test";
            CPUOverDrive.RebootMessage_ = "Systemet skal genstartes nu! Klik på OK for at genstarte.";
            CPUOverDrive.StartAutoClock_ = "Autojustér...";
            CPUOverDrive.StartButton_ = "Start";
            CPUOverDrive.StopButton_ = "Stop";
            // Each \n\n escape gives a blank line, so the message shows as three paragraphs: a
            // request to close other programs, a note that the system may be unstable and needs a
            // restart, then the upper-case warranty notice.
            CPUOverDrive.WarningMessage_ = "Du bedes gemme og lukke alle andre programmer. For de bedste resultater, skal du deaktivere slumre/dvale-tilstanden, og ikke bruge dit system mens testen kører. \n\nI løbet af testen, kan dit system muligvis blive midlertidigt ustabilt. Når testen er fuldført, vil du blive anmodet om at genstarte dit system. \n\nBESKADIGELSER, DER ER FORÅRSAGET VED BRUG AF DIN LANLETRA-PROCESSOR ELLER ANDRE KOMPONENTER (F. EKS. HUKOMMELSE) I MANGLENDE OVERENSSTEMMELSE MED DE OFFICIELLE LANLETRA-SPECIFIKATIONER ELLER FABRIKSINDSTILLINGERNE, DÆKKES IKKE UNDER NOGEN LANLETRA-PRODUKTGARANTI OG DÆKKES MULIGVIS IKKE AF DIN KORT- ELLER SYSTEMPRODUCENTS GARANTI. Se slutbrugerlicensaftalen under den anvendelige LANLETRA-overclocking-software for detaljer.";
            CPUOverDrive.WarningTitle_ = "CPU OverDrive Advarsel";
        }

        /// <summary>
        /// The constructor only passes through to the base constructor; creating an instance
        /// neither loads nor changes the shared strings.
        /// </summary>
        public _CPUOverDrive()
            : base()
        {
        }
    }
}
