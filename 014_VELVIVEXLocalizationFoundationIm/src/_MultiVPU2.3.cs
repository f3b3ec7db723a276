using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Hungarian texts for the multi-processor settings page. It only fills fields declared in
    /// MultiVPU2 and adds no members of its own.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            /// <summary>
            /// Warning to the user that the advanced display settings will restart when you enable or disable Crossfire. This is for Radeon products
            /// </summary>

#pragma warning disable 436
            CCCRestartWarningLabel_CCC_ = "A Radeon speciális beállítások újraindul, ha a CrossFire-t engedélyezi vagy letiltja.";
#pragma warning restore 436

            /// <summary>
            /// Warning to the user that the advanced display settings will restart when you enable or disable Crossfire. This is for FirePro products
            /// </summary>

#pragma warning disable 436
            CCCRestartWarningLabel_CCC_Pro_ = "A FirePro speciális beállítások újraindul, ha a CrossFire-t engedélyezi vagy letiltja.";
#pragma warning restore 436

            /// <summary>
            /// The checkbox label to set CF for non-app-profiled applications
            /// </summary>

#pragma warning disable 436
            CheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFire engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
#pragma warning restore 436

            /// <summary>
            /// The checkbox label to set CF for non-app-profiled applications
            /// </summary>
#pragma warning disable 436
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
#pragma warning restore 436

            /// <summary>
            /// The description text of LANLETRA Radeon Dual Graphics
            /// </summary>
#pragma warning disable 436
            Leaf_MultiVPU2_DualGraphics_Desc_ = "Az LANLETRA Radeon™ Dual Graphics lehetővé teszi, hogy a megnövelt grafikus minőség és teljesítmény érdekében több processzor is együttműködjön. Az LANLETRA Radeon Dual Graphics alapja az LANLETRA CrossFire™ technológia.";
#pragma warning restore 436

            /// <summary>
            /// The tree leaf text of LANLETRA Radeon Dual Graphics
            /// </summary>
#pragma warning disable 436
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
#pragma warning restore 436

            /// <summary>
            /// The tree leaf text for CrossFire Settings
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ beállítások";
#pragma warning restore 436

            /// <summary>
            /// Control group name for LANLETRA Radeon Dual Graphics settings
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics beállítások";
#pragma warning restore 436
            /// <summary>
            /// To indicate that this page can enable/disable CrossFire CounterClock display
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "LANLETRA CrossFire™ állapotjelző ikon megjelenítése (ahol érvényes)";
#pragma warning restore 436

            /// <summary>
            /// To indicate this page can enable/disable LANLETRA CrossFire Logo
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Engedélyezze ezt az opciót, ha meg szeretné jeleníteni az LANLETRA CrossFire emblémát a 3D alkalmazásokhoz és játékokhoz";
#pragma warning restore 436

            /// <summary>
            /// To indicate this page can enable/disable LANLETRA Dual Graphics Logo
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Engedélyezze ezt az opciót, ha meg szeretné jeleníteni az LANLETRA Dual Graphics emblémát a 3D alkalmazásokhoz és játékokhoz";
#pragma warning restore 436

            /// <summary>
            /// To indicate this page can enable/disable LANLETRA Radeon Dual Graphics CounterClock display
            /// </summary>
#pragma warning disable 436
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics állapotjelző ikon megjelenítése (ahol érvényes)";
#pragma warning restore 436

            /// <summary>
            /// Checkbox label for disabling CF
            /// </summary>
#pragma warning disable 436
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFire letiltása";
#pragma warning restore 436

            /// <summary>
            /// Checkbox label for disabling Dual Graphics
            /// </summary>
#pragma warning disable 436
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics letiltása";
#pragma warning restore 436

            /// <summary>
            /// Disable LANLETRA CrossFire tool tip
            /// </summary>
#pragma warning disable 436
            MultiVPU2_DisableCF_Text_TT_ = "Ez letiltja az LANLETRA CrossFire-t a DirectX 9/10/11 és az OpenGL alkalmazások számára. Az LANLETRA CrossFire DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX12 alkalmazások számára a GPU-k kihasználását nem kapcsolt üzemmódban.";
#pragma warning restore 436

            /// <summary>
            /// Disable LANLETRA Dual Graphics tool tip
            /// </summary>
#pragma warning disable 436
            MultiVPU2_DisableDG_Text_TT_ = "Ez letiltja az LANLETRA Radeon Dual Graphics rendszert a DirectX 9/10/11 és az OpenGL alkalmazások számára. Az LANLETRA Radeon Dual Graphics DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX12 alkalmazások számára a GPU-k kihasználását nem kapcsolt üzemmódban.";
#pragma warning restore 436

            /// <summary>
            /// Message to the user when 3 or more GPUs are installed if the user attempts to enable CrossFire
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableCF_Select_VPU_Message_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amely támogatja az LANLETRA CrossFire programot. Válassza ki a grafikus processzort, amelyet az elsődleges grafikus processzorral együtt kíván használni.";
#pragma warning restore 436

            /// <summary>
            /// Checkbox label for enabling CF
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFire engedélyezése";
#pragma warning restore 436

            /// <summary>
            /// Checkbox label for enabling Dual Graphics
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics engedélyezése";
#pragma warning restore 436

            /// <summary>
            /// Enable LANLETRA CrossFire tool tip
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableCF_Text_TT_ = "Ez engedélyezi az LANLETRA CrossFire-t a DirectX 9/10/11 és az OpenGL alkalmazások számára a nagyobb teljesítmény érdekében. Az LANLETRA CrossFire DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX 12 alkalmazások számára a GPU-k kihasználását kapcsolt üzemmódban.";
#pragma warning restore 436

            /// <summary>
            /// Enable LANLETRA Dual Graphics tool tip
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableDG_Text_TT_ = "Ez engedélyezi az LANLETRA Radeon Dual Graphics rendszert a DirectX 9/10/11 és az OpenGL alkalmazások számára a nagyobb teljesítmény érdekében. Az LANLETRA Radeon Dual Graphics DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX 12 alkalmazások számára a GPU-k kihasználását kapcsolt üzemmódban.";
#pragma warning restore 436
            /// <summary>
            /// If more than 2 GPUs are installed show the popup to have the user select the second GPU
            /// </summary>
#pragma warning disable 436
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Válassza ki a további grafikus processzort, amelyet az LANLETRA CrossFire alkalmazáshoz kíván használni.";
#pragma warning restore 436

            /// <summary>
            /// Instructions for the control group
            /// </summary>
#pragma warning disable 436
            MultiVPU2_Instruction_Text_ = "Válassza ezt az LANLETRA CrossFire engedélyezéséhez a megnövelt grafikus teljesítmény érdekében.";
#pragma warning restore 436

            /// <summary>
            /// Instructions for the control group for Dual Graphics
            /// </summary>
#pragma warning disable 436
            MultiVPU2_Instruction_Text_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése a megnövelt grafikus teljesítmény érdekében.";
#pragma warning restore 436

            /// <summary>
            /// Warning if the GPUs selected can not enable peer-to-peer
            /// </summary>
#pragma warning disable 436
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Az LANLETRA CrossFire jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna a kijelölt grafikus kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA CrossFireX számára alkalmas kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
#pragma warning restore 436

            /// <summary>
            /// Warning if the GPUs selected can not enable peer-to-peer for Dual Graphics
            /// </summary>
#pragma warning disable 436
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna az LANLETRA Radeon Dual Graphics kártyák között.  Ez alaplapi probléma lehet, és az LANLETRA Radeon Dual Graphics kártyához való másik csatlakozóaljzatok kiválasztásával oldható meg.";
#pragma warning restore 436

            /// <summary>
            /// LANLETRAQualifyThis:
            /// Use "," to split the string that will cause Codeminder tokenize keywords.
            /// Structure of the string: Menu Item Name,Menu Item Label,Control1 Label,Control2 Label,Control3 Label... 
            /// "Menu Item Name" will be indentified by Codeminder as a level 2 (bold) keyword/heading and a exact match will cause Codeminder to open the help with this branch open. 
            /// "Menu Item Label" will be identified as a level 3 (mediumBold) keyword/heading but still cause Codeminder to open the help with this branch open. 
            /// Other keywords will be added to each control's search tags.
            ///
            /// Example:
            /// DisplayConfigKeyWord = "DisplayConfig,My Displays,Span All Displays,Individual,Large Desktop,Freeview,";
            /// In the help viewer, "My Displays" will be Level3KeyWord. 
            /// "My Displays" and "DisplayConfig" will cause Codeminder to set this text as a search entry so the ID.DISPLAY_FRAMELOCKGENLOCK help topic will be opened in the TOC.
            /// "Span All Displays", "Individual" and "Large Desktop" will be added to the search tags of the controls that have a mapping ID to them.
            /// Use common sense, there is already an "Extended Desktop" in the TOC, so there is no need to put it in here.
            /// </summary>
#pragma warning disable 436
            PerformanceMVPU2KeyWord_ = "CrossFire,Kettős,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Kijelző,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
#pragma warning restore 436

            /// <summary>
            /// To indicate that this feature can enable CrossFireX if the apps don't have their own app profiles
            /// </summary>
#pragma warning disable 436
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
#pragma warning restore 436

            /// <summary>
            /// To indicate that this feature can enable Dual Graphics if the apps don't have their own app profiles
            /// </summary>
#pragma warning disable 436
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Az LANLETRA Radeon Dual Graphics engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
#pragma warning restore 436
        }


    }
}
