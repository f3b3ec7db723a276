/*
 * Supplies the Japanese text for the EDID emulation page by writing each string into a static
 * member of EDID, which _EDID inherits. Nothing is set until _Load is called. It is the only
 * method, and it does plain assignments with no checks, so calling it twice just writes the same
 * values again. Any member not assigned here keeps whatever value it had before. Code that builds
 * the page from these members sees the Japanese text only after the load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _EDID: EDID 
    {
        /// <summary>
        /// Assignment order has no effect because each line sets its own member. The lines are
        /// sorted in ordinal order of member name, not by where the text appears on screen.
        /// </summary>
        internal static void _Load() {
        
            EDID.BoardLayoutValid_Text_ = "グラフィックス カードは、この図と異なる場合があります。";
            EDID.BoardLayout_Title_ = "グラフィックス カード ディスプレイ コネクター";
            EDID.Button_Apply_Text_ = "適用";
            EDID.Button_Apply_Tooltip_ = "EDID エミュレーションを適用します。";
            EDID.Button_Discard_Text_ = "破棄";
            EDID.Button_Discard_Tooltip_ = "変更をすべて破棄します。";
            EDID.Button_ManageBranch_Text_ = "分岐の管理";
            EDID.Button_ManageBranch_ToolTip_ = "分岐を追加するか、分岐プロパティを修正します。";
            EDID.Button_ManageEDID_Text_ = "EDID の管理";
            EDID.Button_ManageEDID_ToolTip_ = "エミュレーション プロパティを追加または修正します。";
            EDID.Button_Remove_Text_ = "削除";
            EDID.Button_Remove_ToolTip_ = "選択した EDID または分岐エミュレーションを削除します。";
            EDID.Button_SaveEDID_Text_ = "EDID の保存";
            EDID.Button_SaveEDID_ToolTip_ = "選択した EDID をファイルに保存します。";
            EDID.Button_ViewEDID_Text_ = "処理していない EDID の表示";
            EDID.Button_ViewEDID_ToolTip_ = "選択した EDID を 16 進数形式で表示します。";
            EDID.ButtonsHeader_Title_ = "EDID エミュレーション オプション：";
            // The branch emulation modes mirror the EDID emulation modes further down. Here the
            // Always and Off branch modes have only tooltips, while the two detection-based modes
            // have both a label and a tooltip.
            EDID.Connection_BranchEmulation_Always_Tooltip_ = "分岐エミュレーションは、常に適用されます。";
            EDID.Connection_BranchEmulation_Off_Tooltip_ = "分岐エミュレーションは無効になりました。";
            EDID.Connection_BranchEmulation_WhenConnected_Text_ = "分岐が検出されたときにエミュレートする";
            EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "分岐エミュレーションは、分岐が検出されたときにのみ適用されます。";
            EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "分岐が検出されないときにエミュレートする";
            EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "分岐エミュレーションは、分岐が検出されないときのみ適用されます。";
            // In the adapter variants the source port comes first, then the target, with the
            // adapter kind in parentheses. Bare port names such as DisplayPort, HDMI and VGA stay
            // untranslated.
            EDID.Connection_DP_Active_Text_ = "DisplayPort (アクティブなアダプター)";
            EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort から DVI-D Dual Link (能動アダプター)";
            EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort から DVI-D Single Link (能動アダプター)";
            EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort から DVI (受動アダプター)";
            EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort から HDMI (アクティブ アダプター)";
            EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort から HDMI (受動アダプター)";
            EDID.Connection_DP_Text_ = "DisplayPort";
            EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort から VGA (能動アダプター)";
            EDID.Connection_DVI_I_Text_ = "DVI-I";
            EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            EDID.Connection_Emulation_Always_Text_ = "常にエミュレートする";
            EDID.Connection_Emulation_Always_Tooltip_ = "EDID エミュレーションは、常に適用されます。";
            EDID.Connection_Emulation_Off_Text_ = "オフ";
            EDID.Connection_Emulation_Off_Tooltip_ = "EDID エミュレーションは無効になりました。";
            EDID.Connection_Emulation_Text_ = "エミュレーション";
            EDID.Connection_Emulation_WhenConnected_Text_ = "ディスプレイが検出されたときにエミュレートする";
            EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID エミュレーションは、ディスプレイが検出されたときにのみ適用されます。";
            EDID.Connection_Emulation_WhenNotConnected_Text_ = "ディスプレイが検出されないときにエミュレートする";
            EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID エミュレーションは、ディスプレイが検出されないときにのみ適用されます。";
            EDID.Connection_HDMI_Text_ = "HDMI";
            EDID.Connection_MST_Text_ = "DisplayPort 分岐";
            EDID.Connection_MaxRes_Text_ = "最大解像度";
            EDID.Connection_Status_Connected_Text_ = "接続済み";
            EDID.Connection_Status_DPBranch_Text_ = "DisplayPort 分岐";
            EDID.Connection_Status_Emulated_Text_ = "エミュレート済み";
            EDID.Connection_Status_LastActive_Text_ = "直前アクティブ";
            EDID.Connection_Status_NotConnected_Text_ = "接続されていません";
            EDID.Connection_Text_ = "接続";
            EDID.Connection_VGA_Text_ = "VGA";
            // Connector names form a separate set from the Connection labels above, so the same
            // port name, for example DisplayPort or DVI-I, appears in both.
            EDID.Connector_DP_Text_ = "DisplayPort";
            EDID.Connector_DVI_D_Text_ = "DVI-D";
            EDID.Connector_DVI_I_Text_ = "DVI-I";
            EDID.Connector_HDMI_Text_ = "HDMI";
            EDID.Connector_Unknown_Text_ = "不明";
            EDID.Connector_VGA_Text_ = "VGA";
            EDID.Connector_VIRTUAL_Text_ = "仮想";
            EDID.Connector_miniDP_Text_ = "ミニ DisplayPort";
            EDID.DetectDisplays_Title_ = "最新の情報に更新";
            EDID.DetectDisplays_Tooltip_ = "EDIE エミュレーション リストを最新の情報に更新します。";
            // The search keywords are a single string with ASCII commas between terms, and those
            // commas must stay ASCII if the list is split on commas.
            EDID.EDIDKeyWord_ = "EDID,エミュレーション,エミュレーションの管理,ハブ エミュレーション,エミュレーションの削除";
            // The file dialog filter captions hold only a description. None of these strings
            // contains an extension pattern.
            EDID.FileDialog_Bin_Filter_ = "バイナリ ファイル";
            EDID.FileDialog_INF_Filter_ = "セットアップ情報ファイル";
            EDID.FileDialog_Open_Title_ = "開く";
            EDID.FileDialog_Save_Title_ = "名前を付けて保存";
            EDID.FileDialog_Txt_Filter_ = "テキスト ファイル";
            EDID.FileDialog_View_Title_ = "未処理データの表示";
            EDID.GlobalPersistence_Text_ = "EDID エミュレーションの強制";
            // This tooltip describes the global override: every connection is emulated regardless
            // of its own setting. When no emulation is set, the last connected display's EDID is
            // used instead.
            EDID.GlobalPersistence_Tooltip_ = "個々の設定にかかわらず、すべての接続で EDID エミュレーションを強制的に行うには、これを有効にします。 EDID エミュレーションが設定されていない場合、直前に接続したディスプレイ EDID が使用されます。";
            EDID.Inlinebutton_ManageEDID_ToolTip_ = "EDID エミュレーションの追加";
            EDID.Inlinebutton_Remove_ToolTip_ = "エミュレーションの削除";
            EDID.InstructionText_ = "正式な LANLETRA 仕様に従わない設定は LANLETRA 製品保証の範囲ではありません。";
            EDID.ListView_Title_ = "設定するディスプレイ接続を選択：";
            // These are the headings for the two MST port lists, one for available ports and one
            // for the ports already chosen.
            EDID.MSTCollection_Selected_Title_ = "選択した MST ポート";
            EDID.MSTCollection_Title_ = "使用可能な MST ポート";
            EDID.ManageBranch_Header_Text_ = "分岐エミュレーション";
            EDID.ManageBranch_Properties_Header_Text_ = "分岐接続プロパティ:";
            EDID.ManageBranch_Selected_Ports_Text_ = "次の接続に分岐 EDID エミュレーションを適用します:";
            EDID.ManageBranch_Warning_Overrride_Text_ = "選択した接続に対して、分岐エミュレーションの既存の設定はすべて失われます。";
            EDID.ManageBranch_Warning_SLS_Text_ = "分岐エミュレーションは、エミュレートされたディスプレイを含む既存の LANLETRA Eyefinity 設定に影響を与える場合があります。 この影響を最小限に抑えるには、LANLETRA Eyefinity を設定する前に、分岐エミュレーションを設定します。";
            EDID.ManageEDID_From_Display_Text_ = "ディスプレイから:";
            EDID.ManageEDID_From_File_Text_ = "ファイルから:";
            EDID.ManageEDID_Header_Text_ = "EDID エミュレーション";
            EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "代替フレームパック";
            EDID.ManageEDID_Properties_3dCaps_None_Text_ = "なし";
            EDID.ManageEDID_Properties_3dCaps_Text_ = "3D キャップ";
            // Each bit-rate member keeps its numeric value in the name, with an underscore
            // standing for the decimal point. For example, the 2_7 member shows "2.7 GHz".
            EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1.62 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2.7 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3.24 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5.4 GHz";
            EDID.ManageEDID_Properties_Bandwidth_Text_ = "帯域幅";
            EDID.ManageEDID_Properties_Bitrate_Text_ = "ビット レート";
            // The colour-depth member names spell out the bits for three channels. For example,
            // 101010 means 10, 10 and 10 and is shown as 10 ビット; 666 and 888 follow the same
            // pattern down to 6 and 8 bits.
            EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10 ビット";
            EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12 ビット";
            EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14 ビット";
            EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16 ビット";
            EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6 ビット";
            EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8 ビット";
            EDID.ManageEDID_Properties_Colordepth_Text_ = "色濃度";
            EDID.ManageEDID_Properties_Header_Text_ = "接続プロパティ:";
            EDID.ManageEDID_Properties_Lanes_Text_ = "レーン";
            EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST ポート";
            EDID.ManageEDID_Properties_Unknown_Text_ = "未知";
            EDID.ManageEDID_Select_EDID_Text_ = "EDID の選択:";
            EDID.ManageEDID_Selected_Ports_Text_ = "次の接続に EDID エミュレーションを適用します:";
            EDID.ManageEDID_Warning_Overrride_Text_ = "選択した接続に対して、EDID エミュレーションの既存の設定はすべて失われます。";
            EDID.ManageEDID_Warning_SLS_Text_ = "EDID エミュレーションは、エミュレートされたディスプレイを含む既存の LANLETRA Eyefinity 設定に影響を与える場合があります。 この影響を最小限に抑えるには、LANLETRA Eyefinity を設定する前に、EDID エミュレーションを設定します。";
            // This text keeps the literal markers #1 to #4, and translations must leave them
            // intact. The Japanese wording sits around the markers, so any code that replaces them
            // should match the marker text rather than a character position.
            EDID.Port_Text_ = "接続 #1 - #2 (#3#4)";
            EDID.PortsCollection_Title_ = "ディスプレイ接続";
            EDID.WarningMsg_ApplyEDID_Text_ = "選択したエミュレーション設定に対して、適用の「EDID エミュレーションの強制」を無効にします。";
            EDID.WarningMsg_BadInput_Text_ = "無効/不十分な EDID が選択されました。 有効な EDID を選択してください";
            EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID と分岐エミュレーションを同時に設定することはできません。";
            EDID.WarningMsg_NoEDID_Text_ = "選択したファイルには有効な EDID データがありません。";
            EDID.WarningMsg_RemoveEmulation_Text_ = "エミュレートした接続のみ削除できます。 1つ以上のエミュレートされた接続を選択して、やり直してください。";
            // The escaped newline puts the confirmation question on its own line wherever the text
            // is shown with line breaks honoured.
            EDID.WarningMsg_Remove_Text_ = "このディスプレイ接続用の EDID エミュレーションは削除されます。 \nこの EDID エミュレーションを削除しますか？";
            EDID.WarningMsg_Remove_Title_ = "エミュレーションの削除";
            EDID.WarningMsg_SelectBranch_Text_ = "DisplayPort 1.2 接続のみを選択します。";
            EDID.WarningMsg_SelectEDID_Text_ = "ディスプレイ/ファイルから EDID を選択します。";
            EDID.WarningMsg_SelectPorts_Text_ = "同種のディスプレイ接続を選択して、複数の EDID エミュレーションを設定します。";

        }
    }
}
