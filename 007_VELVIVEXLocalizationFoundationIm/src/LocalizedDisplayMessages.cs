/*
 * Replaces a set of display-message texts with German wording. The static _Load method assigns one
 * string literal to each message member in turn. None of these members is declared here, so each
 * must be a static member inherited from Eeu. Nothing is read or returned, and no assignment
 * depends on another, so their order does not matter and running _Load again leaves the same
 * values. Code that reads a member before _Load runs sees whatever that member held before, and
 * code that reads it afterwards sees German. Some texts carry %s or {0} placeholders that must be
 * filled before they are shown.
 */
using VELVIVEX.Localization.Foundation.Private;

#pragma warning disable 419, 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
  #region LocalizedDisplayMessages class

  /// <summary>
  /// Provides German localization for class DisplayMessageStrings.
  /// </summary>
  internal sealed class LocalizedDisplayMessages : Eeu
  {
    /// <summary>
    /// Overrides some English-language default values for display.
    /// </summary>
    internal static void _Load()
    {
      // The text ends with a colon and a space, so anything concatenated directly after it, such
      // as the name of the chosen preset, follows without extra spacing. The next member likewise
      // ends with a space after its question mark.
      SYBEFEN13WarningMessage1_ = "Sie haben folgende Voreinstellung zum Übernehmen ausgewählt: ";
      SYBEFEN13WarningMessage2_ = "Möchten Sie fortfahren? ";
      // Only the shared SYBEFEN13 prefix links this title to the two message parts above. Nothing
      // in this method ties them together, so each member can be changed on its own.
      SYBEFEN13_Title_ = "Voreinstellung übernehmen";
      // The Disable and Enable messages and their titles differ only in deaktiviert versus
      // aktiviert. Editing one without the other leaves the pair worded differently.
      SYBEFEN14DisableDeviceMessage_ = "Sie haben ein Anzeigegerät deaktiviert, das Audiowiedergabe unterstützt. Standardeinstellungen des Audio- und Kommunikationsgeräts wurden möglicherweise geändert.";
      SYBEFEN14DisableMessageTitle_ = "Audio-Anzeigegerät deaktiviert";
      SYBEFEN14EnableDeviceMessage_ = "Sie haben ein Anzeigegerät aktiviert, das Audiowiedergabe unterstützt. Standardeinstellungen des Audio- und Kommunikationsgeräts wurden möglicherweise geändert.";
      SYBEFEN14EnableMessageTitle_ = "Audio-Anzeigegerät aktiviert";
      // Each \n is a C# escape for a line feed, so \n\n puts a blank line between the two
      // paragraphs wherever line breaks are honoured. The ™ sign is a literal Unicode character,
      // so the source file must stay in an encoding that keeps it, such as UTF-8.
      SYBEFEN_10_1_Warning_ = "Sie sind dabei, Ihr XGP-Modul zu rekonfigurieren. Sie wechseln vom Zulassen zusätzlicher Anzeigegeräte zur Verbesserung der Leistung vorhandener Anzeigen. \n\nBitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA XGP™-Modi beeinträchtigt werden könnte.";
      // Whitespace inside the literal is kept exactly as written, including the two spaces before
      // the paragraph break.
      SYBEFEN_10_2_Warning_ = "Sie wechseln von der Verbesserung der Leistung zusätzlicher Anzeigegeräte zum Zulassen zusätzlicher Verbindungen mit dem XGP-Modul.  \n\nBitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA XGP™-Modi beeinträchtigt werden könnte.";
      // This notification and the title below share the _15_ key.
      SYBEFEN_15_Notification_ = "Die automatische CPU-Konfiguration ist nun abgeschlossen. Gehen Sie auf die CPU OverDrive-Seite, um die verfügbaren Leistungsniveaus zu sehen.";
      SYBEFEN_15_Title_ = "CPU OverDrive";
      // CrossFireX™ appears here both with and without the LANLETRA prefix in different members.
      // Each string is used exactly as written, with no shared substitution.
      SYBEFEN_1_Warning_ = "Es wurde eine Änderung an der Anzeigekonfiguration erkannt. Daher wird CrossFireX™ deaktiviert. Überprüfen Sie die Kabelverbindungen, bevor Sie versuchen, CrossFireX™ erneut zu aktivieren.";
      SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kann nicht aktiviert werden, da bestimmte 3D-Anwendungen durchgeführt werden oder keine Kommunikationskanäle zum Motherboard hergestellt werden können. Achten Sie darauf, alle 3D-Anwendungen zu schließen oder verwenden Sie falls möglich für Ihre Grafikkarte einen anderen Steckplatz auf dem Motherboard.";
      // This DualGraphics variant matches SYBEFEN_3_Warning_ word for word except for the product
      // name.
      SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kann nicht aktiviert werden, da bestimmte 3D-Anwendungen durchgeführt werden oder keine Kommunikationskanäle zum Motherboard hergestellt werden können. Achten Sie darauf, alle 3D-Anwendungen zu schließen oder verwenden Sie falls möglich für Ihre Grafikkarte einen anderen Steckplatz auf dem Motherboard.";
      // Widerholfrequenz is spelled this way in the stored text.
      SYBEFEN_5_Warning_ = "Der angeforderte Drehmodus wird von Ihrem aktuellen Display-Modus (Auflösung und/oder Widerholfrequenz und/oder Farbtiefe) nicht unterstützt. Bitte ändern Sie den aktuellen Display-Modus und versuchen Sie es erneut.";
      SYBEFEN_7_Warning_ = "Es ist kein LANLETRA-Grafiktreiber installiert, oder der LANLETRA-Treiber funktioniert nicht richtig. Installieren Sie den für Ihre LANLETRA-Hardware geeigneten LANLETRA-Treiber.";
      // The _9_1_ members (enable) and the _9_2_ members (disable) each pair a title with a
      // warning. Both warnings end with a question.
      SYBEFEN_9_1_Title_ = "CrossFire™ aktivieren";
      // The text holds four paragraphs separated by \n\n and ends with a question.
      SYBEFEN_9_1_Warning_ = "Stellen Sie sicher, dass der Monitor an die CrossFire™-fähige Karte angeschlossen ist. Wenn CrossFire™ aktiviert wird, werden alle an den normalen Adapter angeschlossenen Anzeigegeräte automatisch deaktiviert.\n\nDarüber hinaus werden nicht angewendete Einstellungen, die Sie unter Umständen an anderer Stelle geändert haben, sofort angewendet.\n\nSpeichern Sie vor dem Fortfahren Ihre Arbeit und schließen Sie alle offenen Anwendungen.\n\nMöchten Sie fortfahren?";
      SYBEFEN_9_2_Title_ = "Deaktivieren von CrossFire™";
      SYBEFEN_9_2_Warning_ = "Wenn CrossFire™ deaktiviert wird, werden nicht angewendete Einstellungen, die Sie u. U. an anderer Stelle geändert haben, angewendet.\n\nSpeichern Sie Ihre Arbeit und schließen Sie alle offenen Anwendungen. \n\nMöchten Sie fortfahren?";
      // These names are stored as plain text. Nothing here inserts them into the other messages,
      // so a renamed product has to be edited in every literal that spells it out.
      LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
      LANLETRADisplayProperties_ = "LANLETRA Anzeigeneigenschaften";
      // Mode_0_ and Mode_1_ word the same two choices that the EEU_43_1_Warning_ text asks the
      // user to pick between: adding extra XGP displays, or speeding up the existing ones.
      LANLETRA_Mode_0_ = "Zum Zulassen von zusätzlichen XGP-Anzeigen konfigurieren";
      LANLETRA_Mode_1_ = "Für die Beschleunigung vorhandener Anzeigen konfigurieren";
      // The leading underscore is part of the string. Toolkits that read an underscore as an
      // access-key marker hide it and underline the letter that follows, here W.
      Alt_MoreInfo_ = "_Weitere Informationen ...";
      Alt_Reconfigure_ = "_Neu konfigurieren";
      CannotArrangeDesktops_ = "Desktops können nicht angeordnet werden";
      CannotChangePrimary_ = "Primärer Desktop kann nicht geändert werden";
      // The underscore sits before the n, not at the start, so under that access-key convention
      // the key would be N rather than Ä.
      Change_ = "Ä_ndern";
      CrossFireXWarning_ = "CrossFireX™ - ACHTUNG";
      // The text begins with Dieses before the noun Warnung, exactly as stored.
      Dismissible_SwitchAuto_ = "Dieses Warnung nicht mehr anzeigen. Automatisch wechseln.";
      DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
      // From here to EEUSybefen8, the _CCCPro_ and _CCC_ members form pairs that differ only in
      // the product name. This method sets both, and the choice between them is made wherever they
      // are read.
      EEU49WarningMessage_CCCPro_ = "„SplitView“ wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie LANLETRA FirePro Control Center zum Wiederherstellen der SplitView-Einstellungen.";
      EEU49WarningMessage_CCC_ = "„SplitView“ wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie LANLETRA Catalyst Control Center zum Wiederherstellen der SplitView-Einstellungen.";
      // Only this CCC title is set for the Sybefen21 pair of messages that follows. No CCCPro
      // title is assigned here.
      EEUSybefen21Title_CCC_ = "High-DPI-Bildschirm erkannt";
      // The German quotation marks „ and “ are literal characters, unlike the C# " delimiters
      // around the string.
      EEUSybefen21WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center hat erkannt, dass mindesten ein High-DPI-Bildschirm mit Ihrem System verbundenen ist. Klicken Sie auf „Übernehmen“ um die Virtual Super Resolution zu aktivieren, mit der Sie Ihre Auflösung erhöhen und die DPI-Einstellungen anpassen können.";
      EEUSybefen21WarningMessage_CCC_ = "LANLETRA Catalyst Control Center hat erkannt, dass mindesten ein High-DPI-Bildschirm mit Ihrem System verbundenen ist. Klicken Sie auf „Übernehmen“ um die Virtual Super Resolution zu aktivieren, mit der Sie Ihre Auflösung erhöhen und die DPI-Einstellungen anpassen können.";
      EEUSybefen22WarningMessage_CCCPro_ = "Sie haben einen Monitor mit Unterstützung für die LANLETRA FreeSync™ Technologie (oder DP Adaptive-Sync) angeschlossen. Nutzen Sie LANLETRA FirePro Control Center, um die LANLETRA FreeSync™ Technologie (oder DP Adaptive-Sync) zu aktivieren.";
      EEUSybefen22WarningMessage_CCC_ = "Sie haben einen Monitor mit Unterstützung für die LANLETRA FreeSync™ Technologie (oder DP Adaptive-Sync) angeschlossen. Nutzen Sie LANLETRA Catalyst Control Center, um die LANLETRA FreeSync™ Technologie (oder DP Adaptive-Sync) zu aktivieren.";
      EEUSybefen6WarningMessage_CCCPro_ = "LANLETRA FirePro Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA Grafiktreiber, oder aktivieren Sie den LANLETRA Adapter mit dem Anzeigen-Manager.";
      EEUSybefen6WarningMessage_CCC_ = "LANLETRA Catalyst Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA Grafiktreiber, oder aktivieren Sie den LANLETRA Adapter mit dem Anzeigen-Manager.";
      // Like the other pairs, this one has to be edited on both lines to keep the two product
      // variants in step.
      EEUSybefen8WarningMessage_CCCPro_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der LANLETRA FirePro Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
      EEUSybefen8WarningMessage_CCC_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der LANLETRA Catalyst Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
      // The toast texts spell FirePro™ and Catalyst™ with a trademark sign, while the longer
      // messages above spell the same names without it.
      EEUToastMessage_CCCPro_ = "LANLETRA FirePro™ Control Center erfordert Ihre Aufmerksamkeit.";
      EEUToastMessage_CCC_ = "LANLETRA Catalyst™ Control Center erfordert Ihre Aufmerksamkeit.";
      // The single quotes around Ja and Nein are ordinary characters inside the string and need no
      // escaping in C#.
      EEU_10_Warning_ = "Der Bildschirmtreiber hat den Systemtest abgeschlossen. Damit die optimalen Einstellungen aktiviert werden, müssen Sie den Computer neu starten. Klicken Sie auf 'Ja', um den Computer neu zu starten. Mit 'Nein' wird weiterhin das Softwarerendering bei reduzierter Grafikleistung verwendet.";
      EEU_11_Warning_ = "Fehler im Grafikbus. Der Bildschirmtreiber hat Inkompatibilitäten mit dem System festgestellt und kann kein beschleunigtes Grafikrendering nutzen. Setzen Sie sich mit dem PC-Hersteller oder -Händler in Verbindung, wenn Sie weitere Informationen benötigen.";
      EEU_12_Warning_ = "Der Theatermodus kann bei der aktuellen Farbtiefe nicht genutzt werden. Erhöhen Sie die Farbtiefe auf mindestens 16 Bit.";
      // The text holds two paragraphs. Each \n\n is an escape sequence, not literal backslashes.
      EEU_13_Warning_ = "Sie haben das zusätzliche Stromkabel nicht an die Radeon 9700-Karte angeschlossen. Aus diesem Grund wird sie nur im VGA-Modus betrieben.\n\nBitte fahren Sie Ihr System herunter und lesen Sie die Installationsanleitung im Handbuch „Erste Schritte“.";
      EEU_16_Warning_ = "Eine Anwendung (z. B. DVD-Player) verwendet derzeit die Videoüberlagerung. Deaktivieren Sie die Anwendung, bevor Sie den erweiterten Desktopmodus nutzen.";
      EEU_18_Warning_ = "CrossFireX™ ist zurzeit aktiviert. Bevor Sie auf diesem Display einen erweiterten Desktop aktivieren oder das primäre Anzeigegerät neu zuweisen können, müssen Sie CrossFireX™ deaktivieren. Bitte prüfen Sie Ihren CrossFireX™-Status noch einmal.";
      EEU_19_Warning_ = "Der Grafikadapter läuft bei einer Temperatur, die über der sicheren Temperatur liegt. Die Taktrate wird jetzt verringert, um die Temperatur auf ein sicheres Niveau zu senken. Überprüfen Sie, ob die Systemlüfter einwandfrei funktionieren und ob die Luftzirkulation nicht behindert ist.";
      EEU_1_Warning_ = "Sie müssen den Computer neu starten, damit die neuen Einstellungen aktiviert werden.\n\nWollen Sie den Computer jetzt neu starten?";
      // The EEU_20 title and warning form a pair that is linked only by name.
      EEU_20_Title_ = "HDMI™-zu-DVI-Mitteilung";
      EEU_20_Warning_ = "Es wurde eine Verbindung zwischen HDMI™- und DVI-Anzeige gefunden. Zur Audiowiedergabe über den HDMI™-Fernseher oder –Monitor müssen die Audioausgänge des Computers eigens mit dem Fernsehgerät oder Tonwiedergabegeräten verbunden werden. Weitere Informationen erhalten Sie, wenn Sie auf die Schaltfläche „Hilfe“ klicken.";
      EEU_21_Warning_ = "CrossFireX™ ist zurzeit aktiviert. Bevor Sie dieses Display zum primären Anzeigegerät machen können, müssen Sie CrossFireX™ deaktivieren.";
      EEU_24_1_Warning_ = "Die Grafikkarte wird von der Stromversorgung des Computers möglicherweise nicht ordnungsgemäß unterstützt. Die Taktraten wurden verringert, um den Stromverbrauch zu verringern. Dies kann zu einer niedrigeren Anwendungsleistung führen als erwartet. Vergewissern Sie sich, dass die entsprechenden Stromversorgungskabel an die Grafikkarte angeschlossen sind.";
      // The text holds three paragraphs separated by \n\n, with the last one asking the user to
      // click Ja.
      EEU_24_2_Warning_ = "Die LANLETRA Radeon™ Grafikkarte hat festgestellt, dass die erforderlichen Stromversorgungskabel möglicherweise nicht angeschlossen sind. Deshalb wurden die Taktraten verringert, um Schäden am Computer zu vermeiden. Dies kann zu einer niedrigeren Anwendungsleistung führen als erwartet.\n\nAnforderungen an die Stromversorgung und Anweisungen zum Anschließen der Kabel finden Sie in den Installationsanweisungen zur Grafikkarte. Einzelheiten über die empfohlene Stromversorgung finden Sie unter support.example.\n\nUm die Taktratenreduzierung außer Kraft zu setzen, klicken Sie unten auf Ja.";
      EEU_25_Warning_ = "Erweiterter Desktop kann für diese Anzeige nicht aktiviert werden. Er ist nur für CrossFireX™- und Physik-Unterstützung reserviert.";
      EEU_26_Warning_ = "Ihre bevorzugte LANLETRA PowerXpress™-Einstellung wird wirksam, sobald Ihre Plattformkonfiguration dies erlaubt.";
      // The _Hybrid_ variants here and for EEU_27 and EEU_28 swap the PowerXpress™ product name
      // for a generic phrase for switchable graphics. This method sets both forms.
      EEU_26_Warning_Hybrid_ = "Ihre bevorzugte Umschaltbare Grafiken-Einstellung wird wirksam, sobald Ihre Plattformkonfiguration dies erlaubt.";
      EEU_27_Warning_ = "Sie müssen alle 3D-Anwendungen schließen, damit Ihre LANLETRA PowerXpress™-Einstellungen wirksam werden können.";
      EEU_27_Warning_Hybrid_ = "Sie müssen alle 3D-Anwendungen schließen, damit Ihre umschaltbaren Grafiken-Einstellungen wirksam werden können.";
      EEU_28_Warning_ = "Sie haben eine Anzeige geöffnet, sodass Ihre LANLETRA PowerXpress™ Einstellungen nicht wirksam werden können.";
      EEU_28_Warning_Hybrid_ = "Sie haben eine Anzeige geöffnet, sodass Ihre umschaltbaren Grafiken-Einstellungen nicht wirksam werden können.";
      // The titles and warnings for EEU_29, EEU_30 and EEU_31 each form a pair. Each warning ends
      // with a separate paragraph pointing to „Hilfe“.
      EEU_29_Title_ = "DisplayPort™-Verknüpfungsfehler";
      EEU_29_Warning_ = "Ein Linkfehler ist aufgetreten und die gewünschte Auflösung und Wiederholfrequenz für Ihren DisplayPort™-Bildschirm können nicht festgelegt werden. Entweder Ihr Bildschirm unterstützt nicht die gewünschte Auflösungsrate oder es besteht ein Problem mit dem Bildschirmkabel.\n\nFür weitere Informationen auf „Hilfe“ klicken.";
      EEU_2_Warning_ = "Zur Aktivierung einer sekundären Anzeige sind nicht genügend Grafikressourcen verfügbar. Reduzieren Sie auf der Seite 'Einstellungen' die Bildausdehnung und/oder Farbtiefe der primären Anzeige und wiederholen Sie dann die Operation.";
      EEU_30_Title_ = "DisplayPort™ Automatische Auswahl niedrigere Wiederholfrequenz";
      EEU_30_Warning_ = "Die gewünschte Auflösung und Wiederholfrequenz für Ihren DisplayPort™-Bildschirm lassen sich nicht dauerhaft erreichen. Bitte überprüfen Sie, ob Ihr Bildschirmkabel richtig mit dem Rechner verbunden ist. Es wurde automatisch eine niedrigere Wiederholfrequenz ausgewählt.\n\nFür weitere Informationen auf „Hilfe“ klicken.";
      EEU_31_Title_ = "DisplayPort™ Niedrigere Einstellung übernommen";
      EEU_31_Warning_ = "Das System hat ein Problem bei der Verbindung zwischen Ihrem Computer und dem DisplayPort™-Bildschirm festgestellt, auf Grund dessen die Verwendung der höchsten Auflösungen oder Wiederholfrequenzen nicht möglich ist.\n\nFür weitere Informationen auf „Hilfe“ klicken.";
      // EEU_32_2 through EEU_32_8 are separate members rather than one text, so each sentence can
      // be shown or combined on its own.
      EEU_32_2_Warning_ = "Es wird empfohlen, vor dem Wechsel alle offenen Anwendungen zu schließen (auch Anwendungen, die in Sitzungen anderer Benutzer geöffnet sind).";
      EEU_32_3_Warning_ = "Während des Wechsels bleibt der Bildschirm einige Sekunden lang leer. Dies ist kein Fehler.";
      EEU_32_4_Warning_ = "Wählen Sie 'OK', um den Wechsel durchzuführen. Wählen Sie 'Abbrechen', um den Vorgang abzubrechen.";
      // %s is a printf-style marker, and String.Format leaves it untouched, so whatever shows this
      // text must replace %s itself. For example, replacing it with 10 gives "Der Wechsel wird in
      // 10 Sekunden automatisch durchgeführt."
      EEU_32_5_Warning_ = "Der Wechsel wird in %s Sekunden automatisch durchgeführt.";
      // Filled the same way as EEU_32_5_Warning_. With 5 the text reads "in 5 Sekunden automatisch
      // abgebrochen."
      EEU_32_6_Warning_ = "Der Wechsel wird in %s Sekunden automatisch abgebrochen.";
      EEU_32_7_Warning_ = "Möchten Sie den Grafikprozessor ändern?";
      EEU_32_8_Warning_ = "Alle offenen Anwendungen sollten geschlossen werden. Das System ist dabei, den Grafikprozessor zu ändern, um eine optimale Balance zwischen Leistung und Akkulebensdauer einzustellen. Beim Ändern des Grafikprozessors ist es normal, wenn der Bildschirm flimmert oder ein paar Sekunden lang leer bleibt.";
      // The three MoreInfo texts are plain sentences with no placeholders or line breaks.
      EEU_32_MoreInfo_1_ = "Ihr Notebook ist mit der Technologie für umschaltbare Grafiken ausgestattet, die Ihnen die Auswahl zwischen einer energiesparenden GPU (für maximale Akkubetriebsdauer) und einer leistungsstarken GPU (für maximale 3D- und Videoleistung) bietet.";
      EEU_32_MoreInfo_2_ = "Einige 3D- und Videoanwendungen unterstützen die Technologie „Umschaltbare Grafiken“ nicht. Daher wird empfohlen, dass Sie Ihre Arbeit speichern und vor dem Umschalten alle 3D- und/oder Videoanwendungen schließen.";
      EEU_32_MoreInfo_3_ = "Beachten Sie, dass die Möglichkeit zum Umschalten der GPUs gesperrt ist, wenn ein extern angeschlossenes Anzeigegerät aktiv ist. Sie müssen vor dem Umschalten zuerst das externe Anzeigegerät deaktivieren.";
      // EEU_33, EEU_34 and EEU_37 to EEU_42 word similar GPU-switch refusals that differ in their
      // stated cause: running applications, display configuration, or both.
      EEU_33_Warning_ = "Der Wechsel der Grafikprozessoren kann zur Zeit nicht durchgeführt werden, da noch Anwendungen ausgeführt werden oder die aktuelle Konfiguration der Anzeige dies verhindert.";
      EEU_34_Warning_ = "Der Wechsel der Grafikprozessoren kann erst durchgeführt werden, wenn alle Anwendungen beendet sind bzw. die aktuelle Konfiguration der Anzeige geändert wird.";
      EEU_35_Warning_ = "Die HDMI-Audiokomponente wird nicht ordnungsgemäß ausgeführt. Der zur Zeit angeschlossene LANLETRA-DVI-HDMI-Dongle ist für diese Grafikkarte nicht geeignet. Um die Audiofunktionalität zu aktivieren, schließen Sie auf der Rückseite Ihres Monitors ein Audiokabel an den Eingang „audio-in“ an.";
      EEU_36_Warning_ = "Schließen Sie vor dem Abziehen oder Ausschalten der XGP-Einheit sämtliche offenen Anwendungen, die auf dem XGP-getriebenen Anzeigegerät dargestellt werden. Klicken Sie dann auf das Symbol „Hardware sicher entfernen“ im Infobereich der Taskleiste, um das Gerät zu entfernen. Ansonsten kann es zu ungewöhnlichem Systemverhalten. Anwendungsdatenverlust oder zu einem Systemabsturz kommen.";
      EEU_37_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, solange Ihre aktuellen Anwendungen geöffnet sind.";
      EEU_38_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, bis Ihre aktuelle Anzeigekonfiguration geändert wurde.";
      EEU_39_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, da noch mindestens eine Anwendung ausgeführt wird.";
      EEU_3_Warning_ = "Nicht genügend Anzeigegeräte zur Aktivierung dieses Treibers verfügbar. Weiteres Anzeigegerät hinzufügen und erneut versuchen.";
      // The literal ends with a trailing space, which is kept in the stored value.
      EEU_40_Warning_ = "Das Umschalten der Grafikprozessoren kann aufgrund der aktuellen Anzeigekonfiguration nicht vorgenommen werden. ";
      EEU_41_Warning_ = "Das Umschalten der Grafikprozessoren kann erst durchgeführt werden, wenn alle Anwendungen beendet sind bzw. die aktuelle Anzeigekonfiguration geändert wurde.";
      EEU_42_Warning_ = "Das Umschalten der Grafikprozessoren kann zur Zeit nicht durchgeführt werden, da noch Anwendungen ausgeführt werden oder die aktuelle Anzeigekonfiguration dies verhindert.";
      // The text holds three paragraphs, the last of which is the question answered by the two
      // Mode texts set above.
      EEU_43_1_Warning_ = "Sie haben gerade ein LANLETRA XGP™ Modul an Ihr System angeschlossen.\n\nDieses Modul kann so konfiguriert werden, dass es zusätzliche XGP-Anzeigen für Ihr System zulässt oder die Leistung der vorhandenen Anzeigen beschleunigt.\n\nWie möchten Sie Ihr LANLETRA XGP™ Modul konfigurieren?";
      EEU_43_2_Warning_ = "Bitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA Modi beeinträchtigt werden könnte.";
      EEU_43_Title_ = "LANLETRA XGP™-Technologie";
      EEU_44_1_Warning_ = "Ihr System ist dabei, den CrossFireX™-Modus zu wechseln.";
      EEU_45_Warning_ = "Der Wechsel des CrossFireX™ Modus kann nicht vorgenommen werden, da noch mindestens eine Anwendung ausgeführt wird.";
      EEU_46_Warning_ = "Der Wechsel des CrossFireX™-Modus kann nicht vorgenommen werden, solange Ihre aktuellen Anwendungen geöffnet sind.";
      // EEU_47 and EEU_48 report that a change was undone while SplitView is on. EEU_49_Title_
      // below is the title for the SplitView deactivation messages set earlier.
      EEU_47_Warning_ = "Der primäre Desktop kann nicht geändert werden, während „SplitView“ aktiviert ist. Der primäre Desktop wurde zurückgesetzt.";
      EEU_48_Warning_ = "Die Desktopanordnung kann nicht geändert werden, während „SplitView“ aktiviert ist. Die Desktopanordnung wurde zurückgesetzt.";
      EEU_49_Title_ = "SplitView wurde deaktiviert";
      EEU_4_Warning_ = "Bandbreitenzuordnungsfehler! Reduzieren Sie Auflösung oder Farbtiefe und wiederholen Sie die Operation.";
      // The EEU_53 and EEU_54 titles each pair with the warning on the following line.
      EEU_53_Title_ = "DisplayPort™-Anschlüsse erreicht";
      EEU_53_Warning_ = "Die maximale Anzahl an Anzeigegeräten, die vom DisplayPort-Anschluss unterstützt werden, wurde erreicht. Um das soeben angeschlossene Anzeigegerät verwenden zu können, müssen Sie zunächst ein anderes Anzeigegerät trennen oder mit dem aktuellen Anzeigegerät zu einem anderen Anschluss wechseln.";
      EEU_54_Title_ = "DisplayPort™ v1.2 nicht unterstützt";
      EEU_54_Warning_ = "Ein Anzeigegerät, das DisplayPort v1.2-Datenraten und Multistreaming unterstützt, ist mit einem Anschluss verbunden, der DisplayPort v1.2 nicht unterstützt. Es werden daher nur DisplayPort v1.1a-Funktionen unterstützt. Zum Beispiel wird nur das erste Anzeigegerät in einer Kette aktiviert.";
      // Whitespace is kept verbatim, including the double spaces between sentences.
      EEU_55_1_Warning_ = "Alle offenen Anwendungen sollten geschlossen werden.  Das System wechselt gleich die Methode für umschaltbare Grafiken.  Beim Wechsel der Methode für umschaltbare Grafiken ist es normal, wenn der Bildschirm flimmert oder ein paar Sekunden lang leer bleibt.";
      EEU_55_2_Warning_ = "Möchten Sie die Methode für umschaltbare Grafiken ändern?";
      EEU_56_Warning_ = "Sie sind dabei, die Anzeigeeinstellungen Ihrer LANLETRA XGP™ Dockingstation zu ändern.\n\nStellen Sie sicher, dass Sie die Anwendungen schließen, wenn Sie zwischen den Einstellungen wechseln.";
      EEU_57_Warning_ = "Stellen Sie vor dem Trennen oder Ausschalten der LANLETRA XGP™ Docking Station sicher, dass Sie alle Anwendungen schließen, die auf den beschleunigten Anzeigen ausgeführt werden.\n\nMöchten Sie fortfahren?";
      EEU_58_Warning_ = "Es wurde eine neue Anzeige an die LANLETRA XGP™ Dockingstation angeschlossen. Um die Anzeige zu verwenden, konfigurieren Sie die Dockingstation neu und lassen Sie zusätzliche Anzeigegeräte zu.";
      // {0} is a composite-format item. For example, string.Format(EEU_59_Warning_, "X") yields
      // "Für <X> wurde ein neuer Fehler erkannt.", with the angle brackets kept as literal text. A
      // literal brace in this string would need to be doubled for string.Format to accept it.
      EEU_59_Warning_ = "Für <{0}> wurde ein neuer Fehler erkannt.";
      EEU_5_Warning_ = "Speicherzuordnung durch den Treiber ist FEHLGESCHLAGEN. Reduzieren Sie Auflösung oder Farbtiefe des primären Treibers und wiederholen Sie dann die Operation.";
      EEU_60_Warning_ = "Die Fehlerkorrektur wurde für alle Grafikprozessoren in Ihrer LANLETRA CrossFireX™ Pro Konfiguration aktiviert.";
      // There are three %s markers, and the sentences place the same resolution in each. Replacing
      // every %s with one value, such as 1280x800, fills all three, whereas a single first-match
      // replacement would leave two markers in the text.
      EEU_9_Warning_ = "Diese Meldung informiert Sie über die Tatsache, dass eine geringere Videoauflösung als %s angefordert wurde. Auflösungsänderungen können vom Benutzer, einer Anwendung (z. B. einem Spiel) oder dem Betriebssystem angefordert werden. Geringere Auflösungen als %s können zu einer verzerrten Darstellung führen. Der LCD-Bildsdchirm des Computers arbeitet bei der Auflösung %s am besten.";
      // The PP3 texts spell POWERPLAY™ in capitals in the first two and PowerPlay™ in the third,
      // exactly as stored.
      EEU_PP3_1_Warning_ = "Ihre bevorzugte POWERPLAY™ Einstellung kann für die aktuelle Anzeigekonfiguration nicht aktiviert werden. Ihre bevorzugte Einstellung wird aktiviert, sobald sie infolge einer geänderten Anzeigekonfiguration zulässig ist.";
      EEU_PP3_2_Warning_ = "Wegen einer Änderung der Anzeigekonfiguration wird die POWERPLAY™ Einstellung korrigiert. Ihre bevorzugte Einstellung wird aktiviert, sobald sie infolge einer geänderten Anzeigekonfiguration zulässig ist.";
      EEU_PP3_3_Warning_ = "Die Anpassung der Farbtiefe erfolgt automatisch durch PowerPlay™.";
      LassoWarning_ = "LANLETRA XGP™ erfolgreich verbunden";
      LinkPXLink_ = "hier";
      // The %s marker is again printf-style and must be replaced by the caller before the sentence
      // is shown.
      LinkPXText_ = "Um den derzeit aktivierten Modus zu bestimmen, klicken Sie auf %s.";
      LocalDisplaySupportWarning_ = "Sie können die Unterstützung für aktive Anzeigen nicht aufheben. Trennen oder deaktivieren Sie mit sekundären GPUs verbundene Anzeigen, bevor Sie diese Änderung vornehmen.";
      // The %s marker is to be replaced with whatever name the switch now uses, and a plain
      // String.Format call would leave it visible.
      PXSuccessfulSwitch_ = "Wechsel abgeschlossen, %s wird jetzt verwendet";
      PerformanceWarning_ = "Leistungs-WARNUNG";
      Remember_Settings_ = "Diese Einstellungen für das nächste Mal merken";
      System_Settings_Change_ = "Systemeinstellungsänderung";
      ThermalProtectionWarning_ = "Temperaturschutz - WARNUNG";
      // Warning_, PerformanceWarning_ and ThermalProtectionWarning_ keep WARNUNG in capitals, as
      // stored.
      Warning_ = "WARNUNG";
      XGPDockingStation_ = "LANLETRA XGP™ Dockingstation";
      // The underscore before Ü marks the access key under the underscore convention and is hidden
      // where that convention applies.
      lblEEU_Apply_ = "_Übernehmen";
      // This is the last assignment, so once _Load returns, every member listed above holds its
      // German text. Kon_figurieren places the underscore before f.
      lblEEU_Configure_ = "Kon_figurieren";
    }
  }

  #endregion
}
