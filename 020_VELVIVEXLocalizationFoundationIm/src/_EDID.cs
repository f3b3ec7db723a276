/*
 * Supplies the French text for the EDID emulation page. One static loader assigns a literal to
 * each static member of the EDID base class. The members cover titles, button captions and
 * tooltips, connection and connector names, emulation modes, property editors, file dialogs and
 * warnings. Nothing is computed or read back. Apart from those inherited members, the file shares
 * no state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _EDID : EDID
    {
        /// <summary>
        /// Each assignment is independent, so reordering them changes nothing. They are listed in
        /// ordinal order of member name, with uppercase before lowercase. That is why
        /// Connection_MST_Text_ precedes Connection_MaxRes_Text_ and Connector_miniDP_Text_ comes
        /// last. In C#, \' inside a double-quoted string is a plain apostrophe, so d\'affichage
        /// yields d'affichage.
        /// </summary>
        internal static void _Load()
        {
            EDID.BoardLayoutValid_Text_ = "La carte graphique peut présenter une apparence légèrement différente.";
            EDID.BoardLayout_Title_ = "Connecteurs d\'affichage de la carte graphique";
            // Buttons pair a _Text_ caption with a tooltip. The suffix is _Tooltip_ for Apply and
            // Discard but _ToolTip_ for the rest, so each name must be matched exactly.
            EDID.Button_Apply_Text_ = "Appliquer";
            EDID.Button_Apply_Tooltip_ = "Appliquer les émulations EDID.";
            EDID.Button_Discard_Text_ = "Abandonner";
            EDID.Button_Discard_Tooltip_ = "Annuler toutes les modifications.";
            EDID.Button_ManageBranch_Text_ = "Gérer branche";
            EDID.Button_ManageBranch_ToolTip_ = "Ajoutez une branche ou modifier les propriétés d\'une branche.";
            EDID.Button_ManageEDID_Text_ = "Gérer des données EDID";
            EDID.Button_ManageEDID_ToolTip_ = "Ajoutez ou modifiez des propriétés d\'émulation.";
            EDID.Button_Remove_Text_ = "Supprimer";
            EDID.Button_Remove_ToolTip_ = "Supprimez les données EDID sélectionnées ou l\'émulation de branche.";
            EDID.Button_SaveEDID_Text_ = "Enreg. données EDID";
            EDID.Button_SaveEDID_ToolTip_ = "Enregistrez dans fichier données EDID sélectionnées.";
            EDID.Button_ViewEDID_Text_ = "Afficher Raw EDID";
            EDID.Button_ViewEDID_ToolTip_ = "Afficher données EDID sélectionnées en format hexadécimal.";
            EDID.ButtonsHeader_Title_ = "Options d\'émulation EDID\u00A0:";
            // Branch emulation shares the four emulation modes, but this method assigns only
            // tooltips for its Always and Off modes. Captions are assigned only for its two
            // detection modes.
            EDID.Connection_BranchEmulation_Always_Tooltip_ = "Émulation de branche toujours appliquée.";
            EDID.Connection_BranchEmulation_Off_Tooltip_ = "Émulation de branche désactivée.";
            EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Émuler lorsqu\'une branche est détectée";
            EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Émulation de branche appliquée uniquement quand une branche est détectée.";
            EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Émuler lorsqu\'une branche n\'est pas détectée";
            EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Émulation de branche appliquée uniquement lorsqu\'une branche n\'est pas détectée.";
            EDID.Connection_DP_Active_Text_ = "DisplayPort (adaptateur actif)";
            EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort vers DVI-D Dual Link (adaptateur actif)";
            EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort vers DVI-D Single Link (adaptateur actif)";
            EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort vers DVI (adaptateur passif)";
            EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort vers HDMI (adaptateur actif)";
            EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort vers HDMI (adaptateur passif)";
            EDID.Connection_DP_Text_ = "DisplayPort";
            EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort vers VGA (adaptateur actif)";
            EDID.Connection_DVI_I_Text_ = "DVI-I";
            EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            EDID.Connection_Emulation_Always_Text_ = "Toujours émuler";
            EDID.Connection_Emulation_Always_Tooltip_ = "Émulation EDID toujours appliquée.";
            EDID.Connection_Emulation_Off_Text_ = "Off";
            EDID.Connection_Emulation_Off_Tooltip_ = "Émulation EDID désactivée.";
            EDID.Connection_Emulation_Text_ = "Émulation";
            EDID.Connection_Emulation_WhenConnected_Text_ = "Émuler lorsqu\'un écran est détecté";
            EDID.Connection_Emulation_WhenConnected_Tooltip_ = "Émulation EDID appliquée uniquement lorsqu\'un écran est détecté.";
            EDID.Connection_Emulation_WhenNotConnected_Text_ = "Émuler lorsqu\'un écran n\'est pas détecté";
            EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "Émulation EDID appliquée uniquement lorsqu\'un écran n\'est pas détecté.";
            EDID.Connection_HDMI_Text_ = "HDMI";
            // This member and Connection_Status_DPBranch_Text_ hold identical text but are
            // separate members. Changing one leaves the other as it was.
            EDID.Connection_MST_Text_ = "Branche DisplayPort";
            EDID.Connection_MaxRes_Text_ = "Résolution maximale";
            EDID.Connection_Status_Connected_Text_ = "Connecté";
            EDID.Connection_Status_DPBranch_Text_ = "Branche DisplayPort";
            EDID.Connection_Status_Emulated_Text_ = "Émulé";
            EDID.Connection_Status_LastActive_Text_ = "Dernière activité";
            EDID.Connection_Status_NotConnected_Text_ = "Non connecté";
            EDID.Connection_Text_ = "Connexion";
            EDID.Connection_VGA_Text_ = "VGA";
            // Connector_ members are distinct from Connection_ members that share their text, such
            // as DisplayPort, HDMI, VGA and DVI-I. Each must be edited on its own.
            EDID.Connector_DP_Text_ = "DisplayPort";
            EDID.Connector_DVI_D_Text_ = "DVI-D";
            EDID.Connector_DVI_I_Text_ = "DVI-I";
            EDID.Connector_HDMI_Text_ = "HDMI";
            EDID.Connector_Unknown_Text_ = "INCONNU";
            EDID.Connector_VGA_Text_ = "VGA";
            EDID.Connector_VIRTUAL_Text_ = "Virtuel";
            EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
            EDID.DetectDisplays_Title_ = "Actualiser";
            EDID.DetectDisplays_Tooltip_ = "Actualiser la liste d\'émulation EDID.";
            // Keywords form one comma-separated string with no space after each comma. Entries may
            // themselves contain spaces, as in Gérer émulation.
            EDID.EDIDKeyWord_ = "EDID,Émulation,Gérer émulation,Émulation de concentrateur,Supprimer émulation";
            // These filter members hold only descriptions; no extension pattern appears in them.
            EDID.FileDialog_Bin_Filter_ = "Fichiers binaires";
            EDID.FileDialog_INF_Filter_ = "Fichiers d\'informations de configuration";
            EDID.FileDialog_Open_Title_ = "Ouvrir";
            EDID.FileDialog_Save_Title_ = "Enregistrer sous";
            EDID.FileDialog_Txt_Filter_ = "Fichiers texte";
            EDID.FileDialog_View_Title_ = "Afficher données brutes";
            EDID.GlobalPersistence_Text_ = "Forcer l\'émulation EDID";
            EDID.GlobalPersistence_Tooltip_ = "Activez cette option pour forcer l\'émulation EDID sur toutes les connexions, sans tenir compte des réglages individuels. Si l\'émulation EDID n\'est pas configurée, les données EDID du dernier écran connecté sont utilisées.";
            EDID.Inlinebutton_ManageEDID_ToolTip_ = "Ajouter émulation EDID";
            EDID.Inlinebutton_Remove_ToolTip_ = "Supprimer émulation";
            EDID.InstructionText_ = "Toute configuration en dehors des spécifications officielles d\'LANLETRA n\'est pas couverte par la garantie produit LANLETRA.";
            EDID.ListView_Title_ = "Sélectionnez les connexions d\'écrans à configurer\u00A0:";
            EDID.MSTCollection_Selected_Title_ = "Ports MST sélectionnés";
            EDID.MSTCollection_Title_ = "Ports MST disponibles";
            EDID.ManageBranch_Header_Text_ = "Émulation de branche";
            EDID.ManageBranch_Properties_Header_Text_ = "Propriétés connexion branche\u00A0:";
            EDID.ManageBranch_Selected_Ports_Text_ = "Appliquer l\'émulation EDID de branche à ces connexions\u00A0:";
            EDID.ManageBranch_Warning_Overrride_Text_ = "Tous les réglages d\'émulation de branche existants pour les connexions sélectionnées seront perdus.";
            EDID.ManageBranch_Warning_SLS_Text_ = "L\'émulation de branche peut modifier des configurations LANLETRA Eyefinity existantes qui comportent des écrans émulés. Pour minimiser cet impact, configurez l\'émulation de brianche avant de configurer LANLETRA Eyefinity.";
            EDID.ManageEDID_From_Display_Text_ = "Depuis l\'écran\u00A0:";
            EDID.ManageEDID_From_File_Text_ = "Depuis le fichier\u00A0:";
            EDID.ManageEDID_Header_Text_ = "Émulation EDID";
            EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Framepack alternatif";
            EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Aucun";
            EDID.ManageEDID_Properties_3dCaps_Text_ = "Limites 3D";
            // Bit rates use a comma as the decimal separator, as French does. They are fixed
            // literals that culture settings do not alter, so 1.62 stays written as 1,62.
            EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            EDID.ManageEDID_Properties_Bandwidth_Text_ = "Bande passante";
            EDID.ManageEDID_Properties_Bitrate_Text_ = "Débit binaire";
            // The digits in each name repeat one per-channel count, and the text shows that count
            // once. For example, Colordepth_101010 gives 10 bits and Colordepth_666 gives 6 bits.
            EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8\u00A0bits";
            EDID.ManageEDID_Properties_Colordepth_Text_ = "Profondeur de couleur";
            EDID.ManageEDID_Properties_Header_Text_ = "Propriétés connexion\u00A0:";
            EDID.ManageEDID_Properties_Lanes_Text_ = "Voies";
            EDID.ManageEDID_Properties_MSTPorts_Text_ = "Ports MST";
            EDID.ManageEDID_Properties_Unknown_Text_ = "Inconnu";
            EDID.ManageEDID_Select_EDID_Text_ = "Sélectionner EDID\u00A0:";
            EDID.ManageEDID_Selected_Ports_Text_ = "Appliquer l\'émulation EDID à ces connexions\u00A0:";
            EDID.ManageEDID_Warning_Overrride_Text_ = "Tous les réglages existants d\'émulations EDID pour les connexions sélectionnées seront perdus.";
            EDID.ManageEDID_Warning_SLS_Text_ = "L\'émulation EDID peut modifier des configurations LANLETRA Eyefinity existantes qui comportent des écrans émulés. Pour minimiser cet impact, configurez l\'émulation EDID avant de configurer LANLETRA Eyefinity.";
            // This is the only text carrying the markers N°1 to N°4. N°3 and N°4 sit back to back
            // inside the parentheses, and the method stores all four unchanged.
            EDID.Port_Text_ = "Connexion N°1 - N°2 (N°3N°4)";
            EDID.PortsCollection_Title_ = "Connexions d\'affichage";
            // French guillemets enclose the option name, with a no-break space inside each mark so
            // the marks stay on the same line as the words.
            EDID.WarningMsg_ApplyEDID_Text_ = "Désactivez «\u00A0Forcer émulation EDID\u00A0» pour que les réglages d\'émulation sélectionnés soient appliqués.";
            EDID.WarningMsg_BadInput_Text_ = "Les données EDID sélect. sont non valides ou incomplètes. Sélectionnez un EDID valide.";
            EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "L\'émulation de branche et EDID ne peuvent pas être configurées en même temps.";
            EDID.WarningMsg_NoEDID_Text_ = "Le fichier sélectionné ne contient pas de données EDID valides.";
            EDID.WarningMsg_RemoveEmulation_Text_ = "Seules les connexions émulées peuvent être supprimées. Sélectionnez une ou plusieurs connexions émulées et essayez à nouveau.";
            // \n splits the message into a statement line and a question line. Remove is the only
            // warning given both a _Text_ body and a _Title_.
            EDID.WarningMsg_Remove_Text_ = "Les émulations EDID pour cette connexion d\'affichage seront supprimées. \nVoulez-vous supprimer cette émulation EDID\u00A0?";
            EDID.WarningMsg_Remove_Title_ = "Supprimer émulation";
            EDID.WarningMsg_SelectBranch_Text_ = "Sélectionner des connexions DisplayPort 1.2 uniquement.";
            EDID.WarningMsg_SelectEDID_Text_ = "Sélectionner EDID à partir d\'écran/fichier.";
            EDID.WarningMsg_SelectPorts_Text_ = "Sélectionnez des types de connexion d\'affichage similaires pour configurer plusieurs émulations EDID.";
        }
    }
}
