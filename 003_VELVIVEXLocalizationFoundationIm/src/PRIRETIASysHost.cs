/*
 * Sets the Danish text for two groups of multi-GPU settings screens by assigning string literals
 * to static members that each class inherits from its base type. The two classes declare no
 * members of their own, so each assigned name resolves to a static member of the base. Each class
 * has one static _Load method that takes nothing, returns nothing and only writes. Calling it
 * again reassigns the same text. The two classes share no state, so the order in which their _Load
 * methods run does not matter.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed subclass of MultiVPU4 whose only role is to supply Danish values for the base type's
	/// static text members. It adds no fields, so there is nothing to set up besides calling _Load.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// Each line overwrites one member without any condition, and no line depends on another.
		/// The assignments can be reordered or extended without changing the result of the others.
		/// </summary>
		internal static void _Load()
		{
			ComboBoxGPUCombinationsLabel_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFireX. Vælg den GPU-kombination, som du ønsker at bruge.";
			IdentifyGPUToolTip_ = "Identificér alle skærmenheder, der både er aktiveret og tilsluttet skærm- og gengivelses-GPU'erne.";
			IdentifyGPU_ = "Identificér GPU'en";
			InstructionText_ = "Vælg at aktivere LANLETRA CrossFireX for øget grafisk ydeevne.";
			MVPU4ConfigureWarning_ = "Dit system kører ikke med optimal ydelse. Gå til siden Diagnosticering for at se en mere detaljeret analyse.";
			MultiVPU4Diagnostics_ = "De følgende problemer blev konstateret for den aktuelle konfiguration.";
			// The keywords form one comma-separated string with no space after each comma.
			// Splitting on commas gives 39 entries, and entries 12 and 13 are the same word, so a
			// split yields two equal terms unless duplicates are removed.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
			// The same comma format applies here: splitting on commas gives 12 entries, and
			// entries 3 and 6 are the same word.
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
			RadioButtonDisableCF_ = "Deaktivér LANLETRA CrossFireX";
			RadioButtonEnableCF_ = "Aktivér LANLETRA CrossFireX";
			ToolTipComboBoxGPUSelection_ = "Denne GPU-kombination vil blive brugt til LANLETRA CrossFireX.";
			ToolTipDisableCF_ = "Vælg denne indstilling, for at aktivere ekstra skærme på sekundære GPU'er.";
			ToolTipEnableCF_ = "Vælg denne indstilling, for at accelerere den grafiske ydeevne for skærme, der er forbundet med den primære GPU.";
			// The backslash-escaped quotes are part of the C# literal syntax; the stored text
			// holds plain double quotes around the two button names.
			UnApplied_ = "Dine indstillinger er ikke blevet anvendt. Hvis du vil aktivere dine andre CrossFireX™-adaptersider, skal du klikke på knapperne \"Annullér\" eller \"Anvend\", for at opdatere og gemme dine indstillinger.";
			Warning_3DACTIVE_ = "Inden LANLETRA CrossFireX kan aktiveres eller deaktiveres, skal du lukke programmer og videooptagelser/-afspilninger (f. eks. fra en DVD), der kører i øjeblikket.";
			Warning_DOWNGRADEMEM_ = "Du skal genstarte dit system for fuldt ud at tilpasse funktionerne i dine grafikkort til LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFireX. LANLETRA CrossFireX kan dog stadig aktiveres.";
			Warning_INVALIDINTERCONNECTION_ = "Den indbyggede broforbindelser for LANLETRA CrossFireX, der linker dine grafikkort til hinanden er ikke forbundet korrekt. Begge broforbindelser skal forbindes. Du kan finde flere oplysninger i brugervejledningen til dit grafikkort.";
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nu aktiveret. Du kan muligvis øge den grafiske ydeevne, ved at flytte det primære kort til et andet udvidelsesstik på bundkortet.";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nu aktiveret. Du kan muligvis øge den grafiske ydeevne, ved at flytte det sekundære kort til et andet udvidelsesstik på bundkortet.";
			Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nu aktiveres. Hvis du deaktiverer denne funktion, skal du genstarte dit system og gendanne de tidligere skærmindstillinger (dette vil være nemmere, hvis du opretter en profil).";
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX understøtter kun RGB-farverummet, som ikke understøttes af din aktuelle skærm (sandsynligvis TV eller komponentvideo). Kontrollér, at du anvender en skærm, der understøtter RGB-farverummet (f.eks. CRT, DFP eller LCD).";
			Warning_PIPESDOWNGRADED_ = "Dine grafikkort er ikke tilpasset korrekt til LANLETRA CrossFireX™. LANLETRA CrossFireX understøttes dog stadig med denne konfiguration og er blevet aktiveret.";
			strGPUs_ = "GPU'er";
		}
	}

	/// <summary>
	/// Sealed subclass of MultiVPU2 that fills that base type's static text members the same way,
	/// independently of the MultiVPU4 text above.
	/// </summary>
	internal sealed class _MultiVPU2 : MultiVPU2
	{
		/// <summary>
		/// Like the other _Load, this method only assigns, so running it more than once leaves the
		/// same values in place.
		/// </summary>
		internal static void _Load()
		{
			// Many members here come in pairs: a base name and a variant ending in _DualGraphics_,
			// holding parallel wording for the two product modes. Every call sets both members of
			// each pair, and this class does not choose between them.
			Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ dobbelt grafikkort aktiverer flere grafikprocessorer til at arbejde sammen for forbedret grafikkvalitet og ydeevne. LANLETRA Radeon dobbelt grafikkort er baseret på LANLETRA CrossFireX™-teknologi.";
			Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ dobbelt grafikkort";
			MultiVPU2_CrossFireSettings_MenuText_ = "Indstillinger til LANLETRA CrossFireX™";
			MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Indstillinger til LANLETRA Radeon™ dobbelt grafikkort";
			MultiVPU2_CrossFireSettings_ShowLogoText_ = "Vis statusikon for LANLETRA CrossFireX™ (hvor det er relevant)";
			MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Vis statusikon for LANLETRA Radeon™ dobbelt grafikkort (hvor det er relevant)";
			MultiVPU2_DisableCF_Text_ = "Deaktivér LANLETRA CrossFireX";
			MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktivér LANLETRA Radeon dobbelt grafikkort";
			MultiVPU2_DisableCF_Text_TT_ = "Vælg denne indstilling for at gøre det muligt, at aktivere skærme på yderligere grafikprocessorer.";
			MultiVPU2_EnableCF_Select_VPU_Message_ = "Dit system har mere end to grafikprocessorer, som understøtter LANLETRA CrossFireX. Vælg de grafikprocessorer, som du ønsker at bruge i kombination med den primære grafikprocessor.";
			MultiVPU2_EnableCF_Text_ = "Aktivér LANLETRA CrossFireX";
			MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktivér LANLETRA Radeon dobbelt grafikkort";
			MultiVPU2_EnableCF_Text_TT_ = "Vælg denne indstilling, for at accelerere den grafiske ydeevne for skærme, der er forbundet med den primære grafikprocessor.";
			MultiVPU2_EnableSelectVPUComboBox_TT_ = "Vælg de ekstra grafikprocessorer, som skal bruges til LANLETRA CrossFireX.";
			MultiVPU2_Instruction_Text_ = "Vælg at aktivere LANLETRA CrossFireX for øget grafisk ydeevne.";
			MultiVPU2_Instruction_Text_DualGraphics_ = "Vælg at aktivere LANLETRA Radeon dobbelt grafikkort for øget grafisk ydeevne.";
			// The double spaces between sentences are kept exactly as written in the literal, so
			// code that compares or measures this text sees them.
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX er ikke tilgængelig i øjeblikket.  Der kan ikke oprettes nogen kommunikationskanaler mellem de tilknyttede dobbelte grafikkort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre porte til dine LANLETRA CrossFireX-kort.";
			MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon dobbelt grafikkort er ikke tilgængelig i øjeblikket.  Der kan ikke oprettes nogen kommunikationskanaler til LANLETRA Radeon dobbelte grafikkort.  Dette kan skyldes et problem med bundkortet og kan muligvis løses ved at vælge andre porte til dine LANLETRA Radeon dobbelte grafikkort.";
			// Splitting on commas gives 22 entries, and entries 11 and 13 are equal. Entry 4
			// contains a space, so splitting on spaces instead would break that term into two
			// words.
			PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dobbelt,Flere GPU'er,GPU,Accelerér,Ydeevne,Forbedr,Skærm,Gengive,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Stik,Dongle,Sammenkæd,Kort";
			// The two hotkey labels follow the same pairing, with the second holding the
			// dual-graphics wording.
			lblstrHotkeyToggleCF_ = "Skift LANLETRA CrossFireX™";
			lblstrHotkeyToggleDualGraphics_ = "Skift LANLETRA Radeon™ dobbelt grafikkort";
		}
	}
}
