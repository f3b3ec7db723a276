/*
 * Provides German text for the window-maximize settings: the modifier-key labels, their tooltips,
 * a warning dialog, hotkey toggle texts and a search keyword list. _Load is the sole member. It
 * writes a literal into each static member inherited through Settings, top to bottom, without
 * conditions. Once it has run, every reader sees the same values, and a repeated call changes
 * nothing.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;


namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Exists only to reach the Settings static members unqualified from _Load; nothing here
    /// creates an instance.
    /// </summary>
    internal sealed class _Settings : Settings
    {
        internal static void _Load()
        {
            // The members with the HV_Settings_AutoWarningDialog_ prefix belong together as one
            // dialog's texts: button, title, warning lines, a do-not-show-again check box and two
            // extra labels.
            HV_Settings_AutoWarningDialog_OKButton_ = "OK";
            HV_Settings_AutoWarningDialog_Text_ = "HydraVision-Maximierungseinstellungen";
            HV_Settings_AutoWarningDialog_WarningText1Label_ = "Sie haben das Dienstprogramm Auto-Konfiguration ausgewählt.";
            HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-Konfiguration konfiguriert die LANLETRA OverDrive Einstellungen lediglich für die GPU zur Bildausgabe und die erste GPU zur Bildberechnung der gegebenen CrossFireX™ Konfiguration. Weitere GPUs der Konfiguration werden nicht automatisch konfiguriert.";
            HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Diese Meldung nicht mehr anzeigen.";
            HV_Settings_AutoWarningDialog_label1_ = "Das Verwenden der Taste zusammen mit der Schaltfläche „Maximieren“ ermöglicht bei bestimmten Microsoft-Anwendungen, z. B. Windows Explorer und Internet Explorer, die Ansicht im Vollbildmodus (entspricht dem Drücken von F11). Beachten Sie dies, wenn Sie HydraVision-Maximierungsfunktionen zu Tastenkombinationen zuordnen, die die Strg-Taste enthalten.";
            HV_Settings_AutoWarningDialog_label2_ = "Sie haben die Strg-Taste als Tastenkombination ausgewählt.";
            HV_Settings_HKSomeSetting_ = "Einstellung 1";
            HV_Settings_Page_Label_AttachToGrid_ = "An HydraGrid andocken";
            HV_Settings_Page_Label_EntireDesktop_ = "Gesamter Desktop";
            HV_Settings_Page_Label_MainDisplay_ = "Bevorzugte Eyefinity Anzeige";
            HV_Settings_Page_Label_SingleDisplay_ = "Einzelanzeige";
            HV_Settings_Page_Label_WinCorners_ = "Fensterecken";
            HV_Settings_Text_BannerText_ = "HydraVision-Einstellungen";
            HV_Settings_Text_Disabled_ = "Deaktiviert";
            HV_Settings_Text_HKEnableDialog_ = "Dialogfeld-Neupositionierung aktivieren/deaktivieren";
            HV_Settings_Text_HKEnablePreserveAPS_ = "APS beibehalten aktivieren/deaktivieren";
            HV_Settings_Text_HKEnableSingleWindow_ = "„Anzeige über mehrere Anzeigen hinweg erlauben“ aktivieren/deaktivieren";
            HV_Settings_Text_Instruction_ = "Zum Maximieren einer Anwendung auf einen bestimmten Bereich halten Sie die entsprechende (unten abgebildete) Zusatztaste gedrückt, wenn Sie auf die Maximieren-Schaltfläche des Anwendungsfenster klicken. HydraGrid und/oder der Desktop-Manager muss zuvor aktiviert sein.";
            HV_Settings_Text_MenuName_ = "Maximieren";
            HV_Settings_Text_NoModifier_ = "Keine Zusatztaste";
            // Each TT tooltip matches a Page_Label by its wording: AttachToGrid with AttachToGrid,
            // MaxToCorners with WinCorners, MaxToDesktop with EntireDesktop, MaxToDisplay with
            // SingleDisplay, and MaxToMain with MainDisplay. Keep each pair consistent when
            // editing.
            HV_Settings_Text_TTAttachToGrid_ = "Verwenden Sie diese Verknüpfung mit der Schaltfläche „Maximieren“, um Fenster mit HydraGrid zu verknüpfen.";
            HV_Settings_Text_TTEnableDialog_ = "Mit diesem Kontrollkästchen aktivieren/deaktivieren Sie die Dialogfeld-Neupositionierung.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Bei Aktivierung dieses Kontrollkästchens werden Position und Größe der Anwendungsfenster zwischen verschiedenen Sitzungen beibehalten.";
            HV_Settings_Text_TTMaxToCorners_ = "Verwenden Sie diese Verknüpfung mit der Schaltfläche „Maximieren“, um Fenster auf die Anzeige(n) zu maximieren, die die obere linke und untere rechte Ecke enthalten.";
            HV_Settings_Text_TTMaxToDesktop_ = "Verwenden Sie diese Verknüpfung mit der Schaltfläche „Maximieren“, um Fenster auf den gesamten Desktop zu maximieren.";
            HV_Settings_Text_TTMaxToDisplay_ = "Verwenden Sie diese Verknüpfung mit der Schaltfläche „Maximieren“, um Fenster auf eine Einzelanzeige zu maximieren.";
            HV_Settings_Text_TTMaxToMain_ = "Verwenden Sie diese Verknüpfung mit der Schaltfläche „Maximieren“, um Fenster auf das bevorzugte Anzeige einer LANLETRA Eyefinity™-Anzeigengruppe zu maximieren.";
            // Begins with a space, so when it is appended directly after another text the two
            // words stay separated.
            HV_Settings_Text_Used_ = " (verwendet)";
            // Comma-separated with no spaces. "Anwendung" appears twice, so splitting on ','
            // yields a duplicate entry that any set or key lookup built from it has to tolerate.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Maximieren,Windows,Tastatur,Verknüpfungen,Fenster,Minimieren,Position,Dialogfeld,Anwendung,Desktop,Anwendung,Anzeige,Mehrere,Untergeordnet,Übergeordnet,Erweitert,Control,Spanne,Bevorzugt";
        }
    }
}
