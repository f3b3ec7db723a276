/*
 * Fills the static text members of the Private.MultiVPU2 base class with Japanese strings for a
 * multi-GPU settings page: option labels, tooltips, confirmation dialogs, status warnings, restart
 * buttons, hotkey labels and a search keyword list. All the work happens in the static _Load
 * method, which only writes values; readers then take the text straight from the base class
 * members. These members are shared static state, so the loader that ran last decides the text
 * seen everywhere, and a read before _Load runs sees whatever the members held before. Most
 * messages come in pairs: a plain one, and one with a DualGraphics suffix for the dual-graphics
 * naming.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, it derives from the class whose static members it sets. The text lives
    /// on the base type and this subclass only carries the loader, so the fully qualified names in
    /// _Load go through the base type.
    /// </summary>
    sealed internal class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// A straight list of assignments with no branches or checks, so it has no input that could
        /// make it stop partway. Calling it again simply writes the same strings once more. It must
        /// run before any code reads these members if that code is to get Japanese text.
        /// </summary>
        internal static void _Load()
        {
            // The global:: prefix makes each name resolve from the root namespace, so a nested
            // namespace or type that is also named VELVIVEX cannot capture it. The verbatim @
            // literals keep backslashes literal, and any quote mark inside one would have to be
            // doubled.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = @"LANLETRA CrossFireX™ は、グラフィックの品質とパフォーマンスを向上できるよう、複数のグラフィック プロセッサーの連携を有効にします。 LANLETRA Radeon™ デュアル グラフィックは、LANLETRA CrossFireX™ テクノロジーをベースに作られており、LANLETRA CrossFireX™ 設定を使って構成できます。";
            // This title ends with a space inside the literal. The space is kept as it is, so any
            // code that measures, compares or joins this text sees that extra character.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = @"LANLETRA Radeon™ デュアル グラフィック ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = @"LANLETRA CrossFireX を無効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = @"LANLETRA デュアル グラフィックスを無効にする";
            // This tooltip and its DualGraphics partner on the next line hold identical text as
            // two separate literals, so changing one leaves the other untouched. The enable
            // tooltips further down follow the same pattern.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = @"セカンダリ GPU で追加ディスプレイを有効にするには、このオプションを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = @"セカンダリ GPU で追加ディスプレイを有効にするには、このオプションを選択します。";
            // The MultiVPU4 loader sets its combo box label to this same sentence, so the two
            // pages only stay in step if both are edited.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = @"お使いのシステムには、LANLETRA CrossFireX に対応するグラフィック プロセッサーが 2 台以上搭載されています。 使用したい GPU の組み合わせを選択してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = @"LANLETRA CrossFireX を有効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = @"LANLETRA デュアル グラフィックスを有効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = @"プライマリ GPU に接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = @"プライマリ GPU に接続されたディスプレイのグラフィック パフォーマンスを加速化する場合は、このオプションを選択します。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = @"この GPU 組み合わせは、LANLETRA CrossFireX 用に使用されます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = @"この GPU 組み合わせは、LANLETRA デュアル グラフィックス用に使用されます。";
            // This question is repeated word for word in the enable dialog and reboot dialog
            // members below, each as its own literal.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = @"続行しますか?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = @"必ず作業を保存してから開いているアプリケーションを閉じてください。 ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = @"LANLETRA CrossFireX™ を無効化することにより、他の場所で変更し、まだ適用されていない設定が適用されます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = @"デュアル グラフィックを無効化すると、他の場所で変更し、まだ適用されていない設定が適用されます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = @"LANLETRA CrossFireX™ を無効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = @"デュアル グラフィックを無効にする";
            // The enable dialog text is split across four numbered members, Message1 to Message4,
            // set here in that order. Only Message1 has a DualGraphics variant, so the other three
            // parts are shared by both namings.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = @"モニターが CrossFireX™ 対応カードに接続されていることを確認してください。 CrossFireX™ を有効にすると、標準アダプターに接続されたディスプレイ デバイスは自動的に無効になります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = @"モニターがデュアル グラフィック対応カードに接続されていることを確認してください。 デュアル グラフィックを有効にすると、標準アダプターに接続されたディスプレイ デバイスは自動的に無効になります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = @"さらに、他の場所で変更し、まだ適用されていない設定も、すぐに適用されます。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = @"続行しますか?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = @"続行する前に、必ず作業を保存してから開いているアプリケーションを閉じてください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = @"CrossFireX™ を有効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = @"デュアル グラフィックを有効にする";
            // The reboot dialog gets only Message1, Message3 and a title, and none of them has a
            // DualGraphics variant in this loader.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = @"選択された CrossFireX™ 対応のカードの機能が全て一致している必要があるため、システムを再起動してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = @"続行しますか?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = @"CrossFireX™ を有効にする";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = @"グラフィック パフォーマンスを追加するため、LANLETRA CrossFireX を有効にします。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = @"グラフィック パフォーマンスを追加するため、LANLETRA デュアル グラフィックスを有効にします。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = @"今後、このメッセージを表示しない";
            // The warning texts are named after status codes such as DOWNGRADEMEM or
            // PEERTOPEERFAIL. This one and its DualGraphics partner end with a space that is kept
            // inside the literal.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = @"選択された CrossFireX 対応のカードの機能が全て一致している必要があるため、システムを再起動してください。 ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = @"選択されたデュアル グラフィック対応のカードの機能が全て一致している必要があるため、システムを再起動してください。 ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = @"CrossFireX™ は、現在無効です。 グラフィック ハードウェアおよびソフトウェアが正しくインストールされていることを確認してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = @"デュアル グラフィックは現在無効です。 グラフィック ハードウェアおよびソフトウェアが正しくインストールされていることを確認してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = @"CrossFireX が起動しました。  お使いの CrossFireX 対応のプライマリ カード用の使用可能のスロットがあれば、パフォーマンスが向上する可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = @"デュアル グラフィックが起動しました。  お使いのデュアル グラフィック対応のプライマリ カード用の使用可能のスロットがあれば、パフォーマンスが向上する可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = @"CrossFireX が起動しました。  CrossFireX 対応のセカンダリ カード用として使用可能なスロットが別にあれば、パフォーマンスを向上できる可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = @"デュアル グラフィックが起動しました。  お使いのデュアル グラフィック対応のセカンダリ カード用として使用可能なスロットがあれば、パフォーマンスが向上する可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = @"CrossFireX™ を有効にする準備ができました。 この機能を無効にするには、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = @"デュアル グラフィックを有効にする準備ができました。 この機能を無効にするには、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            // NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED are set only in their plain
            // form, with no DualGraphics member assigned here.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = @"CrossFireX™ を有効にするには、お使いのモニターに CrossFireX™ 対応カードを接続してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = @"CrossFireX™ Edition のカードから標準の LANLETRA PCI-Express グラフィックス カードの DVI ポートにインターコネクト ケーブルを接続する必要があります。 すでに接続されている場合は、標準カードの他の DVI ポートに切り替えます。 インターコネクト ケーブルを介して、ディスプレイ デバイスを CrossFireX Edition のグラフィックス カードに接続する必要があります。 すべての接続を確認してください。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = @"CrossFireX™ が起動しました。 この機能を無効にするには、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = @"デュアル グラフィックが起動しました。 この機能を無効にするには、以前のディスプレイ設定に戻す必要があります (プロファイルを作成すると簡単に行えます)。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = @"CrossFireX は、現在無効です。  選択された CrossFireX 対応のカード間に通信チャネルが確立されません。  これらはマザーボードが原因の場合もありますが、CrossFireX カードを別のスロットに差し込むことによって解決できる可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = @"デュアル グラフィックは現在無効です。  選択されたデュアル グラフィック対応のカード間に通信チャネルが確立されません。  これらはマザーボードが原因の場合もありますが、デュアル グラフィック対応カードを別のスロットに差し込むことによって解決できる可能性があります。";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = @"CrossFireX™ 対応カードを、マザーボードの 1 番目のブートアップ スロットに取り付けてください。 3 番目のビデオ デバイスがある場合は、システム BIOS を PCI-E スロットから起動するように設定してください。";
            // A single comma-separated list of search terms with no space after each comma. One
            // word appears twice, so code that splits this on commas gets a repeated entry unless
            // it removes duplicates.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
            // These are the labels for the two restart choices that follow the reboot warnings
            // above.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = @"後で再起動する";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = @"今すぐ再起動する";
            // Hotkey labels for toggling the feature, one for each naming.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"LANLETRA CrossFire™ を切り替える";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = @"LANLETRA デュアル グラフィックスを切り替える";
        }

        /// <summary>
        /// Empty public constructor. Instances carry no state of their own, since all the text
        /// lives in the static members set by _Load.
        /// </summary>
        public _MultiVPU2() {}
    }
}
