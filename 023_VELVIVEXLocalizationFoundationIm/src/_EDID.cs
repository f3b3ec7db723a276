/*
 * Loads Russian text for the display-identification (EDID) emulation page into members inherited
 * from Private.EDID. The class adds no state of its own: the single static _Load method assigns
 * string literals one after another. The only shared state is those inherited members, which hold
 * these values once _Load has run. The assignments do not depend on each other, so their order
 * carries no meaning, and a repeated call simply writes the same values again. Every member
 * receives one ready-made string; nothing is formatted, combined or checked here.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no fields or instance members; its only member is the static loader below, which
    /// writes inherited members.
    /// </summary>
    sealed class _EDID : Private.EDID
    {

        /// <summary>
        /// Before this runs, the inherited members keep whatever values they already had; after it
        /// returns, each member assigned below holds the Russian text given here.
        /// </summary>
        internal static void _Load()
        {
            BoardLayoutValid_Text_ = @"Внешний вид видеокарты может отличатся от изображенного.";
            BoardLayout_Title_ = @"Разъемы видеокарты для подключения монитора";
            Button_Apply_Text_ = @"Применить";
            Button_Apply_Tooltip_ = @"Применить эмуляции EDID.";
            Button_Discard_Text_ = @"Отменить";
            Button_Discard_Tooltip_ = @"Отменить все изменения.";
            Button_ManageBranch_Text_ = @"Управлять соединением";
            Button_ManageBranch_ToolTip_ = @"Добавить соединение или изменить свойства соединения.";
            Button_ManageEDID_Text_ = @"Управлять EDID";
            Button_ManageEDID_ToolTip_ = @"Добавить или изменить свойства эмуляции.";
            Button_Remove_Text_ = @"Удалить";
            Button_Remove_ToolTip_ = @"Удалить выбранный стандарт EDID или эмуляцию соединения.";
            Button_SaveEDID_Text_ = @"Сохранить EDID";
            Button_SaveEDID_ToolTip_ = @"Сохранить выбранный стандарт EDID в файл.";
            Button_ViewEDID_Text_ = @"Просм. EDID без обработки";
            Button_ViewEDID_ToolTip_ = @"Просмотреть выбранный стандарт EDID в формате HEX.";
            ButtonsHeader_Title_ = @"Параметры эмуляции EDID:";
            // Only the two conditional branch modes receive a _Text_ value in this method; the
            // Always and Off branch modes receive tooltips alone.
            Connection_BranchEmulation_Always_Tooltip_ = @"Эмуляция соединения применяется всегда.";
            Connection_BranchEmulation_Off_Tooltip_ = @"Эмуляция соединения отключена.";
            Connection_BranchEmulation_WhenConnected_Text_ = @"Эмулировать при обнаружении соединения";
            Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Эмуляция соединения применяется только при обнаружении соединения.";
            Connection_BranchEmulation_WhenNotConnected_Text_ = @"Эмулировать при необнаружении соединения";
            Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Эмуляция соединения применяется только при необнаружении соединения.";
            // Connection labels keep the interface names untranslated and add, in Russian and in
            // brackets, whether the adapter is active or passive.
            Connection_DP_Active_Text_ = @"DisplayPort (активный адаптер)";
            Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort - DVI-D Dual Link (активный адаптер)";
            Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort - DVI-D Single Link (активный адаптер)";
            Connection_DP_DVI_Passive_Text_ = @"DisplayPort - DVI (пассивный адаптер)";
            Connection_DP_HDMI_Active_Text_ = @"DisplayPort - HDMI (активный адаптер)";
            Connection_DP_HDMI_Passive_Text_ = @"DisplayPort - HDMI (пассивный адаптер)";
            Connection_DP_Text_ = @"DisplayPort";
            Connection_DP_VGA_Active_Text_ = @"DisplayPort - VGA (активный адаптер)";
            Connection_DVI_I_Text_ = @"DVI-I";
            Connection_DVI_SL_Text_ = @"DVI-SL";
            // Four emulation modes (Always, Off, WhenConnected and WhenNotConnected) each get both
            // a text and a tooltip in this block.
            Connection_Emulation_Always_Text_ = @"Эмулировать всегда";
            Connection_Emulation_Always_Tooltip_ = @"Эмуляция EDID применяется всегда.";
            Connection_Emulation_Off_Text_ = @"Выкл.";
            Connection_Emulation_Off_Tooltip_ = @"Эмуляция EDID отключена.";
            Connection_Emulation_Text_ = @"Эмуляция";
            Connection_Emulation_WhenConnected_Text_ = @"Эмулировать при обнаружении дисплея";
            Connection_Emulation_WhenConnected_Tooltip_ = @"Эмуляция EDID применяется только при обнаружении дисплея.";
            Connection_Emulation_WhenNotConnected_Text_ = @"Эмулировать при необнаружении дисплея";
            Connection_Emulation_WhenNotConnected_Tooltip_ = @"Эмуляция EDID применяется только при необнаружении дисплея.";
            Connection_HDMI_Text_ = @"HDMI";
            // Connection_MST_Text_ and Connection_Status_DPBranch_Text_ below receive identical
            // strings but are separate assignments, so editing one translation leaves the other
            // unchanged.
            Connection_MST_Text_ = @"Соединение DisplayPort";
            Connection_MaxRes_Text_ = @"Максимальное разрешение";
            Connection_Status_Connected_Text_ = @"Подключено";
            Connection_Status_DPBranch_Text_ = @"Соединение DisplayPort";
            Connection_Status_Emulated_Text_ = @"Эмулировано";
            Connection_Status_LastActive_Text_ = @"Активность в посл. раз";
            Connection_Status_NotConnected_Text_ = @"Не подключено";
            Connection_Text_ = @"Подключение";
            Connection_VGA_Text_ = @"VGA";
            // Connector names mostly keep their technical form; only the unknown and virtual
            // connectors are translated, and the unknown one is written in capitals.
            Connector_DP_Text_ = @"DisplayPort";
            Connector_DVI_D_Text_ = @"DVI-D";
            Connector_DVI_I_Text_ = @"DVI-I";
            Connector_HDMI_Text_ = @"HDMI";
            Connector_Unknown_Text_ = @"НЕИЗВЕСТНО";
            Connector_VGA_Text_ = @"VGA";
            Connector_VIRTUAL_Text_ = @"Виртуальный";
            Connector_miniDP_Text_ = @"Mini DisplayPort";
            DetectDisplays_Title_ = @"Обновить";
            DetectDisplays_Tooltip_ = @"Обновить список эмуляций EDID.";
            // Search keywords form one string whose terms contain spaces, so only the commas
            // separate them.
            EDIDKeyWord_ = @"EDID,Эмуляция,Управлять эмуляцией,Концентрировать эмуляции,Удалить эмуляцию";
            // The file dialog filter members hold only a description, with no file pattern
            // attached in these strings.
            FileDialog_Bin_Filter_ = @"Двоичные файлы";
            FileDialog_INF_Filter_ = @"Установка информационных файлов";
            FileDialog_Open_Title_ = @"Открыть";
            FileDialog_Save_Title_ = @"Сохранить как";
            FileDialog_Txt_Filter_ = @"Текстовые файлы";
            FileDialog_View_Title_ = @"Просм. необработ. данные";
            GlobalPersistence_Text_ = @"Принудительно использ. эмуляцию EDID";
            GlobalPersistence_Tooltip_ = @"Включить эту настройку, чтобы принудительно активировать эмуляцию EDID на всех подключениях, независимо от индивидуальных настроек. Если эмуляция EDID не настроена, будет использован стандарт EDID последнего подключенного дисплея.";
            Inlinebutton_ManageEDID_ToolTip_ = @"Добавить эмуляцию EDID";
            Inlinebutton_Remove_ToolTip_ = @"Удалить эмуляцию";
            // This text and the two _Warning_SLS_ strings carry a vendor name inside the literal,
            // so a change of that name means editing each of them separately.
            InstructionText_ = @"На конфигурацию, технические характеристики которой не соответствуют официально утвержденным компанией LANLETRA, гарантия не распространяется.";
            ListView_Title_ = @"Выбрать подключения дисплея, которые необходимо настроить:";
            MSTCollection_Selected_Title_ = @"Выбранные порты MST";
            MSTCollection_Title_ = @"Доступные порты MST";
            // The ManageBranch_ members mirror the ManageEDID_ header, properties header,
            // selected-ports text and both warnings below, with wording for connection emulation
            // in place of EDID emulation.
            ManageBranch_Header_Text_ = @"Эмуляция соединения";
            ManageBranch_Properties_Header_Text_ = @"Свойства подключения соединения:";
            ManageBranch_Selected_Ports_Text_ = @"Применить эмуляцию соединения EDID к данным подключениям:";
            ManageBranch_Warning_Overrride_Text_ = @"Все существующие настройки эмуляции соединения для выбранных подключений будут утеряны.";
            ManageBranch_Warning_SLS_Text_ = @"Эмуляция соединения может повлиять на все существующие конфигурации LANLETRA Eyefinity с эмулированными дисплеями. Для сведения этого эффекта к минимуму, прежде чем настраивать LANLETRA Eyefinity, произведите настройку эмуляции соединения.";
            ManageEDID_From_Display_Text_ = @"Из дисплея:";
            ManageEDID_From_File_Text_ = @"Из файла:";
            ManageEDID_Header_Text_ = @"Эмуляция EDID";
            ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Чередующийся пакет кадров";
            ManageEDID_Properties_3dCaps_None_Text_ = @"Ни один";
            ManageEDID_Properties_3dCaps_Text_ = @"3D-процессоры Cap";
            // Bit-rate labels use a decimal comma, as Russian writes numbers. For example, the
            // member named with 1_62 shows 1,62, so the underscore in the name stands where the
            // comma appears in the text.
            ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1,62 ГГц";
            ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2,7 ГГц";
            ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3,24 ГГц";
            ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5,4 ГГц";
            ManageEDID_Properties_Bandwidth_Text_ = @"Пропуск. способность";
            ManageEDID_Properties_Bitrate_Text_ = @"Скорость";
            // The member name repeats the bit count for three channels, while the label shows it
            // once. For example, Colordepth_888 maps to 8 бит and Colordepth_101010 maps to 10
            // бит.
            ManageEDID_Properties_Colordepth_101010_Text_ = @"10 бит";
            ManageEDID_Properties_Colordepth_121212_Text_ = @"12 бит";
            ManageEDID_Properties_Colordepth_141414_Text_ = @"14 бит";
            ManageEDID_Properties_Colordepth_161616_Text_ = @"16 бит";
            ManageEDID_Properties_Colordepth_666_Text_ = @"6 бит";
            ManageEDID_Properties_Colordepth_888_Text_ = @"8 бит";
            ManageEDID_Properties_Colordepth_Text_ = @"Глубина цвета";
            ManageEDID_Properties_Header_Text_ = @"Свойства подключения:";
            ManageEDID_Properties_Lanes_Text_ = @"Полосы";
            ManageEDID_Properties_MSTPorts_Text_ = @"Порты MST";
            ManageEDID_Properties_Unknown_Text_ = @"Неизвестно";
            ManageEDID_Select_EDID_Text_ = @"Выбрать EDID:";
            ManageEDID_Selected_Ports_Text_ = @"Применить эмуляцию EDID к данным подключениям:";
            ManageEDID_Warning_Overrride_Text_ = @"Все существующие настройки эмуляции EDID для выбранных подключений будут утеряны.";
            ManageEDID_Warning_SLS_Text_ = @"Эмуляция EDID может повлиять на все существующие конфигурации LANLETRA Eyefinity с эмулированными дисплеями. Для сведения этого эффекта к минимуму прежде, чем настраивать LANLETRA Eyefinity, произведите настройку эмуляции EDID.";
            // The port numbers are written directly into this literal; no placeholder is
            // substituted here.
            Port_Text_ = @"Разъемы № 1-2 (№ 3-4)";
            PortsCollection_Title_ = @"Разъемы дисплея";
            // Inside this verbatim literal, the doubled quotes become single quote characters, so
            // the displayed text puts the setting name in quotes.
            WarningMsg_ApplyEDID_Text_ = @"Отключить ""Принудительную эмуляцию EDID"" для выбранных параметров эмуляции.";
            WarningMsg_BadInput_Text_ = @"Выбран неверный/неполный EDID. Выберите верный EDID";
            WarningMsg_InvalidConfigurationForEmulation_Text_ = @"Эмуляцию соединения и EDID одновременно настраивать нельзя.";
            WarningMsg_NoEDID_Text_ = @"В выбранном файле отсутствуют верные данные EDID.";
            WarningMsg_RemoveEmulation_Text_ = @"Можно удалить только подключения с эмуляцией. Выберите одно или несколько подключений с эмуляцией и повторите попытку.";
            // Unlike the other values, this is a regular literal, so \n becomes a real line break
            // between the notice and the question. With @ in front, it would instead appear as a
            // backslash followed by n.
            WarningMsg_Remove_Text_ = "Эмуляции EDID для подключения к этому дисплею будут удалены. \nУдалить эту эмуляцию EDID?";
            WarningMsg_Remove_Title_ = @"Удалить эмуляцию";
            WarningMsg_SelectBranch_Text_ = @"Выбирайте только подключения DisplayPort 1.2.";
            WarningMsg_SelectEDID_Text_ = @"Выбрать EDID из дисплея/файла";
            WarningMsg_SelectPorts_Text_ = @"Выбрать похожие типы подключений дисплея, чтобы настроить несколько эмуляций EDID.";
        }
    }
}
