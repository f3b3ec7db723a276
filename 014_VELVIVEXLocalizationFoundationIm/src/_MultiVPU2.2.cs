/*
 * Supplies the Hungarian text for the multi-GPU settings screens. The static _Load method assigns
 * one string literal to each static member inherited from MultiVPU2, so these members hold this
 * language only after _Load has run. Many keys come in pairs: a plain form and a form marked
 * DualGraphics, which names the dual graphics feature where the plain form names CrossFireX. The
 * class keeps no state of its own and has nothing else to call in any order. The accented letters
 * and ™ signs are literal characters, so the source file's encoding must keep them intact.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Because the method is static, it writes the base class's static members directly and
        /// needs no instance. Each member is assigned exactly once per call, and a second call puts
        /// back the same literals. Any member of MultiVPU2 not listed here keeps whatever value it
        /// already had.
        /// </summary>
        internal static void _Load()
        {
            // The Leaf_ title and description exist only in a DualGraphics form, with no plain
            // CrossFireX counterpart.
            Leaf_MultiVPU2_DualGraphics_Desc_ = "Az LANLETRA CrossFireX™ lehetővé teszi, hogy a megnövelt grafikus minőség és teljesítmény érdekében több processzor is együttműködjön. Az LANLETRA Radeon™ kettős grafikus rendszer az LANLETRA CrossFireX™ technológiára épül, és az LANLETRA CrossFireX™ beállítások használatával konfigurálható.";
            // The trailing space is part of the value, so anything that joins or compares this
            // title sees it.
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ kettős grafikus rendszer ";
            MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX letiltása";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA kettős grafikus rendszer letiltása";
            // This text is identical to the DualGraphics variant below, but the two are separate
            // literals. Rewording one does not change the other.
            MultiVPU2_DisableCF_Text_TT_ = "Válassza ezt az opciót további kijelzők engedélyezéséhez a másodlagos CPU.";
            MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Válassza ezt az opciót további kijelzők engedélyezéséhez a másodlagos CPU.";
            // This same sentence is assigned again in the MultiVPU4 loader under
            // ComboBoxGPUCombinationsLabel_, so a wording change has to be made in both places.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a használni kívánt GPU kombinációt.";
            MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX engedélyezése";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA kettős grafikus rendszer engedélyezése";
            MultiVPU2_EnableCF_Text_TT_ = "Válassza ezt az opciót az elsődleges GPU-ra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Válassza ezt az opciót az elsődleges GPU-ra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Ez a GPU kombináció kerül használatra az LANLETRA CrossFireX-hez.";
            MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Ez a GPU kombináció kerül használatra az LANLETRA kettős grafikus rendszerhez.";
            // The same short question appears again for the enable dialog and the reboot dialog,
            // each under its own member.
            MultiVPU2_GeneralDisabledDialog_Message3_ = "Folytatja?";
            // This value ends with a space, unlike the enable dialog's Message4.
            MultiVPU2_GeneralDisabledDialog_Message4_ = "Mentse el minden munkáját és zárjon be minden alkalmazást. ";
            // The disable dialog has a bare Message_ plus Message3_ and Message4_, with no
            // Message1 or Message2. The numbers come from the base member names and say nothing
            // about display order.
            MultiVPU2_GeneralDisabledDialog_Message_ = "Az LANLETRA CrossFireX™ letiltásával bármely nem alkalmazott beállítás, melyet valahol máshol esetleg megváltoztatott, alkalmazásra kerül.";
            MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "A kettős grafikus rendszer letiltásával bármely nem alkalmazott beállítás, melyet valahol máshol esetleg megváltoztatott, alkalmazásra kerül.";
            MultiVPU2_GeneralDisabledDialog_Title_ = "Az LANLETRA CrossFireX™ letiltása";
            MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Kettős grafikus rendszer letiltása";
            MultiVPU2_GeneralEnableDialog_Message1_ = "Győződjön meg arról, hogy egy monitor csatlakoztatva van a CrossFireX™ kompatibilis kártyájához. A CrossFireX™ engedélyezésével bármely, a hagyományos adapterhez csatlakoztatott kijelzőeszköz automatikusan ki lesz kapcsolva.";
            // This value ends with a tab character, which is kept as part of the string.
            MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Győződjék meg róla, hogy egy monitor csatlakoztatva van a kettős grafikus rendszer kompatibilis kártyájához. A kettős grafikus rendszer engedélyezésével bármely, a hagyományos adapterhez csatlakoztatott kijelzőeszköz automatikusan ki lesz kapcsolva.	";
            // Message2 through Message4 of the enable dialog have no DualGraphics form, so both
            // variants of the dialog share these values.
            MultiVPU2_GeneralEnableDialog_Message2_ = "Ezenfelül, bármely nem alkalmazott beállítás, amit valahol máshol megváltoztathatott, rögtön alkalmazásra kerül.";
            MultiVPU2_GeneralEnableDialog_Message3_ = "Folytatja?";
            MultiVPU2_GeneralEnableDialog_Message4_ = "Mielőtt folytatná, mentse el minden munkáját és zárjon be minden alkalmazást.";
            MultiVPU2_GeneralEnableDialog_Title_ = "CrossFireX™ engedélyezése";
            MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Kettős grafikus rendszer engedélyezése";
            // The reboot dialog defines only Message1 and Message3. Its title repeats the enable
            // dialog title word for word, as a separate member.
            MultiVPU2_GeneralEnableRebootDialog_Message1_ = "A rendszer újraindítása szükséges a kijelölt, CrossFireX™ számára alkalmas kártyák szolgáltatásai közötti teljes illeszkedés igénye miatt.";
            MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Folytatja?";
            MultiVPU2_GeneralEnableRebootDialog_Title_ = "CrossFireX™ engedélyezése";
            MultiVPU2_Instruction_Text_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Az LANLETRA kettős grafikus rendszer engedélyezése a megnövelt grafikus teljesítmény érdekében.";
            MultiVPU2_NotShowThisAgain_Text_ = "Többé ne jelenjen meg ez az üzenet";
            // The plain text nearly repeats the reboot dialog message above and, like its
            // DualGraphics pair, ends with a space.
            MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "A rendszer újraindítása szükséges a kijelölt, CrossFireX számára alkalmas kártyák szolgáltatásai közötti teljes illeszkedés igénye miatt. ";
            MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "A rendszer újraindítása szükséges a kijelölt, kettős grafikus rendszer számára alkalmas kártyák szolgáltatásai közötti teljes illeszkedés igénye miatt. ";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "A CrossFireX™ jelenleg nem áll rendelkezésre. Ellenőrizze, hogy a grafikus hardver és szoftver megfelelően lett-e telepítve.";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "A kettős grafikus rendszer jelenleg nem áll rendelkezésre. Ellenőrizze, hogy a grafikus hardver és szoftver megfelelően lett-e telepítve.";
            // The MASTER and SLAVE pairs differ only in whether the message names the primary or
            // the secondary card.
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "A CrossFireX most elindult.  Ha van még egy másik rendelkezésre álló csatlakozóaljzat a CrossFireX számára alkalmas elsődleges kártyája részére, akkor képes lehet növelni a teljesítményt.";
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "A kettős grafikus rendszer most elindult.  Ha van még egy másik rendelkezésre álló csatlakozóaljzat a kettős grafikus rendszer számára alkalmas elsődleges kártyája részére, akkor képes lehet növelni a teljesítményt.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "A CrossFireX most elindult.  Ha van még egy másik rendelkezésre álló csatlakozóaljzat a CrossFireX számára alkalmas másodlagos kártyája részére, akkor képes lehet növelni a teljesítményt.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "A kettős grafikus rendszer most elindult.  Ha van még egy másik rendelkezésre álló csatlakozóaljzat a kettős grafikus rendszer számára alkalmas másodlagos kártyája részére, akkor képes lehet növelni a teljesítményt.";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "A CrossfireX™ most készen áll az engedélyezésre. Amikor ezt a funkciót letiltja, szüksége lesz az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "A kettős grafikus rendszer most készen áll a bekapcsolásra. Amikor ezt a funkciót letiltja, szüksége lesz az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are set only in their plain
            // form, with no DualGraphics variant.
            MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Mielőtt a CrossFireX™ engedélyezhetővé válna, csatlakoztatnia szükséges a CrossFireX™ számára alkalmas kártyáját a monitorához.";
            MultiVPU2_Text_Warning_NOINTERCONNECT_ = "A CrossFireX™ kiadás kártyát a hagyományos LANLETRA PCI-Express grafikus kártya DVI portjához kell kötni az összekötő kábellel. Ha oda már csatlakozik valami, akkor használja a hagyományos kártya másik DVI portját. A kijelző eszközt az összekötő kábellel kell a CrossFireX kiadás grafikus kártyához kötni. Nézze meg, hogy az összeköttetések jók-e.";
            MultiVPU2_Text_Warning_OK_ = "A CrossFireX™ most elindult. Amikor ezt a funkciót letiltja, szüksége lesz az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            MultiVPU2_Text_Warning_OK_DualGraphics_ = "A kettős grafikus rendszer most elindult. Amikor ezt a funkciót letiltja, szüksége lesz az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "A CrossFireX jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna a kijelölt, CrossFireX számára alkalmas kártyák között.  Ez alaplapi probléma lehet, és a CrossFireX számára alkalmas kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "A kettős grafikus rendszer jelenleg nem áll rendelkezésre.  Nem létesíthető kommunikációs csatorna a kijelölt, kettős grafikus rendszer számára alkalmas kártyák között.  Ez alaplapi probléma lehet, és a kettős grafikus rendszer számára alkalmas kártyákhoz való másik csatlakozóaljzatok kiválasztásával oldható meg.";
            MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "A CrossFireX™ számára alkalmas kártyát telepítenie kell alaplapja első bootolási kártyahelyére. Ha van egy harmadik videó eszköze is, akkor állítsa a rendszer BIOS-t a PCI-E kártyahelyről történő bootolásra.";
            // This is a single comma-separated string with no space after the commas. Splitting it
            // on ',' gives entries such as "Több GPU" with their inner space kept. Any splitting
            // is left to whoever reads the member.
            PerformanceMVPU2KeyWord_ = "CrossFire,Több GPU,GPU,Gyorsítás,Teljesítmény,Bővít,Megjelenítő,Leképező,Játék,Szoftver,Játék,3D,Technológia,Optimalizálás,FirePro,Radeon,Csatlakozó,Dongle,Összekötő,Adapter";
            // These are button labels for restarting the computer later or now, and neither has a
            // DualGraphics form.
            Restart_Later_Text_ = "Újraindítás később";
            Restart_Now_Text_ = "Újraindítás most";
            // The hotkey labels mark their variant with the name ending ToggleDualGraphics rather
            // than the DualGraphics suffix used elsewhere.
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ váltása";
            lblstrHotkeyToggleDualGraphics_ = "LANLETRA kettős grafikus rendszer váltása";
        }

        /// <summary>
        /// The constructor is empty. All text lives in static members, so an instance carries none
        /// of it.
        /// </summary>
        public _MultiVPU2() {}
    }
}
