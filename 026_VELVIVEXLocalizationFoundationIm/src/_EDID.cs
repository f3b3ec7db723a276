/*
 * Supplies the Greek text for the EDID emulation screens by assigning one string literal to each
 * static field of the EDID base class inside _Load. None of it runs on its own: the fields change
 * only when _Load is called, and every call overwrites them with the same literals, so repeating
 * the call changes nothing. The class keeps no state of its own and reaches the inherited fields
 * through fully qualified names. The assignments do not depend on one another, so their order
 * carries no meaning.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Has no access modifier, so it is internal to its assembly; it defines no instance members,
	/// and only the static _Load is used.
	/// </summary>
	sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the assignments below, each from
		/// a constant literal, with no lookup, formatting or branching.
		/// </summary>
		internal static void _Load()
		{
			// Visible text and tooltip text come in pairs under a shared prefix, for example
			// Button_Apply_Text_ with Button_Apply_Tooltip_; each half is a separate field, so
			// editing one leaves its partner as it was.
			VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = "Η κάρτα γραφικών ίσως δεν έχει ακριβώς την ίδια εμφάνιση όπως στην εικόνα.";
			VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = "Σύνδεσμοι οθόνης κάρτας γραφικών";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = "Εφαρμογή";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = "Εφαρμόστε εξομοιώσεις EDID.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = "Απόρριψη";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = "Απορρίψτε όλες τις αλλαγές.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = "Διαχείριση διακλάδωσης";
			// From here on some names end in ToolTip while the Apply and Discard fields above end
			// in Tooltip; C# names are case-sensitive, so each must be written exactly as
			// declared.
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = "Προσθέστε διακλάδωση ή τροποποιήστε τις ιδιότητες διακλάδωσης.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = "Διαχείριση EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = "Προσθέστε ή τροποποιήστε ιδιότητες εξομοίωσης.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = "Κατάργηση";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = "Καταργήστε τα επιλεγμένα EDID ή την επιλεγμένη εξομοίωση διακλάδωσης.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = "Αποθήκευση EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = "Αποθηκεύστε τα επιλεγμένα EDID σε αρχείο.";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = "Προβ. ανεπεξέργαστων EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = "Δείτε τα επιλεγμένα EDID σε μορφότυπο HEX.";
			VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = "Επιλογές εξομοίωσης EDID:";
			// The branch tooltips cover four modes (always, off, when a branch is detected, when
			// none is), the same four used by the display emulation strings further down.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "Η εξομοίωση διακλάδωσης εφαρμόζεται πάντα.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "Η εξομοίωση διακλάδωσης απενεργοποιήθηκε.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Εξομοίωση όταν ανιχνεύεται διακλάδωση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Η εξομοίωση διακλάδωσης εφαρμόζεται μόνο όταν ανιχνεύεται διακλάδωση.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Εξομοίωση όταν δεν ανιχνεύεται διακλάδωση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Η εξομοίωση διακλάδωσης εφαρμόζεται μόνο όταν δεν ανιχνεύεται διακλάδωση.";
			// Adapter names keep the interface terms (DisplayPort, DVI-D, HDMI, VGA) in Latin
			// script and translate only the wording about link width and active or passive
			// adapters.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = "DisplayPort (ενεργός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort σε DVI-D διπλής ζεύξης (ενεργητικός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort σε DVI-D μονής ζεύξης (ενεργητικός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort σε DVI (παθητικός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort σε HDMI (ενεργητικός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort σε HDMI (παθητικός προσαρμογέας)";
			// Same text as Connector_DP_Text_; the two are separate fields, so either can change
			// without the other.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = "DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort σε VGA (ενεργητικός προσαρμογέας)";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = "Εξομοίωση πάντα";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = "Η εξομοίωση EDID εφαρμόζεται πάντα.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = "Απενεργοποίηση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = "Η εξομοίωση EDID απενεργοποιήθηκε.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = "Εξομοίωση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = "Εξομοίωση όταν ανιχνεύεται οθόνη";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "Η εξομοίωση EDID εφαρμόζεται μόνο όταν ανιχνεύεται οθόνη.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "Εξομοίωση όταν δεν ανιχνεύεται οθόνη";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "Η εξομοίωση EDID εφαρμόζεται μόνο όταν δεν ανιχνεύεται οθόνη.";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = "HDMI";
			// Same Greek text as Connection_Status_DPBranch_Text_ below, again held in an
			// independent field.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = "Διακλάδωση DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = "Μέγιστη ανάλυση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = "Έγινε σύνδεση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = "Διακλάδωση DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = "Έγινε εξομοίωση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = "Τελευταία φορά ενεργή";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = "Δεν έχει γίνει σύνδεση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = "Σύνδεση";
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = "VGA";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = "DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = "HDMI";
			// Written entirely in capitals, while ManageEDID_Properties_Unknown_Text_ holds the
			// same word in ordinary case; they are set separately.
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = "ΑΓΝΩΣΤΗ";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = "VGA";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = "Εικονική";
			VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
			VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = "Ανανέωση";
			VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = "Ανανεώστε την παράθεση εξομοιώσεων EDID σε λίστα.";
			// Terms are separated by commas with no space after them, while spaces occur inside
			// multi-word phrases, so a term can be several words long.
			VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = "EDID,Εξομοίωση,Διαχείριση εξομοίωσης,Εξομοίωση διανομέα,Κατάργηση εξομοίωσης";
			// The file-dialog filter strings hold only a description; no file pattern or extension
			// appears in them.
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = "Δυαδικά αρχεία";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = "Αρχεία πληροφοριών για τη ρύθμιση";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = "Άνοιγμα";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = "Αποθήκευση ως";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = "Αρχεία κειμένου";
			VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = "Προβ. ανεπεξέργ. δεδομ.";
			VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = "Επιβολή εξομοίωσης EDID";
			// This label is quoted word for word inside WarningMsg_ApplyEDID_Text_, so editing it
			// here without that warning leaves the warning naming a label that no longer appears.
			VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = "Ενεργοποιήστε την επιλογή αυτή για να επιβάλετε εξομοίωση EDID σε όλες τις συνδέσεις ανεξάρτητα από μεμονωμένες ρυθμίσεις. Αν δεν διαμορφώσετε την εξομοίωση EDID, χρησιμοποιούνται τα EDID της τελευταίας οθόνης που συνδέσατε.";
			VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "Προσθήκη εξομοίωσης EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = "Κατάργηση εξομοίωσης";
			// The same capitalized Latin word also appears in both SLS warning strings below, so
			// all three change together.
			VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = "Η διαμόρφωση εκτός των επίσημων προδιαγραφών της LANLETRA δεν καλύπτεται από την εγγύηση της LANLETRA για το προϊόν.";
			VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = "Επιλογή συνδέσεων οθόνης προς διαμόρφωση:";
			VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = "Επιλεγμένες θύρες MST";
			VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = "Διαθέσιμες θύρες MST";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = "Εξομοίωση διακλάδωσης";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = "Ιδιότητες σύνδεσης διακλάδωσης:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = "Εφαρμογή εξομοίωσης διακλάδωσης EDID στις εξής συνδέσεις:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = "Όλες οι υπάρχουσες ρυθμίσεις εξομοίωσης διακλάδωσης για τις επιλεγμένες συνδέσεις θα χαθούν.";
			// The branch and EDID versions of the SLS and override warnings share one sentence
			// pattern and differ only in which emulation they name.
			VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = "Η εξομοίωση διακλάδωσης ενδέχεται να επηρεάσει κάθε υπάρχουσα διαμόρφωση LANLETRA Eyefinity που περιλαμβάνει εξομοιωμένες οθόνες. Για να ελαχιστοποιηθούν οι επιπτώσεις αυτές, διαμορφώστε την εξομοίωση διακλάδωσης προτού διαμορφώσετε τη δυνατότητα LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = "Από οθόνη:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = "Από αρχείο:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = "Εξομοίωση EDID";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Εναλλακτικό σύνολο καρέ";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Κανένα";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "Κεφαλαία 3Δ";
			// The decimal comma is part of each literal, for example 1,62 GHz, so the shown value
			// does not depend on the current culture's number format; the field names write the
			// same value with an underscore, 1_62.
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "Εύρος ζώνης";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "Ρυθμός μετάδ. bit";
			// The digit group in each field name is one number written three times, for example
			// 101010 gives 10 bit and 666 gives 6 bit, and the text shows that number once.
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8 bit";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "Βάθος χρώματος";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = "Ιδιότητες σύνδεσης:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = "Λωρίδες";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "Θύρες MST";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = "Άγνωστη";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = "Επιλογή EDID:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = "Εφαρμογή εξομοίωσης EDID στις εξής συνδέσεις:";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = "Όλες οι υπάρχουσες ρυθμίσεις εξομοίωσης EDID για τις επιλεγμένες συνδέσεις θα χαθούν.";
			VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = "Η εξομοίωση EDID ενδέχεται να επηρεάσει κάθε υπάρχουσα διαμόρφωση LANLETRA Eyefinity που περιλαμβάνει εξομοιωμένες οθόνες. Για να ελαχιστοποιηθούν οι επιπτώσεις αυτές, διαμορφώστε την εξομοίωση EDID προτού διαμορφώσετε τη δυνατότητα LANLETRA Eyefinity.";
			// Holds the literal markers #1, #2, #3 and #4, which this method stores unchanged; #3
			// and #4 sit side by side inside the parentheses with nothing between them.
			VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "Σύνδεση #1 - #2 (#3#4)";
			VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = "Συνδέσεις οθόνης";
			// The «» marks are Greek quotation marks around the label text, not formatting syntax.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = "Απενεργοποιήστε την επιλογή «Επιβολή εξομοίωσης EDID» για τις επιλεγμένες ρυθμίσεις εξομοίωσης που θα εφαρμοστούν";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = "Επιλέχθηκαν μη έγκυρα/ελλιπή EDID. Επιλέξτε έγκυρα EDID.";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "Δεν μπορείτε να διαμορφώσετε εξομοίωση EDID και διακλάδωσης ταυτόχρονα.";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = "Το επιλεγμένο αρχείο δεν περιέχει έγκυρα δεδομένα EDID.";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = "Μπορείτε να καταργήσετε μόνο εξομοιωμένες συνδέσεις. Επιλέξτε μία ή περισσότερες εξομοιωμένες συνδέσεις και προσπαθήστε ξανά.";
			// The \n escape stores a real line break in the string, so the closing question begins
			// on a new line wherever the text is shown unchanged.
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "Οι εξομοιώσεις EDID για τη συγκεκριμένη σύνδεση οθόνη θα καταργηθούν. \nΘέλετε να καταργήσετε αυτή την εξομοίωση EDID;";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = "Κατάργηση εξομοίωσης";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = "Επιλέξτε μόνο συνδέσεις DisplayPort 1.2.";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = "Επιλογή EDID από οθόνη/αρχείο";
			VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = "Επιλέξτε παρόμοιους τύπους συνδέσεων οθόνης για να διαμορφώσετε πολλαπλές εξομοιώσεις EDID.";
		}
	}
}
