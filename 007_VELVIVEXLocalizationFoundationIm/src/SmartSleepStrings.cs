/*
 * Loads German text for the smart standby page: preset names with descriptions, status messages
 * about the learned usage pattern, reset prompts, enable and disable captions, tooltips and search
 * keywords. Its static _Load sets each static member reachable through A4 to a literal, in order,
 * with nothing conditional. Readers see these values from the moment it returns.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with _Load as its only member; it serves to assign members inherited from A4, not to
    /// be instantiated.
    /// </summary>
    internal sealed class SmartSleepStrings : A4
    {
        /// <summary>
        /// No member is set twice here, so the order of the statements has no effect on the final
        /// state.
        /// </summary>
        internal static void _Load()
        {
            A4PresetTitle_ = "Energieeinstellungen";
            // The abbreviations (f., v., u., Ruhezust.) shorten the text, likely because of
            // limited control width. The same wording is repeated inside
            // LANLETRASmartSleep_InfoText_ in FeatureManagerStrings, so keep the two in step.
            A4Preset_Balanced_ = "Ausgeglichen (System sorgt f. ein ausgeglichenes Verhältnis v. Reaktionszeit u. Standby/Ruhezust.)";
            A4Preset_PowerSaving_ = "Energiesparend (System geht öfter in Standby-Modus/Ruhezustand über, um die Akkulaufzeit zu maximieren.)";
            A4Preset_Responsive_ = "Verzögerungsfrei (System ist reaktionsschneller u. geht weniger in Standby-Modus/Ruhezustand über.)";
            // A heading ("Status") followed by three messages, one per reported state: still
            // collecting data, not yet enough data, and optimized.
            A4SeriveFeedback_ = "Status";
            A4SeriveFeedback_Learning_ = "Informationen über Ihr Nutzungsmuster werden weiterhin erfasst.";
            A4SeriveFeedback_NotRunningWell_ = "Es müssen zusätzliche Nutzungsinformationen erfasst werden, bevor Smart Sleep basierend auf Ihrem Nutzungsmuster optimiert werden kann.";
            A4SeriveFeedback_RunningWell_ = "Smart Sleep wurde basierend auf Ihrem Nutzungsmuster optimiert.";
            // Matches the first paragraph of LANLETRASmartSleep_InfoText_ in
            // FeatureManagerStrings, except that this text says "Akkulaufzeit" where that one says
            // "Batterielebensdauer".
            A4_Description_ = "Durch die Aktivierung der intelligenten Standby-Funktion kann die LANLETRA Start Now Technology die Akkulaufzeit auf dem Gerät maximieren, indem sie basierend auf meinem persönlichen Nutzungsmuster erkennt, wann das Gerät in den Ruhezustand versetzt werden kann und wann es wieder aktiviert werden muss. Wenn die intelligente Standby-Funktion und die LANLETRA Start Now Technology deaktiviert werden, verwendet das System die Standard-Windows-Energieoptionen.";
            A4_NotSupported_ = "Die intelligente Standby-Funktion ist auf Ihrem Gerät nicht verfügbar.";
            A4_Reset_ = "Mein Nutzungsprofil zurücksetzen";
            A4_Reset_Description_ = "Wählen Sie dies, um das von LANLETRA Start Now erlernte Nutzungsprofil zurückzusetzen, z. B. wenn Sie einen neuen täglichen Zeitplan beginnen.";
            A4_Reset_Warning_ = "Möchten Sie Ihr Nutzungsprofil wirklich zurücksetzen? Diese Aktion kann nicht rückgängig gemacht werden.";
            A4_Title_ = "LANLETRA Start Now Technology";
            DisableA4_ = "Intelligentes Standby deaktivieren";
            EnableA4_ = "Intelligentes Standby aktivieren";
            // Splits "Start Now" into the separate entries "Jetzt" and "starten", because each
            // comma-delimited token is one keyword.
            SearchKeyWord_ = "Standby,Energie,Speichern,Ausgeglichen,Verzögerungsfrei,Komfort,Gerät,Akku,Adaptiv,Ruhezustand,Aktivieren,System,LANLETRA,Jetzt,starten,Benutzer";
            // Equals A4Preset_Balanced_ with the leading "Ausgeglichen (" and the closing ")"
            // removed. TooltipA4Preset_Responsive_ relates to A4Preset_Responsive_ the same way,
            // so edits to a preset text should be copied to its tooltip.
            TooltipA4Preset_Balanced_ = "System sorgt f. ein ausgeglichenes Verhältnis v. Reaktionszeit u. Standby/Ruhezust.";
            TooltipA4Preset_PowerSaving_ = "System geht öfter in Standby-Modus/Ruhezustand, um die Akkulaufzeit zu maximieren.";
            TooltipA4Preset_Responsive_ = "System ist reaktionsschneller u. geht weniger in Standby-Modus/Ruhezustand über.";
            // Shortened words such as Opt., d., v., verw. and aktiv. follow the same abbreviation
            // style as the preset descriptions above.
            TooltipDisableA4_ = "Wählen Sie diese Opt., um d. Standard-Energieplan v. Windows® zu verw.";
            TooltipEnableA4_ = "Wählen Sie diese Opt., um d. LANLETRA intelligente Standby-Funktion zu aktiv.";
        }
    }
}
