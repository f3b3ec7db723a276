/*
 * Fills the shared static string fields of Eeu with German texts: warnings, dialog titles,
 * notification texts, button captions and checkbox labels about displays, power, cooling and
 * switching between graphics processors. The single method _Load assigns each field exactly once
 * and reads, checks or returns nothing. After it runs, any code that reads these Eeu fields sees
 * the German values until something assigns them again. The order of the assignments has no
 * effect. Placeholders inside the texts (%s and {0}) are left for the code that shows them to fill
 * in.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed internal subclass of Eeu with no fields of its own; it holds only the static loader.
	/// As a subclass it can assign inherited static members even where Eeu declares them protected,
	/// which an unrelated class could not do.
	/// </summary>
	internal sealed class _Eeu : Eeu
	{
		/// <summary>
		/// Takes no input and returns nothing. Every statement overwrites one static field declared
		/// on Eeu, so the texts apply to the whole process rather than to one instance. Calling it
		/// twice writes the same strings again. Calling it after other code has set these fields
		/// replaces that text with German.
		/// </summary>
		internal static void _Load()
		{
			// Ends with a colon and a space, so a name appended directly after it is already
			// separated from the prompt. Trimming the space would run the two texts together if
			// they are concatenated.
			Eeu.SYBEFEN13WarningMessage1_ = "Sie haben folgende Voreinstellung zum Übernehmen ausgewählt: ";
			// Also ends with a trailing space, like SYBEFEN13WarningMessage1_. Together with the
			// title below it forms one confirm-preset group, so the wording of the three fields
			// should stay consistent.
			Eeu.SYBEFEN13WarningMessage2_ = "Möchten Sie fortfahren? ";
			Eeu.SYBEFEN13_Title_ = "Voreinstellung übernehmen";
			// The SYBEFEN14 enable and disable messages are word-for-word parallel apart from
			// deaktiviert/aktiviert. Each has a matching title field, so rewording one of the four
			// usually means rewording its counterpart as well.
			Eeu.SYBEFEN14DisableDeviceMessage_ = "Sie haben ein Anzeigegerät deaktiviert, das Audiowiedergabe unterstützt. Möchten Sie die Standardeinstellungen für Audio- und Kommunikationsgeräte konfigurieren?";
			Eeu.SYBEFEN14DisableMessageTitle_ = "Audio-Anzeigegerät deaktiviert";
			Eeu.SYBEFEN14EnableDeviceMessage_ = "Sie haben ein Anzeigegerät aktiviert, das Audiowiedergabe unterstützt. Möchten Sie die Standardeinstellungen für Audio- und Kommunikationsgeräte konfigurieren?";
			Eeu.SYBEFEN14EnableMessageTitle_ = "Audio-Anzeigegerät aktiviert";
			// The escaped \n\n gives an empty line between the two paragraphs in whatever control
			// shows it. SYBEFEN_10_1 describes moving from extra displays to acceleration, and
			// SYBEFEN_10_2 describes the reverse. Both directions match the two captions
			// LANLETRA_Mode_0_ and LANLETRA_Mode_1_ further down.
			Eeu.SYBEFEN_10_1_Warning_ = "Sie sind dabei, Ihr XGP-Modul zu rekonfigurieren. Sie wechseln vom Zulassen zusätzlicher Anzeigegeräte zur Verbesserung der Leistung vorhandener Anzeigen. \n\nBitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA XGP™-Modi beeinträchtigt werden könnte.";
			Eeu.SYBEFEN_10_2_Warning_ = "Sie wechseln von der Verbesserung der Leistung zusätzlicher Anzeigegeräte zum Zulassen zusätzlicher Verbindungen mit dem XGP-Modul.  \n\nBitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA XGP™-Modi beeinträchtigt werden könnte.";
			Eeu.SYBEFEN_15_Notification_ = "Die automatische CPU-Konfiguration ist nun abgeschlossen. Gehen Sie auf die CPU OverDrive-Seite, um die verfügbaren Leistungsniveaus zu sehen.";
			Eeu.SYBEFEN_15_Title_ = "CPU OverDrive";
			// The ™ sign and the umlauts sit directly in the literal. They survive only if the
			// source is read with the encoding it was saved in. Saving it in another code page
			// would corrupt them in every German message.
			Eeu.SYBEFEN_1_Warning_ = "Es wurde eine Änderung an der Anzeigekonfiguration erkannt. Daher wird CrossFireX™ deaktiviert. Überprüfen Sie die Kabelverbindungen, bevor Sie versuchen, CrossFireX™ erneut zu aktivieren.";
			Eeu.SYBEFEN_3_Warning_ = "LANLETRA CrossFireX kann nicht aktiviert werden, da bestimmte 3D-Anwendungen durchgeführt werden oder keine Kommunikationskanäle zum Motherboard hergestellt werden können. Achten Sie darauf, alle 3D-Anwendungen zu schließen oder verwenden Sie falls möglich für Ihre Grafikkarte einen anderen Steckplatz auf dem Motherboard.";
			// Identical to SYBEFEN_3_Warning_ except for the feature name at the start. Any change
			// to the shared advice about closing 3D applications or changing the slot should go
			// into both strings.
			Eeu.SYBEFEN_3_Warning_DualGraphics_ = "LANLETRA Radeon Dual Graphics kann nicht aktiviert werden, da bestimmte 3D-Anwendungen durchgeführt werden oder keine Kommunikationskanäle zum Motherboard hergestellt werden können. Achten Sie darauf, alle 3D-Anwendungen zu schließen oder verwenden Sie falls möglich für Ihre Grafikkarte einen anderen Steckplatz auf dem Motherboard.";
			Eeu.SYBEFEN_5_Warning_ = "Der angeforderte Drehmodus wird von Ihrem aktuellen Display-Modus (Auflösung und/oder Widerholfrequenz und/oder Farbtiefe) nicht unterstützt. Bitte ändern Sie den aktuellen Display-Modus und versuchen Sie es erneut.";
			Eeu.SYBEFEN_7_Warning_ = "Es ist kein LANLETRA-Grafiktreiber installiert, oder der LANLETRA-Treiber funktioniert nicht richtig. Installieren Sie den für Ihre LANLETRA-Hardware geeigneten LANLETRA-Treiber.";
			Eeu.SYBEFEN_9_1_Title_ = "CrossFire™ aktivieren";
			// Four paragraphs separated by \n\n. The last one is a yes/no question, so this text
			// suits a dialog with confirm and cancel buttons. The same holds for
			// SYBEFEN_9_2_Warning_, which pairs with its own title field.
			Eeu.SYBEFEN_9_1_Warning_ = "Stellen Sie sicher, dass der Monitor an die CrossFire™-fähige Karte angeschlossen ist. Wenn CrossFire™ aktiviert wird, werden alle an den normalen Adapter angeschlossenen Anzeigegeräte automatisch deaktiviert.\n\nDarüber hinaus werden nicht angewendete Einstellungen, die Sie unter Umständen an anderer Stelle geändert haben, sofort angewendet.\n\nSpeichern Sie vor dem Fortfahren Ihre Arbeit und schließen Sie alle offenen Anwendungen.\n\nMöchten Sie fortfahren?";
			Eeu.SYBEFEN_9_2_Title_ = "Deaktivieren von CrossFire™";
			Eeu.SYBEFEN_9_2_Warning_ = "Wenn CrossFire™ deaktiviert wird, werden nicht angewendete Einstellungen, die Sie u. U. an anderer Stelle geändert haben, angewendet.\n\nSpeichern Sie Ihre Arbeit und schließen Sie alle offenen Anwendungen. \n\nMöchten Sie fortfahren?";
			Eeu.LANLETRACrossFireX_ = "LANLETRA CrossFireX™";
			Eeu.LANLETRADisplayProperties_ = "LANLETRA Anzeigeneigenschaften";
			Eeu.LANLETRA_Mode_0_ = "Zum Zulassen von zusätzlichen XGP-Anzeigen konfigurieren";
			Eeu.LANLETRA_Mode_1_ = "Für die Beschleunigung vorhandener Anzeigen konfigurieren";
			// The underscore before the first letter marks it as the access key in UI frameworks
			// that read underscores this way. The literal three-dot ellipsis is part of the
			// caption.
			Eeu.Alt_MoreInfo_ = "_Weitere Informationen ...";
			// Same underscore convention as Alt_MoreInfo_. Moving the underscore changes which key
			// activates the button, not the visible text.
			Eeu.Alt_Reconfigure_ = "_Neu konfigurieren";
			Eeu.CannotArrangeDesktops_ = "Desktops können nicht angeordnet werden";
			Eeu.CannotChangePrimary_ = "Primärer Desktop kann nicht geändert werden";
			// The underscore comes after the Ä, so the access key is n rather than the umlaut.
			// That keeps the shortcut on a plain letter key.
			Eeu.Change_ = "Ä_ndern";
			Eeu.CrossFireXWarning_ = "CrossFireX™ - ACHTUNG";
			// Two short sentences in one field, meant as the text of an opt-out checkbox that also
			// states what happens instead: switching automatically.
			Eeu.Dismissible_SwitchAuto_ = "Dieses Warnung nicht mehr anzeigen. Automatisch wechseln.";
			Eeu.DualGraphicsTitle_ = "LANLETRA Radeon™ Dual Graphics";
			// Here begins the first of four families with _CCCPro_, _CCC_ and _VE_ suffixes
			// (EEU49, EEUSybefen6, EEUSybefen8, EEUToastMessage). Within a family the three
			// strings differ only in the application name they mention. Escaped \" puts straight
			// quotation marks around the feature name.
			Eeu.EEU49WarningMessage_CCCPro_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie Catalyst Pro Control Center zum Wiederherstellen der SplitView-Einstellungen.";
			Eeu.EEU49WarningMessage_CCC_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie Catalyst Control Center zum Wiederherstellen der SplitView-Einstellungen.";
			Eeu.EEU49WarningMessage_VE_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie LANLETRA VISION Engine Control Center zum Wiederherstellen der SplitView-Einstellungen.";
			// The three EEUSybefen6 variants repeat the same two instructions. A wording change
			// applies to all three suffixes at once, or the variants drift apart.
			Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
			Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
			Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
			Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der Catalyst Pro Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
			Eeu.EEUSybefen8WarningMessage_CCC_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der Catalyst Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
			Eeu.EEUSybefen8WarningMessage_VE_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der LANLETRA VISION Engine Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
			// The toast texts are single short sentences, unlike the dialog messages above, so
			// they fit a brief notification rather than a full dialog.
			Eeu.EEUToastMessage_CCCPro_ = "Catalyst™ Pro Control Center erfordert Ihre Aufmerksamkeit.";
			Eeu.EEUToastMessage_CCC_ = "Catalyst™ Control Center erfordert Ihre Aufmerksamkeit.";
			Eeu.EEUToastMessage_VE_ = "LANLETRA VISION Engine Control Center erfordert Ihre Aufmerksamkeit.";
			// Refers to buttons by their German captions 'Ja' and 'Nein' in single quotes. If the
			// dialog that shows it uses different button texts, the instructions no longer match
			// what the user sees.
			Eeu.EEU_10_Warning_ = "Der Bildschirmtreiber hat den Systemtest abgeschlossen. Damit die optimalen Einstellungen aktiviert werden, müssen Sie den Computer neu starten. Klicken Sie auf 'Ja', um den Computer neu zu starten. Mit 'Nein' wird weiterhin das Softwarerendering bei reduzierter Grafikleistung verwendet.";
			Eeu.EEU_11_Warning_ = "Fehler im Grafikbus. Der Bildschirmtreiber hat Inkompatibilitäten mit dem System festgestellt und kann kein beschleunigtes Grafikrendering nutzen. Setzen Sie sich mit dem PC-Hersteller oder -Händler in Verbindung, wenn Sie weitere Informationen benötigen.";
			Eeu.EEU_12_Warning_ = "Der Theatermodus kann bei der aktuellen Farbtiefe nicht genutzt werden. Erhöhen Sie die Farbtiefe auf mindestens 16 Bit.";
			// Contains both \n\n paragraph breaks and escaped \" quotes around a manual title;
			// each \" becomes one literal quotation mark in the output.
			Eeu.EEU_13_Warning_ = "Sie haben das zusätzliche Stromkabel nicht an die Radeon 9700-Karte angeschlossen. Aus diesem Grund wird sie nur im VGA-Modus betrieben.\n\nBitte fahren Sie Ihr System herunter und lesen Sie die Installationsanleitung im Handbuch \"Erste Schritte\".";
			Eeu.EEU_16_Warning_ = "Eine Anwendung (z. B. DVD-Player) verwendet derzeit die Videoüberlagerung. Deaktivieren Sie die Anwendung, bevor Sie den erweiterten Desktopmodus nutzen.";
			Eeu.EEU_18_Warning_ = "CrossFireX™ ist zurzeit aktiviert. Bevor Sie auf diesem Display einen erweiterten Desktop aktivieren oder das primäre Anzeigegerät neu zuweisen können, müssen Sie CrossFireX™ deaktivieren. Bitte prüfen Sie Ihren CrossFireX™-Status noch einmal.";
			Eeu.EEU_19_Warning_ = "Der Grafikadapter läuft bei einer Temperatur, die über der sicheren Temperatur liegt. Die Taktrate wird jetzt verringert, um die Temperatur auf ein sicheres Niveau zu senken. Überprüfen Sie, ob die Systemlüfter einwandfrei funktionieren und ob die Luftzirkulation nicht behindert ist.";
			// The first of many texts ending in a question, which assumes the caller shows it with
			// yes/no choices.
			Eeu.EEU_1_Warning_ = "Sie müssen den Computer neu starten, damit die neuen Einstellungen aktiviert werden.\n\nWollen Sie den Computer jetzt neu starten?";
			Eeu.EEU_20_Title_ = "HDMI™-zu-DVI-Mitteilung";
			// The German low and high quotation marks around Hilfe are ordinary characters, not C#
			// delimiters, so they need no escaping, unlike the \" used elsewhere.
			Eeu.EEU_20_Warning_ = "Es wurde eine Verbindung zwischen HDMI™- und DVI-Anzeige gefunden. Zur Audiowiedergabe über den HDMI™-Fernseher oder –Monitor müssen die Audioausgänge des Computers eigens mit dem Fernsehgerät oder Tonwiedergabegeräten verbunden werden. Weitere Informationen erhalten Sie, wenn Sie auf die Schaltfläche „Hilfe“ klicken.";
			Eeu.EEU_21_Warning_ = "CrossFireX™ ist zurzeit aktiviert. Bevor Sie dieses Display zum primären Anzeigegerät machen können, müssen Sie CrossFireX™ deaktivieren.";
			Eeu.EEU_24_1_Warning_ = "Die Grafikkarte wird von der Stromversorgung des Computers möglicherweise nicht ordnungsgemäß unterstützt. Die Taktraten wurden verringert, um den Stromverbrauch zu verringern. Dies kann zu einer niedrigeren Anwendungsleistung führen als erwartet. Vergewissern Sie sich, dass die entsprechenden Stromversorgungskabel an die Grafikkarte angeschlossen sind.";
			// Ends by telling the user that answering Ja cancels the clock reduction. The dialog
			// that shows it must therefore offer a yes button for the text to make sense.
			Eeu.EEU_24_2_Warning_ = "Die LANLETRA Radeon™ Grafikkarte hat festgestellt, dass die erforderlichen Stromversorgungskabel möglicherweise nicht angeschlossen sind. Deshalb wurden die Taktraten verringert, um Schäden am Computer zu vermeiden. Dies kann zu einer niedrigeren Anwendungsleistung führen als erwartet.\n\nAnforderungen an die Stromversorgung und Anweisungen zum Anschließen der Kabel finden Sie in den Installationsanweisungen zur Grafikkarte. Einzelheiten über die empfohlene Stromversorgung finden Sie unter hardware-support.example.\n\nUm die Taktratenreduzierung außer Kraft zu setzen, klicken Sie unten auf Ja.";
			Eeu.EEU_25_Warning_ = "Erweiterter Desktop kann für diese Anzeige nicht aktiviert werden. Er ist nur für CrossFireX™- und Physik-Unterstützung reserviert.";
			Eeu.EEU_26_Warning_ = "Ihre bevorzugte LANLETRA PowerXpress™-Einstellung wird wirksam, sobald Ihre Plattformkonfiguration dies erlaubt.";
			// Each EEU_26, EEU_27 and EEU_28 field has a _Hybrid_ twin with the same sentence but
			// a different feature name. When editing one of them, check its twin.
			Eeu.EEU_26_Warning_Hybrid_ = "Ihre bevorzugte Umschaltbare Grafiken-Einstellung wird wirksam, sobald Ihre Plattformkonfiguration dies erlaubt.";
			Eeu.EEU_27_Warning_ = "Sie müssen alle 3D-Anwendungen schließen, damit Ihre LANLETRA PowerXpress™-Einstellungen wirksam werden können.";
			Eeu.EEU_27_Warning_Hybrid_ = "Sie müssen alle 3D-Anwendungen schließen, damit Ihre umschaltbaren Grafiken-Einstellungen wirksam werden können.";
			Eeu.EEU_28_Warning_ = "Sie haben eine Anzeige geöffnet, sodass Ihre LANLETRA PowerXpress™ Einstellungen nicht wirksam werden können.";
			Eeu.EEU_28_Warning_Hybrid_ = "Sie haben eine Anzeige geöffnet, sodass Ihre umschaltbaren Grafiken-Einstellungen nicht wirksam werden können.";
			Eeu.EEU_29_Title_ = "DisplayPort™-Verknüpfungsfehler";
			Eeu.EEU_29_Warning_ = "Ein Linkfehler ist aufgetreten und die gewünschte Auflösung und Wiederholfrequenz für Ihren DisplayPort™-Bildschirm können nicht festgelegt werden. Entweder Ihr Bildschirm unterstützt nicht die gewünschte Auflösungsrate oder es besteht ein Problem mit dem Bildschirmkabel.\n\nFür weitere Informationen auf \"Hilfe\" klicken.";
			Eeu.EEU_2_Warning_ = "Zur Aktivierung einer sekundären Anzeige sind nicht genügend Grafikressourcen verfügbar. Reduzieren Sie auf der Seite 'Einstellungen' die Bildausdehnung und/oder Farbtiefe der primären Anzeige und wiederholen Sie dann die Operation.";
			Eeu.EEU_30_Title_ = "DisplayPort™ Automatische Auswahl niedrigere Wiederholfrequenz";
			Eeu.EEU_30_Warning_ = "Die gewünschte Auflösung und Wiederholfrequenz für Ihren DisplayPort™-Bildschirm lassen sich nicht dauerhaft erreichen. Bitte überprüfen Sie, ob Ihr Bildschirmkabel richtig mit dem Rechner verbunden ist. Es wurde automatisch eine niedrigere Wiederholfrequenz ausgewählt.\n\nFür weitere Informationen auf \"Hilfe\" klicken.";
			Eeu.EEU_31_Title_ = "DisplayPort™ Niedrigere Einstellung übernommen";
			Eeu.EEU_31_Warning_ = "Das System hat ein Problem bei der Verbindung zwischen Ihrem Computer und dem DisplayPort™-Bildschirm festgestellt, auf Grund dessen die Verwendung der höchsten Auflösungen oder Wiederholfrequenzen nicht möglich ist.\n\nFür weitere Informationen auf \"Hilfe\" klicken.";
			Eeu.EEU_32_2_Warning_ = "Es wird empfohlen, vor dem Wechsel alle offenen Anwendungen zu schließen (auch Anwendungen, die in Sitzungen anderer Benutzer geöffnet sind).";
			Eeu.EEU_32_3_Warning_ = "Während des Wechsels bleibt der Bildschirm einige Sekunden lang leer. Dies ist kein Fehler.";
			Eeu.EEU_32_4_Warning_ = "Wählen Sie 'OK', um den Wechsel durchzuführen. Wählen Sie 'Abbrechen', um den Vorgang abzubrechen.";
			// %s is a printf-style marker that .NET String.Format does not treat as a format item,
			// so the caller must replace it itself. For example, substituting 10 gives "Der
			// Wechsel wird in 10 Sekunden automatisch durchgeführt." EEU_32_6_Warning_ works the
			// same way.
			Eeu.EEU_32_5_Warning_ = "Der Wechsel wird in %s Sekunden automatisch durchgeführt.";
			Eeu.EEU_32_6_Warning_ = "Der Wechsel wird in %s Sekunden automatisch abgebrochen.";
			Eeu.EEU_32_7_Warning_ = "Möchten Sie den Grafikprozessor ändern?";
			Eeu.EEU_32_8_Warning_ = "Alle offenen Anwendungen sollten geschlossen werden. Das System ist dabei, den Grafikprozessor zu ändern, um eine optimale Balance zwischen Leistung und Akkulebensdauer einzustellen. Beim Ändern des Grafikprozessors ist es normal, wenn der Bildschirm flimmert oder ein paar Sekunden lang leer bleibt.";
			// The three MoreInfo strings are separate paragraphs rather than one text with \n\n.
			// Whoever shows them decides the spacing between them.
			Eeu.EEU_32_MoreInfo_1_ = "Ihr Notebook ist mit der Technologie für umschaltbare Grafiken ausgestattet, die Ihnen die Auswahl zwischen einer energiesparenden GPU (für maximale Akkubetriebsdauer) und einer leistungsstarken GPU (für maximale 3D- und Videoleistung) bietet.";
			Eeu.EEU_32_MoreInfo_2_ = "Einige 3D- und Videoanwendungen unterstützen die Technologie \"Umschaltbare Grafiken\" nicht. Daher wird empfohlen, dass Sie Ihre Arbeit speichern und vor dem Umschalten alle 3D- und/oder Videoanwendungen schließen.";
			Eeu.EEU_32_MoreInfo_3_ = "Beachten Sie, dass die Möglichkeit zum Umschalten der GPUs gesperrt ist, wenn ein extern angeschlossenes Anzeigegerät aktiv ist. Sie müssen vor dem Umschalten zuerst das externe Anzeigegerät deaktivieren.";
			// EEU_33 through EEU_42 are near-duplicate messages about a processor switch being
			// blocked by running applications, by the display configuration, or by both. They
			// differ in which cause they name, so keep the causes distinct when editing.
			Eeu.EEU_33_Warning_ = "Der Wechsel der Grafikprozessoren kann zur Zeit nicht durchgeführt werden, da noch Anwendungen ausgeführt werden oder die aktuelle Konfiguration der Anzeige dies verhindert.";
			Eeu.EEU_34_Warning_ = "Der Wechsel der Grafikprozessoren kann erst durchgeführt werden, wenn alle Anwendungen beendet sind bzw. die aktuelle Konfiguration der Anzeige geändert wird.";
			Eeu.EEU_35_Warning_ = "Die HDMI-Audiokomponente wird nicht ordnungsgemäß ausgeführt. Der zur Zeit angeschlossene LANLETRA-DVI-HDMI-Dongle ist für diese Grafikkarte nicht geeignet. Um die Audiofunktionalität zu aktivieren, schließen Sie auf der Rückseite Ihres Monitors ein Audiokabel an den Eingang \"audio-in\" an.";
			Eeu.EEU_36_Warning_ = "Schließen Sie vor dem Abziehen oder Ausschalten der XGP-Einheit sämtliche offenen Anwendungen, die auf dem XGP-getriebenen Anzeigegerät dargestellt werden. Klicken Sie dann auf das Symbol \"Hardware sicher entfernen\" im Infobereich der Taskleiste, um das Gerät zu entfernen. Ansonsten kann es zu ungewöhnlichem Systemverhalten. Anwendungsdatenverlust oder zu einem Systemabsturz kommen.";
			Eeu.EEU_37_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, solange Ihre aktuellen Anwendungen geöffnet sind.";
			Eeu.EEU_38_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, bis Ihre aktuelle Anzeigekonfiguration geändert wurde.";
			Eeu.EEU_39_Warning_ = "Das Umschalten der Grafikprozessoren kann nicht vorgenommen werden, da noch mindestens eine Anwendung ausgeführt wird.";
			// Sits between EEU_39 and EEU_40 because the assignments are sorted as text, not by
			// number. The same ordering puts EEU_2 after EEU_29 and EEU_4 after EEU_49_Title.
			// Since each field is set once, this order has no effect.
			Eeu.EEU_3_Warning_ = "Nicht genügend Anzeigegeräte zur Aktivierung dieses Treibers verfügbar. Weiteres Anzeigegerät hinzufügen und erneut versuchen.";
			Eeu.EEU_40_Warning_ = "Das Umschalten der Grafikprozessoren kann aufgrund der aktuellen Anzeigekonfiguration nicht vorgenommen werden. ";
			Eeu.EEU_41_Warning_ = "Das Umschalten der Grafikprozessoren kann erst durchgeführt werden, wenn alle Anwendungen beendet sind bzw. die aktuelle Anzeigekonfiguration geändert wurde.";
			Eeu.EEU_42_Warning_ = "Das Umschalten der Grafikprozessoren kann zur Zeit nicht durchgeführt werden, da noch Anwendungen ausgeführt werden oder die aktuelle Anzeigekonfiguration dies verhindert.";
			// Three paragraphs ending in a question. The two possible answers correspond to the
			// captions LANLETRA_Mode_0_ and LANLETRA_Mode_1_.
			Eeu.EEU_43_1_Warning_ = "Sie haben gerade ein LANLETRA XGP™ Modul an Ihr System angeschlossen.\n\nDieses Modul kann so konfiguriert werden, dass es zusätzliche XGP-Anzeigen für Ihr System zulässt oder die Leistung der vorhandenen Anzeigen beschleunigt.\n\nWie möchten Sie Ihr LANLETRA XGP™ Modul konfigurieren?";
			Eeu.EEU_43_2_Warning_ = "Bitte schließen Sie alle 3D-Anwendungen, die aktuell ausgeführt werden, da die Anwendungsstabilität beim Wechsel der LANLETRA Modi beeinträchtigt werden könnte.";
			Eeu.EEU_43_Title_ = "LANLETRA XGP™-Technologie";
			Eeu.EEU_44_1_Warning_ = "Ihr System ist dabei, den CrossFireX™-Modus zu wechseln.";
			Eeu.EEU_45_Warning_ = "Der Wechsel des CrossFireX™ Modus kann nicht vorgenommen werden, da noch mindestens eine Anwendung ausgeführt wird.";
			Eeu.EEU_46_Warning_ = "Der Wechsel des CrossFireX™-Modus kann nicht vorgenommen werden, solange Ihre aktuellen Anwendungen geöffnet sind.";
			Eeu.EEU_47_Warning_ = "Der primäre Desktop kann nicht geändert werden, während \"SplitView\" aktiviert ist. Der primäre Desktop wurde zurückgesetzt.";
			Eeu.EEU_48_Warning_ = "Die Desktopanordnung kann nicht geändert werden, während \"SplitView\" aktiviert ist. Die Desktopanordnung wurde zurückgesetzt.";
			Eeu.EEU_49_Title_ = "SplitView wurde deaktiviert";
			Eeu.EEU_4_Warning_ = "Bandbreitenzuordnungsfehler! Reduzieren Sie Auflösung oder Farbtiefe und wiederholen Sie die Operation.";
			Eeu.EEU_53_Title_ = "DisplayPort™-Anschlüsse erreicht";
			// Each DisplayPort warning from EEU_29 to EEU_54 has its own _Title_ field assigned
			// next to it. New messages in this group should add both fields.
			Eeu.EEU_53_Warning_ = "Die maximale Anzahl an Anzeigegeräten, die vom DisplayPort-Anschluss unterstützt werden, wurde erreicht. Um das soeben angeschlossene Anzeigegerät verwenden zu können, müssen Sie zunächst ein anderes Anzeigegerät trennen oder mit dem aktuellen Anzeigegerät zu einem anderen Anschluss wechseln.";
			Eeu.EEU_54_Title_ = "DisplayPort™ v1.2 nicht unterstützt";
			Eeu.EEU_54_Warning_ = "Ein Anzeigegerät, das DisplayPort v1.2-Datenraten und Multistreaming unterstützt, ist mit einem Anschluss verbunden, der DisplayPort v1.2 nicht unterstützt. Es werden daher nur DisplayPort v1.1a-Funktionen unterstützt. Zum Beispiel wird nur das erste Anzeigegerät in einer Kette aktiviert.";
			// Two sentence gaps here contain two spaces. They are kept as part of the literal and
			// show up exactly as written.
			Eeu.EEU_55_1_Warning_ = "Alle offenen Anwendungen sollten geschlossen werden.  Das System wechselt gleich die Methode für umschaltbare Grafiken.  Beim Wechsel der Methode für umschaltbare Grafiken ist es normal, wenn der Bildschirm flimmert oder ein paar Sekunden lang leer bleibt.";
			Eeu.EEU_55_2_Warning_ = "Möchten Sie die Methode für umschaltbare Grafiken ändern?";
			Eeu.EEU_56_Warning_ = "Sie sind dabei, die Anzeigeeinstellungen Ihrer LANLETRA XGP™ Dockingstation zu ändern.\n\nStellen Sie sicher, dass Sie die Anwendungen schließen, wenn Sie zwischen den Einstellungen wechseln.";
			Eeu.EEU_57_Warning_ = "Stellen Sie vor dem Trennen oder Ausschalten der LANLETRA XGP™ Docking Station sicher, dass Sie alle Anwendungen schließen, die auf den beschleunigten Anzeigen ausgeführt werden.\n\nMöchten Sie fortfahren?";
			Eeu.EEU_58_Warning_ = "Es wurde eine neue Anzeige an die LANLETRA XGP™ Dockingstation angeschlossen. Um die Anzeige zu verwenden, konfigurieren Sie die Dockingstation neu und lassen Sie zusätzliche Anzeigegeräte zu.";
			// Unlike the %s texts, {0} is a composite format item.
			// String.Format(Eeu.EEU_59_Warning_, "X") yields "Für <X> wurde ein neuer Fehler
			// erkannt."; the angle brackets stay literal. Any literal brace added later would have
			// to be doubled.
			Eeu.EEU_59_Warning_ = "Für <{0}> wurde ein neuer Fehler erkannt.";
			Eeu.EEU_5_Warning_ = "Speicherzuordnung durch den Treiber ist FEHLGESCHLAGEN. Reduzieren Sie Auflösung oder Farbtiefe des primären Treibers und wiederholen Sie dann die Operation.";
			Eeu.EEU_60_Warning_ = "Die Fehlerkorrektur wurde für alle Grafikprozessoren in Ihrer LANLETRA CrossFireX™ Pro Konfiguration aktiviert.";
			// Holds three %s markers. A caller that replaces them one by one in order must supply
			// three values, and one that replaces all occurrences puts the same value in each
			// slot.
			Eeu.EEU_9_Warning_ = "Diese Meldung informiert Sie über die Tatsache, dass eine geringere Videoauflösung als %s angefordert wurde. Auflösungsänderungen können vom Benutzer, einer Anwendung (z. B. einem Spiel) oder dem Betriebssystem angefordert werden. Geringere Auflösungen als %s können zu einer verzerrten Darstellung führen. Der LCD-Bildsdchirm des Computers arbeitet bei der Auflösung %s am besten.";
			// The three PP3 texts share a theme but not a structure. PP3_1 and PP3_2 end with the
			// same sentence, while PP3_3 is a single short notice.
			Eeu.EEU_PP3_1_Warning_ = "Ihre bevorzugte POWERPLAY™ Einstellung kann für die aktuelle Anzeigekonfiguration nicht aktiviert werden. Ihre bevorzugte Einstellung wird aktiviert, sobald sie infolge einer geänderten Anzeigekonfiguration zulässig ist.";
			Eeu.EEU_PP3_2_Warning_ = "Wegen einer Änderung der Anzeigekonfiguration wird die POWERPLAY™ Einstellung korrigiert. Ihre bevorzugte Einstellung wird aktiviert, sobald sie infolge einer geänderten Anzeigekonfiguration zulässig ist.";
			Eeu.EEU_PP3_3_Warning_ = "Die Anpassung der Farbtiefe erfolgt automatisch durch PowerPlay™.";
			Eeu.LassoWarning_ = "LANLETRA XGP™ erfolgreich verbunden";
			// One word with no placeholder. LinkPXText_ has a %s slot, and putting this word there
			// gives "Um den derzeit aktivierten Modus zu bestimmen, klicken Sie auf hier."
			Eeu.LinkPXLink_ = "hier";
			Eeu.LinkPXText_ = "Um den derzeit aktivierten Modus zu bestimmen, klicken Sie auf %s.";
			// %s again marks a value the caller must insert. With a processor name substituted,
			// the sentence reads "Wechsel abgeschlossen, <name> wird jetzt verwendet".
			Eeu.PXSuccessfulSwitch_ = "Wechsel abgeschlossen, %s wird jetzt verwendet";
			Eeu.PerformanceWarning_ = "Leistungs-WARNUNG";
			Eeu.Remember_Settings_ = "Diese Einstellungen für das nächste Mal merken";
			Eeu.System_Settings_Change_ = "Systemeinstellungsänderung";
			Eeu.ThermalProtectionWarning_ = "Temperaturschutz - WARNUNG";
			// A plain upper-case heading. PerformanceWarning_ and ThermalProtectionWarning_ reuse
			// the same word WARNUNG in their own headings.
			Eeu.Warning_ = "WARNUNG";
			Eeu.XGPDockingStation_ = "LANLETRA XGP™ Dockingstation";
			// Last assignment. The underscore before f makes f the access key for this configure
			// label, following the same convention as Change_ and the Alt_ captions.
			Eeu.lblEEU_Configure_ = "Kon_figurieren";
		}
	}
}
