/*
 * Supplies the German text for the PowerPlayDPPE string table in the same way: one static loader
 * assigns a fixed literal to each static member of the base type. The text covers PowerPlay power
 * plans, Vari-Bright, battery and power-source labels, and tooltips. The values are present only
 * after _Load runs, and repeated calls rewrite the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Adds nothing but the loader. Its writes target the base type's static members, which every
    /// reader of PowerPlayDPPE shares.
    /// </summary>
    internal sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        internal static void _Load()
        {
            // The literal ends with a comma, so splitting this list on ',' gives an empty last
            // entry. Speichern and Netzbetrieb each occur twice, so a caller that needs distinct,
            // non-empty terms must remove empties and duplicates.
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Stromversorgung,Leistung,Verwalten,Batterie,Wählen,Sparen,Speichern,Grafik,Prozessor,Balance,Vari-Bright,Vari,Netzbetrieb,Plan,Quelle,Speichern,Helligkeit,Mobil,Notebook,Gamma,Maximieren,Aktivieren,Deaktivieren,Netzbetrieb,AC,DC,Aktualisieren,Bewertung,Reduzierung,Farbe,Tiefe,";
            PowerPlayDPPE.cbAllowColorDepthReduction_ = "Automatische Reduzierung der Farbtiefe zulassen";
            PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Verringerung der Wiederholfrequenz zulassen";
            PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay aktivieren";
            PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ aktivieren";
            // Several lbl… labels end with a colon, as a value follows them. For example,
            // lblPluggedIn_ holds Eingesteckt: while lblstrPluggedIn_ further down holds the bare
            // Eingesteckt.
            PowerPlayDPPE.lblActivePowerPlan_ = "Aktiver Energiesparplan:";
            PowerPlayDPPE.lblAdjustSettings_ = "Mit PowerPlay können die Einstellungen für eine bessere Leistung des Grafikprozessors und eine Verlängerung des Akkubetriebs angepasst werden.";
            PowerPlayDPPE.lblBatteryLevel_ = "Batteriespannung:";
            PowerPlayDPPE.lblBattery_ = "Batterie:";
            PowerPlayDPPE.lblPluggedIn_ = "Eingesteckt:";
            PowerPlayDPPE.lblPowerSource_ = "Stromquelle:";
            // Same text as lblstrOptimalBatteryLife_. The two members are set independently, so
            // rewording one leaves the other as it is.
            PowerPlayDPPE.lblVariBrightBattery_ = "Batterielebensdauer maximieren";
            PowerPlayDPPE.lblVariBrightQuality_ = "Qualität maximieren";
            PowerPlayDPPE.lblstrBalanced_ = "Ausgewogen";
            PowerPlayDPPE.lblstrBatteryLife_ = "Hohe Batterielebensdauer";
            PowerPlayDPPE.lblstrBattery_ = "Batterie";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ deaktivieren";
            PowerPlayDPPE.lblstrDisabled_ = "Deaktiviert";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ aktivieren";
            PowerPlayDPPE.lblstrHighPerformance_ = "Hochleistung";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            PowerPlayDPPE.lblstrNotConnected_ = "Nicht angeschlossen";
            PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Batterielebensdauer maximieren";
            PowerPlayDPPE.lblstrOptimalPerformance_ = "Leistung maximieren";
            PowerPlayDPPE.lblstrOptimizeBattery_ = "Akku optimieren";
            PowerPlayDPPE.lblstrPluggedIn_ = "Eingesteckt";
            PowerPlayDPPE.lblstrPowerSaver_ = "Stromsparmodus";
            // The tooltip names 16 bit as the reduced colour depth, so this literal must be edited
            // if that target depth changes.
            PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Wählen Sie diese Option, um die Farbtiefe Ihrer Anzeige auf 16 Bit zu verringern, wenn es sich um die einzige Anzeige handelt, die Sie daran hindert, die auswählte PowerPlay Einstellung zu verwenden.";
            PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Wählen Sie diese Option, um die Wiederholfrequenz Ihrer Anzeige automatisch zu verringern und so für zusätzliche Energieeinsparungen zu sorgen.";
            PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Wählen Sie diese Option, um die PowerPlay Technologie zu aktivieren, mit der Sie das Verhältnis zwischen Grafikleistung und Stromverbrauch anpassen können.";
            PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Aktivieren Sie die Vari-Bright™-Technologie, um die Helligkeit des Notebook-Displays zu optimieren und Strom zu sparen.";
            PowerPlayDPPE.lblstrTTtbBattery_ = "Wählen Sie die PowerPlay Einstellung, wenn Ihr Notebook sich im Akkubetrieb befindet (Gleichstrom).";
            PowerPlayDPPE.lblstrTTtbLowBattery_ = "Ziehen Sie diesen Regler nach rechts, um eine leistungsfähigere PowerPlay™ Einstellung zu wählen, wenn die Batteriespannung des Notebook-Akkus niedrig ist. Ziehen Sie den Regler nach links, um die Akkulebensdauer zu verlängern.";
            PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Wählen Sie die PowerPlay Einstellung, wenn Ihr System angeschlossen ist oder über einen externen Akku gespeist wird (Wechselstrom).";
            PowerPlayDPPE.lblstrTTtbVariBright_ = "Verwenden Sie diesen Schieberegler, um Ihren Computer für verbesserte Bildqualität oder geringeren Energieverbrauch zu konfigurieren.";
            PowerPlayDPPE.lblstrTTvsbLevel_ = "Geben Sie einen Wert direkt oder mithilfe der Pfeile ein, um einen Batterie-Schwellenwert festzulegen, ab dem PowerPlay™ Ihre bevorzugte Einstellung für niedrige Batteriespannung zu verwenden.";
        }
    }
}
