/*
 * Supplies the German text for the EDID emulation page: button captions and tooltips, connector
 * and connection names, emulation mode labels, file dialog titles and filters, and warning
 * messages. _Load assigns each value to a static member inherited from the EDID base class, and
 * this class adds no members of its own, so callers reach the text through those inherited members
 * after _Load has run. Each assignment is independent and none reads a value, so their order does
 * not matter and a second call simply writes the same literals again. Almost all values are
 * verbatim strings, which matters for the one regular literal that carries an escaped line break.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// This is a generated localization class. It provides localized strings
  /// for settings in the EDID namespace.
  /// </summary>
  internal sealed class _EDID : global::VELVIVEX.Localization.Foundation.Private.EDID
  {
    /// <summary>
    /// Takes no arguments, reads nothing and writes only the inherited static members, so the
    /// result does not depend on when or how often it is called.
    /// </summary>
    internal static void _Load()
    {
      BoardLayoutValid_Text_ = @"Möglicherweise weicht Ihre Grafikkarte von dem gezeigten Beispiel geringf. ab.";
      BoardLayout_Title_ = @"Anzeigeanschlüsse der Grafikkarte";
      Button_Apply_Text_ = @"Übernehmen";
      Button_Apply_Tooltip_ = @"EDID-Emulationen übernehmen.";
      Button_Discard_Text_ = @"Verwerfen";
      Button_Discard_Tooltip_ = @"Alle Änderungen verwerfen.";
      Button_ManageBranch_Text_ = @"Verzweigung verwalten";
      Button_ManageBranch_ToolTip_ = @"Fügen Sie eine Verzwg. hinzu o. ändern Sie die Verzwg.eig.";
      Button_ManageEDID_Text_ = @"EDID verwalten";
      Button_ManageEDID_ToolTip_ = @"Fügen Sie Emulationseig. hinzu o. ändern Sie diese.";
      Button_Remove_Text_ = @"Entfernen";
      Button_Remove_ToolTip_ = @"Entfernen Sie die ausgewählte EDID- oder Verzweigungsemulation.";
      Button_SaveEDID_Text_ = @"EDID speichern";
      Button_SaveEDID_ToolTip_ = @"Speichern Sie das ausgewählte EDID in einer Datei.";
      Button_ViewEDID_Text_ = @"Raw EDID anzeigen";
      Button_ViewEDID_ToolTip_ = @"Zeigen Sie die ausgewählte EDID im HEX-Format an.";
      ButtonsHeader_Title_ = @"Optionen für die EDID-Emulation:";
      // The Always and Off branch emulation modes get only a tooltip here, while the WhenConnected
      // and WhenNotConnected branch modes get both a text and a tooltip.
      Connection_BranchEmulation_Always_Tooltip_ = @"Verzweigungsemulation immer übernehmen.";
      Connection_BranchEmulation_Off_Tooltip_ = @"Verzweigungsemulation deaktiviert.";
      Connection_BranchEmulation_WhenConnected_Text_ = @"Emulieren, wenn Verzweigung erkannt";
      Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Verzweigungsemulation nur übernehmen, wenn eine Verzweigung erkannt wurde.";
      Connection_BranchEmulation_WhenNotConnected_Text_ = @"Emulieren, wenn Verzweigung nicht erkannt";
      Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Verzweigungsemulation nur übernehmen, wenn keine Verzweigung erkannt wurde.";
      // Each of these names pairs a DisplayPort output with an adapter type: Active and Passive
      // match the words aktiver and passiver in the text, and DL and SL match Dual Link and Single
      // Link.
      Connection_DP_Active_Text_ = @"DisplayPort (Aktiver Adapter)";
      Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort auf DVI-D Dual Link (aktiver Adapter)";
      Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort auf DVI-D Single Link (aktiver Adapter)";
      Connection_DP_DVI_Passive_Text_ = @"DisplayPort auf DVI (passiver Adapter)";
      Connection_DP_HDMI_Active_Text_ = @"DisplayPort auf HDMI (aktiver Adapter)";
      Connection_DP_HDMI_Passive_Text_ = @"DisplayPort auf HDMI (passiver Adapter)";
      // Connection_* and Connector_* members exist for DisplayPort, DVI-I, HDMI and VGA with
      // identical text here, but they are separate members, so changing one leaves the other as it
      // was.
      Connection_DP_Text_ = @"DisplayPort";
      Connection_DP_VGA_Active_Text_ = @"DisplayPort auf VGA (aktiver Adapter)";
      Connection_DVI_I_Text_ = @"DVI-I";
      Connection_DVI_SL_Text_ = @"DVI-SL";
      Connection_Emulation_Always_Text_ = @"Immer emulieren";
      Connection_Emulation_Always_Tooltip_ = @"EDID-Emulation immer übernehmen.";
      Connection_Emulation_Off_Text_ = @"Aus";
      Connection_Emulation_Off_Tooltip_ = @"EDID-Emulation deaktiviert.";
      Connection_Emulation_Text_ = @"Emulation";
      Connection_Emulation_WhenConnected_Text_ = @"Emulieren, wenn Anzeige erkannt";
      Connection_Emulation_WhenConnected_Tooltip_ = @"EDID-Emulation nur übernehmen, wenn eine Anzeige erkannt wurde.";
      Connection_Emulation_WhenNotConnected_Text_ = @"Emulieren, wenn Anzeige nicht erkannt";
      Connection_Emulation_WhenNotConnected_Tooltip_ = @"EDID-Emulation nur übernehmen, wenn keine Anzeige erkannt wurde.";
      Connection_HDMI_Text_ = @"HDMI";
      Connection_MST_Text_ = @"DisplayPort-Verzweigung";
      Connection_MaxRes_Text_ = @"Maximale Auflösung";
      Connection_Status_Connected_Text_ = @"Verbunden";
      // Same text as Connection_MST_Text_, but a separate member, so both must be edited to keep
      // them matching.
      Connection_Status_DPBranch_Text_ = @"DisplayPort-Verzweigung";
      Connection_Status_Emulated_Text_ = @"Emuliert";
      Connection_Status_LastActive_Text_ = @"Zuletzt aktiv";
      Connection_Status_NotConnected_Text_ = @"Nicht angeschlossen";
      Connection_Text_ = @"Anschluss";
      Connection_VGA_Text_ = @"VGA";
      Connector_DP_Text_ = @"DisplayPort";
      Connector_DVI_D_Text_ = @"DVI-D";
      Connector_DVI_I_Text_ = @"DVI-I";
      Connector_HDMI_Text_ = @"HDMI";
      Connector_Unknown_Text_ = @"UNBEKANNT";
      Connector_VGA_Text_ = @"VGA";
      Connector_VIRTUAL_Text_ = @"Virtuell";
      Connector_miniDP_Text_ = @"Mini DisplayPort";
      DetectDisplays_Title_ = @"Aktualisieren";
      DetectDisplays_Tooltip_ = @"Liste der EDID-Emulationen aktualisieren.";
      // Commas are the only separators in this list, because entries such as "Emulation verwalten"
      // contain spaces, unlike the ECC keyword list, which has none.
      EDIDKeyWord_ = @"EDID,Emulation,Emulation verwalten,Hub-Emulation,Emulation entfernen";
      FileDialog_Bin_Filter_ = @"Binäre Dateien";
      FileDialog_INF_Filter_ = @"Informationsdateien einrichten";
      FileDialog_Open_Title_ = @"Öffnen";
      FileDialog_Save_Title_ = @"Speichern unter";
      FileDialog_Txt_Filter_ = @"Textdateien";
      FileDialog_View_Title_ = @"Rohdaten anzeigen";
      GlobalPersistence_Text_ = @"EDID-Emulation erzwingen";
      GlobalPersistence_Tooltip_ = @"Aktivieren Sie dies, um die EDID-Emulation unabhängig von den einzelnen Einstellungen für alle Verbindungen zu erzwingen. Falls die EDID-Emulation nicht konfiguriert ist, wird das zuletzt verbundene Anzeigen-EDID verwendet.";
      Inlinebutton_ManageEDID_ToolTip_ = @"EDID-Emulationen hinzufügen";
      Inlinebutton_Remove_ToolTip_ = @"Emulation entfernen";
      // The name LANLETRA appears here and in the Eyefinity warnings, and it is spelled the same
      // way in each. If the name changes, update every one of these strings together.
      InstructionText_ = @"Konfigurationen außerhalb der offiziellen LANLETRA Spezifikationen sind nicht durch die LANLETRA Produktgarantie abgedeckt.";
      ListView_Title_ = @"Wählen Sie die Anzeigeverbindungen für die Konfiguration aus.";
      MSTCollection_Selected_Title_ = @"Ausgewählte MST-Ports";
      MSTCollection_Title_ = @"Verfügbare MST-Ports";
      ManageBranch_Header_Text_ = @"Verzweigungsemulation";
      ManageBranch_Properties_Header_Text_ = @"Verzweigungsanschluss-Eigenschaften:";
      ManageBranch_Selected_Ports_Text_ = @"Übernehmen Sie die Verzweigungs-EDID-Emulationen für diese Verbindungen:";
      ManageBranch_Warning_Overrride_Text_ = @"Alle vorhandenen Verzweigungsemulationseinstellungen zu den ausgewählten Verbindungen gehen verloren.";
      ManageBranch_Warning_SLS_Text_ = @"Die Verzweigungemulation kann alle vorhandenen LANLETRA Eyefinity-Konfigurationen beeinträchtigen, die emulierte Anzeigen umfassen. Um diese Auswirkungen zu minimieren, konfigurieren Sie die Verzweigungsemulation, bevor Sie LANLETRA Eyefinity konfigurieren.";
      ManageEDID_From_Display_Text_ = @"Von Anzeige:";
      ManageEDID_From_File_Text_ = @"Von Datei:";
      ManageEDID_Header_Text_ = @"EDID-Emulation";
      ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Alternatives Framepack";
      ManageEDID_Properties_3dCaps_None_Text_ = @"Keine";
      ManageEDID_Properties_3dCaps_Text_ = @"3D Caps";
      // The bandwidth values use a decimal comma as German text does, while the member names use
      // an underscore, so BitRate_1_62 shows as "1,62 GHz"; these are display text only and
      // nothing here parses them as numbers.
      ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1,62 GHz";
      ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2,7 GHz";
      ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3,24 GHz";
      ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5,4 GHz";
      ManageEDID_Properties_Bandwidth_Text_ = @"Bandbreite:";
      ManageEDID_Properties_Bitrate_Text_ = @"Bitrate";
      // The Colordepth member names repeat the depth three times, so 101010 stands for 10, 10 and
      // 10, while the text shows the single value "10 Bit"; the six entries run from 666 as "6
      // Bit" up to 161616 as "16 Bit".
      ManageEDID_Properties_Colordepth_101010_Text_ = @"10 Bit";
      ManageEDID_Properties_Colordepth_121212_Text_ = @"12 Bit";
      ManageEDID_Properties_Colordepth_141414_Text_ = @"14 Bit";
      ManageEDID_Properties_Colordepth_161616_Text_ = @"16 Bit";
      ManageEDID_Properties_Colordepth_666_Text_ = @"6 Bit";
      ManageEDID_Properties_Colordepth_888_Text_ = @"8 Bit";
      ManageEDID_Properties_Colordepth_Text_ = @"Farbtiefe";
      ManageEDID_Properties_Header_Text_ = @"Verbindungseigenschaften:";
      ManageEDID_Properties_Lanes_Text_ = @"Lanes";
      ManageEDID_Properties_MSTPorts_Text_ = @"MST-Ports";
      ManageEDID_Properties_Unknown_Text_ = @"Unbekannt";
      ManageEDID_Select_EDID_Text_ = @"EDID wählen:";
      ManageEDID_Selected_Ports_Text_ = @"Übernehmen Sie EDID-Emulationen für diese Verbindungen:";
      ManageEDID_Warning_Overrride_Text_ = @"Alle vorhandenen EDID-Emulationseinstellungen zu den ausgewählten Verbindungen gehen verloren.";
      ManageEDID_Warning_SLS_Text_ = @"Die EDID-Emulation kann alle vorhandenen LANLETRA Eyefinity-Konfigurationen beeinträchtigen, die emulierte Anzeigen umfassen. Um diese Auswirkungen zu minimieren, konfigurieren Sie die EDID-Emulation bevor Sie LANLETRA Eyefinity konfigurieren.";
      // #1 to #4 are literal characters, not composite-format placeholders such as {0}, so
      // string.Format leaves them unchanged; inside the parentheses #3 and #4 stand side by side
      // with no separator.
      Port_Text_ = @"Anschluss #1 - #2 (#3#4)";
      PortsCollection_Title_ = @"Anzeigeanschlüsse";
      // The German quotation marks „ and “ need no escaping in a verbatim string, whereas a plain
      // straight double quote would have to be written twice, as "", to stay inside the literal.
      WarningMsg_ApplyEDID_Text_ = @"Deakt. Sie „Force EDID Emulation“ (EDID-Emulation erzwingen) zu ausgewählten, zu übernehmenden Emulationseinstellg.";
      WarningMsg_BadInput_Text_ = @"Ungültige/unvollständige EDID ausgewählt. Wählen Sie eine gültige EDID aus.";
      WarningMsg_InvalidConfigurationForEmulation_Text_ = @"EDID- und Verzweigungsemulationen können nicht gleichzeitig konfiguriert werden.";
      WarningMsg_NoEDID_Text_ = @"Ausgewählte Datei enthält keine gültigen EDID-Daten";
      WarningMsg_RemoveEmulation_Text_ = @"Es können nur emulierte Verbindungen entfernt werden. Wählen Sie mindestens eine emulierte Verbindung und versuchen Sie es erneut.";
      // Unlike the other values this is a regular literal, not a verbatim one, so \n becomes a
      // line feed that splits the message before the question; adding @ would instead leave a
      // backslash and the letter n in the text.
      WarningMsg_Remove_Text_ = "EDID-Emulationen für diesen Anzeigeanschluss werden entfernt. \nMöchten Sie diese EDID-Emulation wirklich entfernen?";
      WarningMsg_Remove_Title_ = @"Emulation entfernen";
      WarningMsg_SelectBranch_Text_ = @"Nur DisplayPort1.2-Anschlüsse wählen.";
      WarningMsg_SelectEDID_Text_ = @"EDID aus Anzeige/Datei auswählen.";
      WarningMsg_SelectPorts_Text_ = @"Wählen Sie Anzeigeanschlüssen ähnlichen Typs aus, um mehrere EDID-Emulationen zu konfigurieren.";
    }
  }
}
