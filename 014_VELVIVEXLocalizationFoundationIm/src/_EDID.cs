/*
 * Loads the Hungarian user-interface text reachable through EDID by assigning fixed literals to
 * its static members in one method. The assignments fall into groups separated by blank lines:
 * main screen labels and warnings, connector and connection names, emulation modes with their
 * tooltips, dialog headers, property values, and file-dialog captions. Nothing reads these values
 * here. Until _Load runs, they keep whatever value they held before, and running it again just
 * rewrites the same text. The method computes nothing, so each assignment's order does not matter.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, and adds no instance state of its own; its only member is the static
    /// loader below.
    /// </summary>
    internal sealed class _EDID : EDID
    {
        /// <summary>
        /// Writes each member with a plain assignment, so a second call overwrites earlier values
        /// with identical text and produces no other effect.
        /// </summary>
        internal static void _Load()
        {
            EDID.ListView_Title_ = @"Válassza ki a konfigurálandó kijelző csatlakozásokat:";
            // This label keeps its numbering and parentheses exactly as written; it is stored as
            // one fixed string with no placeholders for substitution.
            EDID.Port_Text_ = @"1. - 2. csatlakozás (3. 4.)";
            EDID.InstructionText_ = @"A hivatalos LANLETRA specifikációktól eltérő konfigurációra az LANLETRA termékjótállása nem érvényes.";
            EDID.WarningMsg_RemoveEmulation_Text_ = @"Csak az emulált csatlakozások távolíthatók el. Válasszon ki egy vagy több emulált csatlakozást és próbálkozzon újra.";
            EDID.WarningMsg_SelectPorts_Text_ = @"Több EDID emuláció konfigurálásához válasszon hasonló típusú kijelző csatlakozásokat.";
            // Unlike the other entries, this literal is a regular string, not a verbatim one. That
            // lets \n become a real line break between the two sentences; with the @ prefix it
            // would stay a backslash followed by n.
            EDID.WarningMsg_Remove_Text_ = "Az ehhez a kijelző csatlakozáshoz tartozó EDID emulációk eltávolításra kerülnek. \nEl szeretné távolítani ezt az EDID emulációt?";
            EDID.WarningMsg_Remove_Title_ = @"Emuláció eltávolítása";
            EDID.WarningMsg_BadInput_Text_ = @"Érvénytelen/hiányos EDID van kiválasztva. Kérem, válasszon érvényes EDID-t";
            EDID.Button_ManageEDID_Text_ = @"EDID kezelése";
            EDID.Button_ManageEDID_ToolTip_ = @"Emulációs tulajdonságok hozzáadása vagy módosítása.";
            EDID.Button_Remove_Text_ = @"Eltávolítás";
            EDID.Button_Remove_ToolTip_ = @"A kiválasztott EDID vagy ág emuláció eltávolítása.";
            EDID.Button_ViewEDID_Text_ = @"Nyers EDID megtekintése";
            EDID.Button_ViewEDID_ToolTip_ = @"A kiválasztott EDID megtekintése HEX formátumban.";
            EDID.Button_SaveEDID_Text_ = @"EDID mentése";
            EDID.Button_SaveEDID_ToolTip_ = @"A kiválasztott EDID elmentése fájlba.";
            EDID.Button_ManageBranch_Text_ = @"Ág kezelése";
            EDID.Button_ManageBranch_ToolTip_ = @"Ág hozzáadása vagy ág tulajdonságainak módosítása.";
            EDID.Button_Apply_Text_ = @"Alkalmazás";
            EDID.Button_Apply_Tooltip_ = @"EDID emulációk alkalmazása.";
            EDID.Button_Discard_Text_ = @"Elvet";
            EDID.Button_Discard_Tooltip_ = @"Összes változtatás elvetése.";
            EDID.ButtonsHeader_Title_ = @"EDID Emulációs opciók:";
            EDID.PortsCollection_Title_ = @"Kijelző csatlakozások";

            // Connector names that are standard technical terms stay in their original spelling.
            // Only words such as the ones for virtual and unknown are translated.
            EDID.Connector_DP_Text_ = @"DisplayPort";
            EDID.Connector_VIRTUAL_Text_ = @"Virtuális";
            EDID.Connector_DVI_I_Text_ = @"DVI-I";
            EDID.Connector_DVI_D_Text_ = @"DVI-D";
            EDID.Connector_VGA_Text_ = @"VGA";
            EDID.Connector_HDMI_Text_ = @"HDMI";
            EDID.Connector_miniDP_Text_ = @"Mini DisplayPort";
            // This all-uppercase unknown label is a separate member from the mixed-case one under
            // the connection properties. Changing one does not change the other.
            EDID.Connector_Unknown_Text_ = @"ISMERETLEN";
            EDID.Connection_Text_ = @"Csatlakozás";
            EDID.Connection_Status_Emulated_Text_ = @"Emulált";
            // The branch status text matches the value assigned further down for the MST
            // connection. They are still two independent members, so each must be edited
            // separately.
            EDID.Connection_Status_DPBranch_Text_ = @"DisplayPort ág";
            EDID.Connection_Status_Connected_Text_ = @"Csatlakoztatva";
            EDID.Connection_Status_NotConnected_Text_ = @"Nincs csatlakoztatva";
            EDID.Connection_Status_LastActive_Text_ = @"Utoljára aktív";
            EDID.Connection_DVI_I_Text_ = @"DVI-I";
            EDID.Connection_DVI_SL_Text_ = @"DVI-SL";
            EDID.Connection_HDMI_Text_ = @"HDMI";
            EDID.Connection_DP_Text_ = @"DisplayPort";
            EDID.Connection_DP_Active_Text_ = @"DisplayPort (Aktív adapter)";
            EDID.Connection_DP_VGA_Active_Text_ = @"DisplayPort - VGA (Aktív adapter)";
            EDID.Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort - DVI-D Single Link (Aktív adapter)";
            EDID.Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort - DVI-D Dual Link (Aktív adapter)";
            EDID.Connection_DP_HDMI_Active_Text_ = @"DisplayPort - HDMI (Aktív adapter)";
            EDID.Connection_DP_HDMI_Passive_Text_ = @"DisplayPort - HDMI (Passzív adapter)";
            EDID.Connection_DP_DVI_Passive_Text_ = @"DisplayPort - DVI (Passzív adapter)";
            EDID.Connection_MST_Text_ = @"DisplayPort ág";
            EDID.Connection_VGA_Text_ = @"VGA";

            // The emulation mode labels here pair with the tooltips that follow the persistence
            // entry. Each mode's label and tooltip are separate members, so a new mode needs both.
            EDID.Connection_Emulation_Text_ = @"Emuláció";
            EDID.Connection_Emulation_Always_Text_ = @"Emulálás mindig";
            EDID.Connection_Emulation_WhenConnected_Text_ = @"Emulálás, ha kijelző érzékelhető";
            EDID.Connection_Emulation_WhenNotConnected_Text_ = @"Emulálás, ha kijelző nem érzékelhető";
            EDID.Connection_Emulation_Off_Text_ = @"Ki";
            EDID.Connection_BranchEmulation_WhenConnected_Text_ = @"Emulálás, ha ág érzékelhető";
            EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = @"Emulálás, ha ág nem érzékelhető";
            EDID.Connection_MaxRes_Text_ = @"Maximális felbontás";
            EDID.GlobalPersistence_Text_ = @"EDID emuláció kényszerítése";
            // This tooltip also describes the fallback when nothing is configured: the EDID from
            // the last connected display is used. It is longer than the other tooltips, so
            // whatever shows it may need to wrap text.
            EDID.GlobalPersistence_Tooltip_ = @"Ennek kiválasztásával kényszerítheti az EDID emulációt az összes csatlakozáson, tekintet nélkül az egyéni beállításokra. Ha nincs EDID emuláció konfigurálva, az utolsó csatlakoztatott kijelző EDID kerül használatra.";
            EDID.Connection_Emulation_Always_Tooltip_ = @"Az EDID emuláció mindig alkalmazásra kerül.";
            EDID.Connection_Emulation_WhenConnected_Tooltip_ = @"Az EDID emuláció csak akkor lép érvénybe, ha érzékelhető egy kijelző.";
            EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = @"Az EDID emuláció csak akkor lép érvénybe, ha nem érzékelhető kijelző.";
            EDID.Connection_Emulation_Off_Tooltip_ = @"EDID emuláció letiltva.";
            EDID.Connection_BranchEmulation_Always_Tooltip_ = @"Az ág emuláció mindig alkalmazásra kerül.";
            EDID.WarningMsg_NoEDID_Text_ = @"A kiválasztott fájl nem tartalmaz EDID adatokat.";
            EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = @"EDID és ág emuláció egyidejűleg nem konfigurálható.";
            EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Az ág emuláció csak akkor lép érvénybe, ha érzékelhető egy ág.";
            EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Az ág emuláció csak akkor lép érvénybe, ha nem érzékelhető ág.";
            EDID.Connection_BranchEmulation_Off_Tooltip_ = @"Ág emuláció letiltva.";
            EDID.DetectDisplays_Title_ = @"Frissítés";
            EDID.DetectDisplays_Tooltip_ = @"Az EDID emulációs lista frissítése.";
            // File-dialog filter members hold only the display names of the file types. No
            // extension pattern appears in these strings.
            EDID.FileDialog_INF_Filter_ = @"Beállítási információs fájlok";
            EDID.Inlinebutton_ManageEDID_ToolTip_ = @"EDID emuláció hozzáadása";
            EDID.Inlinebutton_Remove_ToolTip_ = @"Emuláció eltávolítása";
            // The keyword entry is a single comma-separated string, like the one in the ECC
            // loader. Multi-word terms such as the ones for emulation management therefore survive
            // as single entries after splitting on commas.
            EDID.EDIDKeyWord_ = @"EDID,Emuláció,Emuláció kezelés,Elosztó emuláció,Emuláció eltávolítása";

            EDID.WarningMsg_SelectEDID_Text_ = @"EDID kiválasztása kijelzőről/fájlból.";
            EDID.ManageEDID_From_Display_Text_ = @"Kijelzőről:";
            EDID.ManageEDID_From_File_Text_ = @"Fájlból:";
            EDID.ManageEDID_Header_Text_ = @"EDID Emuláció";
            EDID.ManageEDID_Selected_Ports_Text_ = @"EDID emuláció alkalmazása ezekre a csatlakozásokra:";
            // Inside a verbatim string, a doubled quote stands for one literal quote character.
            // The stored text therefore shows the quoted option name in plain quotes.
            EDID.WarningMsg_ApplyEDID_Text_ = @"Tiltsa le az alkalmazandó emulációs beállítások ""EDID emuláció kényszerítése"" funkcióját.";
            EDID.ManageEDID_Select_EDID_Text_ = @"EDID kiválasztása:";

            EDID.BoardLayout_Title_ = @"Grafikus kártya kijelző csatlakozók";

            EDID.ManageBranch_Header_Text_ = @"Ág emuláció";
            EDID.ManageBranch_Selected_Ports_Text_ = @"Ág EDID emuláció alkalmazása ezekre a csatlakozásokra:";
            EDID.MSTCollection_Title_ = @"Rendelkezésre álló MST portok";
            EDID.MSTCollection_Selected_Title_ = @"Kiválasztott MST portok";
            EDID.ManageBranch_Properties_Header_Text_ = @"Ág csatlakozás tulajdonságai:";
            EDID.ManageEDID_Properties_MSTPorts_Text_ = @"MST portok";
            EDID.ManageEDID_Properties_Header_Text_ = @"Csatlakozás tulajdonságai:";
            EDID.ManageEDID_Properties_Unknown_Text_ = @"Ismeretlen";
            EDID.WarningMsg_SelectBranch_Text_ = @"Csak DisplayPort 1.2 csatlakozásokat válasszon.";
            // The override warnings for branch and EDID emulation differ only in the emulation
            // type. They are kept as two members, so each dialog can show its own wording.
            EDID.ManageBranch_Warning_Overrride_Text_ = @"A kiválasztott kapcsolatok minden meglévő ág emulációja elvész.";
            EDID.ManageEDID_Warning_Overrride_Text_ = @"A kiválasztott kapcsolatok minden meglévő EDID emulációja elvész.";
            EDID.ManageBranch_Warning_SLS_Text_ = @"Az ág emuláció érinthet meglévő LANLETRA Eyefinity konfigurációkat, amelyek emulált kijelzőket tartalmaznak. A hatás minimalizálása érdekében az LANLETRA Eyefinity konfigurálása előtt konfigurálja az ág emulációt.";
            EDID.ManageEDID_Warning_SLS_Text_ = @"Az EDID emuláció érinthet meglévő LANLETRA Eyefinity konfigurációkat, amelyek emulált kijelzőket tartalmaznak. A hatás minimalizálása érdekében az LANLETRA Eyefinity konfigurálása előtt konfigurálja az EDID emulációt.";
            EDID.BoardLayoutValid_Text_ = @"A grafikus kártya nem biztos, hogy az ábrának megfelelően néz ki.";

            // Colour depth labels give bits per channel. For example, the member named 101010
            // reads 10 bit and the one named 666 reads 6 bit.
            EDID.ManageEDID_Properties_Colordepth_101010_Text_ = @"10 bit";
            EDID.ManageEDID_Properties_Colordepth_121212_Text_ = @"12 bit";
            EDID.ManageEDID_Properties_Colordepth_141414_Text_ = @"14 bit";
            EDID.ManageEDID_Properties_Colordepth_161616_Text_ = @"16 bit";
            EDID.ManageEDID_Properties_Colordepth_666_Text_ = @"6 bit";
            EDID.ManageEDID_Properties_Colordepth_888_Text_ = @"8 bit";
            EDID.ManageEDID_Properties_Colordepth_Text_ = @"Színmélység";
            EDID.ManageEDID_Properties_Bitrate_Text_ = @"Bitsebesség";
            EDID.ManageEDID_Properties_Lanes_Text_ = @"Sávok";
            // Bit rate labels use a decimal comma, so 1,62 GHz is 1.62 GHz. Any code that parses
            // these strings as numbers would need a culture that treats the comma as the decimal
            // separator.
            EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1,62 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2,7 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3,24 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5,4 GHz";
            EDID.ManageEDID_Properties_Bandwidth_Text_ = @"Sávszélesség";
            EDID.ManageEDID_Properties_3dCaps_Text_ = @"3D Caps";
            EDID.ManageEDID_Properties_3dCaps_None_Text_ = @"Nincs";
            EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Keretcsomag váltása";

            // The binary and text file filter names and the open, save and view titles are plain
            // captions. The dialogs that use them supply the actual filter patterns and behaviour.
            EDID.FileDialog_Bin_Filter_ = @"Bináris fájlok";
            EDID.FileDialog_Open_Title_ = @"Megnyitás";
            EDID.FileDialog_Save_Title_ = @"Mentés másként";

            // The title for viewing raw data sits next to the text-file filter, which suggests the
            // raw view may be saved as text. These two are still separate members assigned last.
            EDID.FileDialog_View_Title_ = @"Nyers adatok megtekintése";
            EDID.FileDialog_Txt_Filter_ = @"Szöveges fájlok";
        }
    }
}
