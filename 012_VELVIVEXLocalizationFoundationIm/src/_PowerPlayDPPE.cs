/*
 * Sets the static text members of PowerPlayDPPE to Norwegian strings for the battery,
 * power-source, power-plan and screen-brightness settings. _Load runs independent assignments with
 * no reads or branches, so their order is free and a repeat call leaves the same values. The
 * members hold this text only once _Load has been called. The derived class adds no state and only
 * carries the method.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and has no fields. Deriving from PowerPlayDPPE lets _Load reach static
    /// members that the base marks protected, while the fully qualified names still point every
    /// store at the base.
    /// </summary>
    sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// The method is static and internal, so code in the assembly calls it on the type with no
        /// instance and no arguments.
        /// </summary>
        static internal void _Load()
        {
            // Keywords are separated by bare commas. Some entries are phrases rather than single
            // words, such as "Bærbar datamaskin", so a splitter must not break on spaces.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Strøm,Ytelse,Adminstrere,Batteri,Velg,Konservering,Lagre,Bilde,Prosessorer,Balanse,Vari-bright,Vari,Plugget,Rute,Kilde,Sparing,Lysstyrke,Mobil,Bærbar datamaskin,Gamma,Maksimere,Aktiver,Deaktivere,Plugget,AC,DC,Oppdater,Frekvens,Reduksjon,Farge,Dybde,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Tillat automatisk reduksjon av fargedybde";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Tillat reduksjon av oppdateringsfrekvens";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Aktiver PowerPlay";
            // The ™ sign, like æ and ø elsewhere, needs a source encoding that keeps non-ASCII
            // characters.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Aktiver Vari-Bright™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Aktiv kraftplan:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Bruk PowerPlay til å justere innstillingen på grafikkprosessoren for bedre ytelse eller forlenget levetid på batteriet.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Batterinivå:";
            // This caption ends with a colon, while lblstrBattery_ further down holds the same
            // word without one. The two members are separate strings, so each has to be edited on
            // its own.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Batteri:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Tilkoblet:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Strømkilde:";
            // lblstrOptimalBatteryLife_ below holds exactly the same text. Changing one of the two
            // leaves the other as it was.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Maksimer batterilevetid";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Maksimer kvalitet";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Balansert";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Høy batterikapasitet";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Batteri";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Deaktiver PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Deaktivert";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Aktiver PowerPlay™";
            // PowerXpress.lblPerformanceState_ holds the identical "Høy Ytelse" text. Each class
            // keeps its own copy.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Høy Ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Ikke koblet til";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Maksimer batterilevetid";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Maksimer ytelse";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Tilkoblet";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Strømsparer";
            // The "16 biters" figure is plain text inside the string, not a value that code fills
            // in.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Velg dette alternativet hvis du vil redusere fargedybden på skjermen din til 16 biters hvis det er den eneste skjerminnstillingen som forhindrer at du kan bruke den valgte PowerPlay-innstillingen.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Velg dette alternativet hvis du ønsker å senke oppdateringsfrekvensen på skjermen din for ytterligere strømsparing.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Velg dette alternativet hvis du vil aktivere PowerPlay-teknologien, som lar deg balansere grafikkytelsen med strømforbruket.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Aktiver Vari-Bright™ -teknologi for å optimalisere lysstyrken på skjermen på den bærbare datamaskinen, og for å spare strøm.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Velg PowerPlay-innstillingen som skal benyttes når den bærbare datamaskinen din drives fra batteriet (DC).";
            // This text describes a slider by its directions, right and left. The string does not
            // change with layout, so moving the control means editing the wording here.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Skyv denne glidebryteren til høyre for å velge en PowerPlay™-innstilling for høyere ytelse når det er lite strøm igjen i batteriet i den bærbare datamaskinen. Skyv bryteren til venstre for å forlenge tiden før batteriet utlades.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Velg PowerPlay-innstillingen som skal benyttes når den bærbare datamaskinen din er koblet til strømnettet, eller drives fra et ekstern batteri (AC).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Bruk denne glidebryteren til å velge om datamaskinen skal ha økt bildekvalitet eller lavere strømforbruk.";
            // This is the last assignment. A new member needs only another line of the same form.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Angi en verdi direkte eller bruk pilene for å angi batterigrensen for når du vil at PowerPlay™ skal begynne å bruke de ønskede innstillingene når det er lite strøm igjen.";
        }
    }
}
