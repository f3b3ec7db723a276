/*
 * Supplies the Japanese interface text for the display-management screens by writing string values
 * into static members of the base DisplaysManager type in the Private namespace. One static
 * method, _Load, does all the work: it reads nothing, keeps no state of its own and only
 * overwrites those shared static members, so every piece of code that later reads them sees the
 * texts below. The values cover button captions with access-key markers, tooltips, page
 * instructions, completion, cancellation and warning messages, capability descriptions and
 * comma-separated search keyword lists. The class itself never decides when loading happens; a
 * caller must run _Load before the texts are read to see these values, and any code that assigns
 * the same members afterwards replaces them.
 */
namespace VELVIVEX . Localization . Foundation . Implementation
{

    /// <summary>
    /// Holder type for the loader. It is never instantiated here; its only member is the static
    /// _Load. Each assignment names the base type through its full global:: path, so the values go
    /// into the base type's static storage, which is shared across the application domain, and not
    /// into anything owned by this class.
    /// </summary>
    internal sealed class _DisplaysManager : global::VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Assigns one string to each named base member in straight-line code with no branches,
        /// loops or reads, so after it returns every member it names holds the value shown. No
        /// member is assigned twice, so the order of the statements has no effect on the result.
        /// Calling it a second time stores the same values again. Members it does not name keep
        /// whatever value they already had.
        /// </summary>
        internal static void _Load()
        {
            // The statements are laid out in ordinal order of member name, where uppercase letters
            // sort before '_' and '_' before lowercase. That is why the SLSArrangeWith... entry
            // comes before SLSArrangement..., and the SLSTaskbar... entries come before
            // SaveSLS_Prompt_. Keeping new entries in this order makes it easy to confirm that no
            // member is written twice. The semicolon on the line after each statement is only
            // layout.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ApplyButtonPopupTT_ = "変更を適用します。"
                ;
            // The caption carries the access-key marker （_R） in full-width parentheses. In a
            // control that treats an underscore as an access-key prefix, the letter after it
            // becomes the shortcut and the underscore is hidden. BackButtonText_ and
            // CancelButtonText_ below use ASCII parentheses instead, so any code that parses or
            // strips the marker has to accept both forms.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangeButtonText_ = "配置する（_R）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangeButtonTooltip_ = "ディスプレイの位置を再配置します。"
                ;
            // This error text says the earlier desktop arrangement can no longer be used because
            // the display configuration changed. It only describes that condition; it does not
            // detect it.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangeDesktopErrorText_ = "ディスプレイの構成が変更されました。以前のデスクトップの配置は使用できなくなります。"
                ;
            // The value ends in a full-width colon. If the screen places a desktop list or drag
            // area right after it, the colon leads into that content.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangeDesktopInstructionGeneral_ = "デスクトップを新しい位置にドラッグしてください："
                ;
            // The text tells the user that the arrow keys move the selected desktop, Enter
            // finishes and Esc cancels. It is plain text and nothing here ties it to the real key
            // handling, so changing either one means changing the other as well.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "キーボードの矢印キーを使用して、現在選択しているデスクトップを移動してください。配置が完了したら、Enter キーを押します。変更内容をキャンセルするには Esc キーを押します。"
                ;
            // The text refers to displays that light up in blue.
            // LayoutArrangement_ArrangeInstruction_ further down uses nearly the same wording, but
            // it is a separate member and editing one does not change the other.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ArrangePageInstruction_ = "ブルーに光るディスプレイの物理的な位置に対応したグリッド位置を以下で選択します。"
                ;
            // The member name is used exactly as the base type spells it. The assignment compiles
            // only while this spelling and the base declaration agree, so renaming it here alone
            // breaks the build.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.AssymetricDisplaysPositionInfoText_ = "ディスプレイ選択は、LANLETRA Eyefinity ディスプレイ グループの同じ行または列に存在している必要があります。"
                ;
            // The entries in this keyword list are separated by the ideographic comma 、, while
            // most keyword members below use the ASCII comma. Code that splits keyword text on
            // just one of these separators treats the other kind as part of a single entry.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.AudioChannelMappingActivityKeywords_ = "オーディオ、チャネル、マップ、設定、Eyefinity、スピーカー"
                ;
            // The header is just the term DDMA as it stands. It is the same token that the
            // channel-mapping messages below embed in their Japanese sentences.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA"
                ;
            // This list also uses 、 as its separator, like AudioChannelMappingActivityKeywords_
            // above. The last entry is the untranslated term DDMA.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.AudioDelayConfigActivityKeywords_ = "オーディオ、チャネル、遅延、調整、Eyefinity、設定、DDMA"
                ;
            // The value ends with a full-width colon followed by an ASCII space. If channel names
            // are appended directly after it, that space is what separates them, so trimming the
            // value would make the label run into the first name.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.AvailableChannelsConfigurationText_ = "使用可能なチャネル： "
                ;
            // The ASCII-parenthesised access key (_B). The marker style differs from the
            // full-width one used by ArrangeButtonText_.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BackButtonText_ = "戻る(_B)"
                ;
            // The whole list is stored in one string, and this class never splits it. How entries
            // are separated and matched is up to whatever reads the member.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,ベゼル,補正,間隔,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,グリッド,エッジ,整列"
                ;
            // The completion message for the bezel flow starts with 完了： (done), the same prefix
            // the other result messages use.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BezelCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのベゼル補正。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BezelCorrectionActivityText_ = "ベゼルを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。"
                ;
            // Paired with OverlapModesWarningMessage_. Each member is named after the settings
            // that get overwritten: this one warns that adjusting overlap compensation overwrites
            // existing bezel correction, and the overlap one warns the reverse.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BezelModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正を調整すると、既存のベゼル補正設定が上書きされます。"
                ;
            // The text says the detected resolutions and sizes of the displays differ, so bezel
            // correction will not be optimal. The check that shows it lives elsewhere.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.BezelWarningText_ = "ディスプレイの検出済み解像度とサイズが同一ではありません。ベゼル補正が最適ではありません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CancelButtonText_ = "キャンセル(_C)"
                ;
            // The tooltip says the button returns to the previous page, which differs from what
            // the caption キャンセル (cancel) suggests. The two are separate members and can be edited
            // independently.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CancelButtonTooltip_ = "前のページに戻ります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CannotSelectDesktopTooltipTitle_ = "このデスクトップは選択対象ではありません。"
                ;
            // This title introduces the capability section. It says the available setting types
            // depend on the graphics card's features.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescriptionTitle_ = "お使いのディスプレイ グループで使用できる設定タイプは、グラフィックス カードの機能により異なります。"
                ;
            // Each capability has a description member and a short label member. The three
            // mixed-mode descriptions, for alignment, dimension and rotation, all say a 1xn or nx1
            // layout is required.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "配置の異なるディスプレイを同じディスプレイ グループで使用することができます。 この設定では、隣接するディスプレイの端が揃いません。 しかし、1xn または nx1 レイアウトを使用する必要があります。"
                ;
            // The label ends with an ASCII colon and a space.
            // CapabilityDescription_MixedDimension_ below ends with a full-width colon and no
            // space, so any layout that depends on that separator sees the two differently.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedAlignment_ = "混合位置決め: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "サイズや解像度の異なるディスプレイを同じディスプレイ グループで使用できます。 しかし、1xn または nx1 レイアウトを使用する必要があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedDimension_ = "混在寸法："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "異なる方向に回転させたディスプレイを同じディスプレイ グループで使用できます。 しかし、1xn または nx1 レイアウトを使用する必要があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_MixedRotation_ = "混在解像度: "
                ;
            // The standard description is the only one with no row or column limit. It allows that
            // only when all displays share resolution and orientation and are aligned with each
            // other.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_StandardDescription_ = "すべてのディスプレイの解像度と方向が同じで、お互いに位置が揃っていれば、ディスプレイ グループに使用する列や行の数に制限はありません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityDescription_Standard_ = "標準: "
                ;
            // This heading sits above the capability list. ShowMore_ and ShowLess_ below give the
            // two captions of the expand/collapse toggle.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityLabel_ = "お使いのディスプレイ グループに対応する設定"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityShowLess_ = "表示数を減らす"
                ;
            // The tooltip belongs to the show-more caption. No show-less tooltip member is set by
            // this method.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityShowMoreTooltip_ = "この設定の詳細を表示する。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CapabilityShowMore_ = "表示数を増やす"
                ;
            // These short capability names are separate from the CapabilityDescription_ labels
            // above. Of the four, only Capability_MixedAlignment_ keeps a trailing ": ".
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Capability_MixedAlignment_ = "混合位置決め: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Capability_MixedDimension_ = "混在寸法"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Capability_MixedRotation_ = "混在方向"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Capability_Standard_ = "標準"
                ;
            // The channel-mapping result messages come as a disabled/enabled pair, and both start
            // with 完了： (done).
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingDisablesResultMsg_ = "完了： DDMA 設定は無効です。"
                ;
            // This tooltip tells the user the desktop already has a DDMA setup.
            // ChannelMappingUnSupportedDesktopTT_ below covers desktops that do not support it.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingEnabledDesktopTT_ = "このデスクトップでは、DDMA 設定がすでに行われています。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingEnabledResultMsg_ = "完了： DDMA 設定は有効です。"
                ;
            // The instruction describes the order of steps: enable DDMA first, then click a
            // display and set the channels by hand. EnableChannelMappingChkBoxText_ supplies the
            // checkbox caption this step refers to.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingInstructionText_ = "DDMA を有効にし、ディスプレイをクリックして、指定したチャネルを手作業で設定します。"
                ;
            // The popup instruction says to drag an available speaker onto the selected audio
            // channel.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingPopupInstructionText_ = "使用可能なスピーカーをクリックし、ドラッグして、選択したオーディオ チャネルにマップします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "このデスクトップは、DDMA をサポートしていません。"
                ;
            // The caption is すべて解除 (clear all). DisableSelectMoreThanOneDesktop_ names this button
            // and SelectAllButtonText_ by their exact Japanese captions, so changing either
            // caption should be matched in that instruction text.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ClearAllButtonText_ = "すべて解除"
                ;
            // This tooltip is for continuing a rearrangement while channel mapping is active.
            // SLSArrangeWithChannelMappingEnabledInfoText_ holds the matching warning.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "ディスプレイ グループの再配置を続行します。"
                ;
            // The caption 続行 appears in brackets inside the CreateSLSActivityInstructionText...
            // texts, which tell the user to click [続行]. Changing the caption should keep those
            // instructions in step.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueButtonText_ = "続行（_U）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueButtonTooltip_ = "ディスプレイ グループの作成を続行します。"
                ;
            // This tooltip is for continuing after the extra displays are disabled.
            // ContinueWithoutDisablingTooltip_ below describes the skip path.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueWithDisablingButtonTooltip_ = "追加ディスプレイを無効にして、続行します。"
                ;
            // The caption スキップ is quoted as [スキップ] by CreateSLSActivityInstructionTextSomeExtend_,
            // so the two should stay in step.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueWithoutDisablingButtonText_ = "スキップ（_K）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ContinueWithoutDisablingTooltip_ = "拡張デスクトップを無効にせずに続行します。"
                ;
            // The AllExtend, AllExtend_MGPUSLS_, SomeExtend and plain instruction variants are
            // four separate members. Which one is shown for a given desktop state is decided by
            // the code that reads them, not here.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "拡張デスクトップに属しているディスプレイのみ、ディスプレイ グループに追加できます。[続行] をクリックして、拡張デスクトップを無効にします。"
                ;
            // The _MGPUSLS_ variant says the extended desktops will all be disabled. The plain
            // AllExtend variant speaks of disabling the extended desktop.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "ディスプレイ グループに追加できるディスプレイのみが、拡張デスクトップの一部になります。[続行] をクリックして、拡張デスクトップをすべて無効にします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "拡張デスクトップを無効にすると、ディスプレイ グループに追加できるディスプレイの数が増えます。[続行] をクリックして、拡張デスクトップを無効にするか、[スキップ] を選択して、現在のディスプレイ設定を続行します。"
                ;
            // The plain instruction asks the user to pick the desktop to start the display group
            // from. It has no button reference, unlike the AllExtend and SomeExtend variants.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループの作成を開始したいデスクトップを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,作成,レイアウト,ディスプレイ,グループ,追加,選択,ディスプレイ,グリッド,デスクトップ,マルチディスプレイ,マルチディスプレイ,ディスプレイ,設定"
                ;
            // The text tells the user to click [配置], while ArrangeButtonText_ reads 配置する. The
            // bracketed word is free text and is not read from that member.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityResultInstructionText_ = "必要に応じて [配置] をクリックして、グループのディスプレイの関連する部分を修正します。"
                ;
            // The text holds three printf-style %s placeholders, not .NET composite {0} items, so
            // string.Format would leave them untouched. If a consumer fills them in order with 6,
            // 3 and 2, the text becomes 完了： 6 ディスプレイ (3 x 2) 付きで... A translation must keep three
            // placeholders in the same order: count, then the two grid sizes.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSActivityResultText_ = "完了： %s ディスプレイ (%s x %s) 付きで LANLETRA Eyefinity ディスプレイ グループを作成"
                ;
            // The same text as ArrangeButtonText_, but held in a separate member, so the create
            // flow's caption can differ without touching the general one.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSArrangeButtonText_ = "配置する（_R）"
                ;
            // The value is identical to GenericRelatedLinkMessage_ and asks the user to start a
            // new task to continue.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSErrorInstructionText_ = "続行するには、新規タスクを開始します。"
                ;
            // Uses the ASCII colon in 警告: (warning), while DisableSLSErrorText_ and
            // GenericErrorPageMessage_ use the full-width 警告：. Otherwise the sentence is the same.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.CreateSLSErrorText_ = "警告: ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            // The warning says displays in an active DDMA setup cannot be made the default audio
            // or communication device.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DDMAEnabledWarningText_ = "このデスクトップでは DDMA が有効です。アクティブな DDMA 設定のディスプレイは、デフォルトオーディオまたは通信デバイスとして設定することができません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DelayConfigActivityInstructionText_ = "参照ディスプレイ オーディオで調整するディスプレイを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DelayConfigResultPageText_ = "完了： オーディオ遅延は調整されます。"
                ;
            // The tooltip says one slider adjusts the delay for all channels mapped to that
            // display. That makes the slider per display, not per channel.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DelaySliderTT_ = "このディスプレイにマップされたすべてのチャンネルに対して、スライダーを調節して、オーディオ遅延を調整します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DesktopSelectionInstructionText_ = "DDMA 設定を行うデスクトップを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DetectResultText_ = "検出が完了しました。"
                ;
            // The text refers to the main desktop as the one marked with *. If the screen marks
            // the primary desktop some other way, this wording no longer matches what the user
            // sees.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "メイン デスクトップ（*マークが付いています）は無効にすることはできません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDesktopErrorText_ = "ディスプレイの構成が変更されました。このデスクトップを無効にすることはできなくなります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDesktopResultText_ = "デスクトップの無効化が完了しました。"
                ;
            // This reverted text, like the DisableDisplay, Extend and Rotate ones, has no キャンセル：
            // prefix. The SLS, Duplicate, Move, SetPreferred and Generic reverted texts do carry
            // that prefix.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDesktopRevertedText_ = "以前の設定が復元されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDesktopSelectDesktop_ = "無効に設定するデスクトップを選択します："
                ;
            // The DisableDisplay texts mirror the DisableDesktop ones above, but they talk about a
            // display instead of a desktop.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDisplayActivityText_ = "無効に設定するディスプレイを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDisplayErrorText_ = "ディスプレイの構成が変更されました。このディスプレイは無効にすることはできなくなります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDisplayResultText_ = "ディスプレイの無効化が完了しました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableDisplayRevertedText_ = "以前の設定が復元されました。"
                ;
            // The keyword list for disabling a display group is comma-separated like the others.
            // Its entries include both 無効にする (disable) and 削除 (remove).
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,無効にする,削除,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSLSActivityText_ = "無効にしたい LANLETRA Eyefinity ディスプレイ グループを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSLSResultText_ = "完了： ディスプレイ設定が更新されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。"
                ;
            // The multi-select wording is for screens where several desktops may be disabled
            // together. DisableSelectOnlyOneDesktop_ below is the single-choice wording, and both
            // remind the user that the main desktop cannot be disabled.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSelectMoreThanOneDesktop_ = "無効にするデスクトップを 1 台以上選択します。選択または解除するには、デスクトップを個別にクリックするか、または [すべて選択] ボタンか [すべて解除] ボタンを使用します。メイン デスクトップを無効にすることはできません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisableSelectOnlyOneDesktop_ = "無効にするデスクトップを選択します。メイン デスクトップを無効にすることはできません。"
                ;
            // Paired with ApplyButtonPopupTT_ at the top: one tooltip applies the changes, the
            // other discards them.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DiscardButtonPopupTT_ = "変更を破棄します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaySelectionInstructionText_ = "DDMA 設定で使用するディスプレイを選択します。"
                ;
            // This block holds the search keyword members for each activity. None of them is
            // interpreted by this class; each is stored as one comma-separated string.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,配置,拡張,位置,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,移動,変更"
                ;
            // The longest keyword list, covering most of the display activities in one string.
            // Some terms appear more than once; this class does not remove repeats.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDandDKeyWord_ = "ディスプレイ,デスクトップ,回転,回転,配置,有効,無効,Eyefinity,グループ,作成,複製,クローン,無効,拡張,ベゼル,補正,プライマリ,推奨,識別,交換,置換,パレット,検出,モニター,マルチモニター,マルチディスプレイ,モード,表面,ランドスケープ,ポートレイト,反転,方向,設定,デバイス,プロパティ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "ディスプレイ,デスクトップ,リフレッシュ,レート,サイズ,領域,プロパティ,回転,色,画質,グループ,ベゼル,補正,HDTV,解像度,Eyefinity,モード"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "検出,ディスプレイ,検索,識別"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード,拡張,削除"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "ディスプレイ,デスクトップ,無効にする,モニター,マルチモニター,マルチディスプレイ,サーフェス,設定,デバイス,モード"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "ディスプレイ,デスクトップ,有効,複製,クローン,識別,モニター,マルチモニター,マルチディスプレイ,モード,表面,表示,映写,プロジェクター"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,拡張,識別,モニター,マルチモニター,マルチディスプレイ,サーフェス"
                ;
            // MannerToCloned and MannerToExtended hold identical lists, so a search for any of
            // these terms matches both activities equally.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "拡張,デスクトップ,複製,変換,変更"
                ;
            // Some entries here contain full-width parentheses and a slash, as in ランドスケープ（横） and
            // オン/オフ. They are still separated from their neighbours only by ASCII commas.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "回転,デスクトップ,ランドスケープ（横）,ポートレイト（縦）,反転,時計回り,反時計回り,方向,ディスプレイ,モニター,水平方向,垂直方向,オン/オフ"
                ;
            // The primary-desktop keywords include スタート メニュー (start menu), タスクバー (taskbar) and 全画面
            // (full screen). Those match the things SetPrimaryDefinition_ says the main desktop
            // hosts.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "ディスプレイ,デスクトップ,有効にする,複製,クローン,拡張,プライマリ,推奨,モニター,マルチモニター,マルチディスプレイ,モード,サーフェス,設定,デバイス,プロパティ,スタート メニュー,タスクバー,全画面"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DisplaysText_ = "ディスプレイ"
                ;
            // Done uses the full-width access-key marker （_D）. DoneButtonTooltip_ ties the button
            // to finishing the display arrangement.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DoneButtonText_ = "完了（_D）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DoneButtonTooltip_ = "ディスプレイの配置を完了します。"
                ;
            // The duplicate flow keeps two pairs of equal texts: the DisplaysAreaTextInitial and
            // PaletteDisplaysAreaText members hold the same value, and so do
            // SurfaceAreaTextInitial and ArrangerSurfaceAreaText. Each member still changes on its
            // own.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "デスクトップを複製するディスプレイを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "複製するデスクトップを選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "複製するデスクトップを選択してください。"
                ;
            // This error, result and reverted trio repeats the generic messages word for word, but
            // it lives in its own members.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateErrorText_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "デスクトップを複製するディスプレイを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateResultText_ = "完了： ディスプレイ設定が更新されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.DuplicateRevertedText_ = "キャンセル： 以前の設定が復元されました。"
                ;
            // The member name is used exactly as declared on the base type. It holds the
            // cancellation message for the enable-group flow, next to EnableSLSErrorText_ and
            // EnableSLSResultText_.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EeableSLSRevertedText_ = "キャンセル： 以前の設定が復元されました。"
                ;
            // The tooltip and caption for the checkbox that starts the DDMA setup, which
            // ChannelMappingInstructionText_ tells the user to tick first.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnableChannelMappingChkBoxTT_ = "これを選択して、DDMA 設定を開始します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnableChannelMappingChkBoxText_ = "DDMA を有効にする"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,有効にする,復元する,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnableSLSErrorText_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnableSLSResultText_ = "完了： ディスプレイ設定が更新されました。"
                ;
            // EnabledSLSActivityText_ is the selection prompt for re-enabling a group. Its value
            // ends with a full-width colon.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.EnabledSLSActivityText_ = "LANLETRA Eyefinity ディスプレイ グループとして再度有効化したいデスクトップを選択："
                ;
            // The extend flow's four texts are the prompt, the error, the success message and the
            // reverted message, and they follow the same pattern as the rotate and disable flows.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ExtendActivityText_ = "デスクトップを拡張するディスプレイを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ExtendErrorText_ = "ディスプレイの構成が変更されました。デスクトップの拡張は使用できなくなります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ExtendResultText_ = "デスクトップの拡張が完了しました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ExtendRevertedText_ = "以前の設定が復元されました。"
                ;
            // The text asks a yes/no question about whether external speakers are connected. The
            // answer buttons and what each answer does come from the code that shows it.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "DDMA と共に使用するには、このタイプのディスプレイには外付けスピーカーが必要です。このディスプレイは外付けスピーカーに接続されていますか？"
                ;
            // The freeze page offers two options, each with a tooltip: build a new arrangement or
            // keep the current one. FreezeSLSPage_SelectArrangement_ is their heading.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "別のディスプレイ グループを使用して、新しい配置を作ります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "新しい配置を使用"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "拡張デスクトップをディスプレイ グループに入れます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "現在の配置を使用"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.FreezeSLSPage_SelectArrangement_ = "お使いのディスプレイ グループのディスプレイ配置を選択: "
                ;
            // The four generic texts (error, related link, result, revert) reuse wording that
            // several flow-specific members also hold, so changing a generic one leaves those
            // members as they are.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericErrorPageMessage_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericRelatedLinkMessage_ = "続行するには、新規タスクを開始します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericResultPageMessage_ = "完了： ディスプレイ設定が更新されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericRevertPageMessage_ = "キャンセル： 以前の設定が復元されました。"
                ;
            // GenericSLSUnCapableDisplayTT_ is a short per-display tooltip.
            // GenericSLSUnCapableMessage_ below is the full warning, which also asks the user to
            // check that the settings are compatible with display groups.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericSLSUnCapableDisplayTT_ = "LANLETRA Eyefinity ディスプレイ グループには使用できません"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.GenericSLSUnCapableMessage_ = "警告: お使いのディスプレイ設定が変更されたか、LANLETRA Eyefinity ディスプレイ グループと組み合わせて使用できません。ディスプレイが接続されており、正常に動作していることを確認してください。また、設定がディスプレイ グループと互換することを確認してください。"
                ;
            // The AlignAll captions cover bottom, center, left, right and top. AlignAllPrompt_
            // ends in an ellipsis, while LayoutAlignment_AlignmentInstruction_ refers to the
            // button as [すべて揃える] without it.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllBottom_ = "すべて下揃え"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllCenter_ = "すべて中央揃え"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "お使いのディスプレイの位置決めを選択: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllLeft_ = "すべて左揃え"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "すべて揃える..."
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllRight_ = "すべて右揃え"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignAllTop_ = "すべて上揃え"
                ;
            // The instruction says several displays can be selected and moved with the arrow
            // buttons. The MoveUp/Down/Left/Right captions below label those buttons.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "複数のディスプレイを選択して、矢印ボタンで好きな方向に移動します。 [すべて揃える] ボタンを使用して、すべてのディスプレイを一括して調整することもできます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "必要に応じてディスプレイの位置を調整します。"
                ;
            // KeepCurrentAlignment_ is the option that leaves the alignment unchanged.
            // LayoutRotationPage_KeepOrientation_ is its counterpart on the rotation page.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "現在の位置のままにする"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_MoveDown_ = "下へ移動"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_MoveLeft_ = "左へ移動"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_MoveRight_ = "右へ移動"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutAlignment_MoveUp_ = "上へ移動"
                ;
            // The arrangement state captions are complete, in progress, start and restart. Only
            // ArrangeComplete_ ends with a full stop.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangeComplete_ = "配置が完了しました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "配置が進行中"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "以下のレイアウトで、ブルーに光るディスプレイの実際の位置に対応したボックスをクリックします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangePrompt_ = "必要に応じてディスプレイの位置を並べ替えます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangeRestart_ = "配置を再開"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutArrangement_ArrangeStart_ = "配置を開始"
                ;
            // Both rotation-page labels end with ": ". If the current or target orientation is
            // appended directly, that space separates it from the label.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "向きを変える: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutRotationPage_KeepOrientation_ = "現在の向きのままにする: "
                ;
            // The text says a corner anchor on the screen acts as the reference when rotating. It
            // describes a visual marker drawn elsewhere.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutRotationPage_RotateInstruction_ = "向きを調整したいディスプレイを選択します。 ディスプレイを回転する際、画面のコーナーのアンカーを参照として使用します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LayoutRotationPage_RotatePrompt_ = "必要に応じてディスプレイを回転します。"
                ;
            // The tooltip and caption for loading the default channel mapping. In the order of
            // statements the tooltip comes first, because TT sorts before Text.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LoadDefaultMappingButtonTT_ = "最適なデフォルト設定を読み込みます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.LoadDefaultMappingButtonText_ = "デフォルト設定を読み込む"
                ;
            // The move flow's keywords repeat 交換 (swap). The texts below cover picking a disabled
            // display to enable and an enabled one to swap.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveActivityKeyWord_ = "移動,置換,交換,ディスプレイ,交換,切り替え"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveDisabledDisplayActivityText_ = "有効にするディスプレイを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveEnabledDisplayActivityText_ = "交換するディスプレイを選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveErrorText_ = "警告: ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveResultText_ = "完了： ディスプレイ設定が更新されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MoveRevertedText_ = "キャンセル： 以前の設定が復元されました。"
                ;
            // The message says only one DDMA setup is allowed per GPU and tells the user to click
            // [次へ], the caption held by NextButtonText_. Changing that caption should be matched
            // here.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "GPU ごとに 1 つの DDMA 設定のみが可能です。[次へ] をクリックして、既存の DDMA 設定を無効にします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.NextButtonText_ = "次へ(_N)"
                ;
            // The member name is used as it stands. The text warns that duplicating one channel
            // onto several displays can affect that channel's delay when the displays support
            // different audio delays.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.NonGTCChannelDuplicationMsg_ = "ディスプレイがオーディオを流す際にさまざまな遅延をサポートしている場合、同じチャネルを複数のディスプレイに複製すると、チャネルの遅延に影響を及ぼす可能性があります。"
                ;
            // The overlap-compensation texts start with this keyword list. They go on with the
            // group selection prompt and the instruction to choose an initial compensation for all
            // overlapped edges.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapCompensationActivityKeyWord_ = "オーバーラップ,プロジェクター,イメージ,オフセット,垂直,水平,調整,キャリブレーション,補正,ピクセル,Eyefinity,解像度,サイズ,デスクトップ,エッジ,設定,ディスプレイ,画像,プレゼンテーション"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapCompensationActivityText_ = "オーバーラップを補正したい LANLETRA Eyefinity ディスプレイ グループを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapCompensationInstructionText_ = "ディスプレイ グループのサイズとオーバーラップしたすべてのエッジに適用する初期の補正量を選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapCorrectionActivityResultText_ = "完了： LANLETRA Eyefinity ディスプレイ グループのオーバーラップ補正。"
                ;
            // The horizontal and vertical overlap members each have a label and a slider tooltip.
            // Both tooltips say the chosen amount is applied to every overlapped edge in that
            // direction.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "水平にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapHorizontalOffsetText_ = "横のオーバーラップ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapModesWarningMessage_ = "LANLETRA Eyefinity ディスプレイ グループのベゼル補正を調整すると、既存のオーバーラップ補正設定が上書きされます。"
                ;
            // The unit label ピクセル (pixels) for the overlap offset values.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapOffSetUnit_ = "ピクセル"
                ;
            // The label and tooltip for choosing the desktop size of the display group during
            // overlap compensation.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity デスクトップ サイズ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapSLSModesTT_ = "LANLETRA Eyefinity ディスプレイ グループのデスクトップ サイズを選択します。"
                ;
            // The text says the group already has several overlap settings, so a single vertical
            // or horizontal value cannot be used and compensation starts from the current
            // settings.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapUnevenOffSetsMessage_ = "このディスプレイ グループは、すでに複数のオーバーラップ設定を使用するよう設定されています。そのため、単一の垂直、または水平設定を使用してディスプレイ イメージを調整することはできません。オーバーラップ補正は、現在のオーバーラップ設定で開始されます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapVerticalOffsetSliderTT_ = "垂直にオーバーラップしたすべてのディスプレイのエッジに適用する初期補正量を選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.OverlapVerticalOffsetText_ = "縦のオーバーラップ"
                ;
            // Layout_ and Name_ read like column captions for the re-enable list, and
            // ReEnableSLS_Prompt_ is the heading above them.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ReEnableSLS_Layout_ = "レイアウト"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ReEnableSLS_Name_ = "名前"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ReEnableSLS_Prompt_ = "再度有効にしたいディスプレイ グループを選択: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.ReferenceDisplayTT_ = "オーディオ遅延を調整するためにディスプレイを参照します。"
                ;
            // The three render modes, Expand, Fill and Fit, each have a short caption and a longer
            // tooltip. In the order of statements each tooltip comes first because Tooltip sorts
            // before '_'.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_ExpandTooltip_ = "最も高いディスプレイに合わせて、デスクトップを比例的にサイズ変更します。 一部のディスプレイでは、Windows のスタート メニューとタスクバーを含むデスクトップの一部がトリミングされたり、表示されない場合があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_Expand_ = "拡大"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_FillTooltip_ = "デスクトップの一部をディスプレイの画面全体に表示します。 一部のディスプレイでは、デスクトップが拡大表示される場合があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_Fill_ = "全画面表示"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_FitTooltip_ = "デスクトップをトリミングしたり、拡大表示せずに、すべてのディスプレイにデスクトップ全体を表示します。 ディスプレイの一部のエリアは空白になる場合があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_Fit_ = "合わせる"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RenderModePage_SelectRenderMode_ = "デスクトップをサイズ変更する方法を選択: "
                ;
            // The question asks whether to keep the new display configuration. The keep and revert
            // actions it offers are carried out by other code.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RevertMessage_ = "ご使用のディスプレイが再設定されました。この変更内容を維持しますか？"
                ;
            // Of the four orientation labels, RotateActivityOrientationRotateLeft_ holds the
            // flipped portrait text and RotateActivityOrientationRotateRight_ the plain portrait
            // text, while Rotate180 holds flipped landscape. Swapping values between these members
            // changes which label appears for which rotation.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "実行する回転を選択します："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "現在のデスクトップ回転："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityOrientationLandscape_ = "ランドスケープ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityOrientationRotate180_ = "ランドスケープ (反転)"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityOrientationRotateLeft_ = "ポートレイト (反転)"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateActivityOrientationRotateRight_ = "ポートレイト"
                ;
            // The rotate flow's error, result and reverted texts use the short form without the
            // 警告：, 完了： or キャンセル： prefixes.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateErrorText_ = "ディスプレイの構成が変更されました。回転は使用できなくなります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateResultText_ = "回転が完了しました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.RotateRevertedText_ = "以前の設定が復元されました。"
                ;
            // The info text warns that rearranging a group with DDMA enabled may affect its audio
            // channel settings.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "この LANLETRA Eyefinity ディスプレイ グループでは、DDMA は有効です。ディスプレイを再配置すると、オーディオ チャネル設定に影響を及ぼす場合があります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementActivityKeyWord_ = "配置,Eyefinity,グリッド,位置,移動,設定,マルチディスプレイ,マルチディスプレイ,ディスプレイ,グループ,レイアウト,変更"
                ;
            // Three result-question variants: the base one recommends bezel correction for games,
            // _BezelNotAvailable_ drops the recommendation, and _WithBezel_ recommends it for
            // large images across displays. Which one appears is chosen elsewhere.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementActivityResultQuestion_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。最適なゲーム体験を実現するには、ベゼル補正を推奨します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "操作を続行するには、以下のリンクを選択するか、新しいタスクを開始します。マルチディスプレイ全体で大きな画像を表示する場合は、ベゼル補正を推奨します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementActivityResultText_ = "完了： LANLETRA Eyefinity グループのディスプレイ配置。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSArrangementErrorText_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            // The layout-mode keywords include the render-mode captions 全画面表示 (full screen), 合わせる
            // (fit) and 拡大 (expand), so a search using any of those captions finds this activity.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,マルチモニター,マルチディスプレイ,ディスプレイ,グループ,グリッド,レイアウト,変更,サイズ変更,デスクトップ,エッジ,整列,全画面表示,合わせる,拡大"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,モード,解像度,サイズ,カスタム,最高,低,デスクトップ,領域,中央,中"
                ;
            // The resolution labels end with a full-width colon and a space, except for
            // SLSMiddleModeCurrentResolutionLabel_, which ends with a space only. Appended values
            // are separated from the label by that space.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "現在のデスクトップ解像度 "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "カスタム解像度： "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "サポートされているデスクトップ解像度のリスト"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeInstructionText_ = "LANLETRA Eyefinity ディスプレイ グループで使用するデスクトップ解像度を選択します。"
                ;
            // This value describes a desktop properties page with a related link, rather than
            // being a short link caption.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeLinkText_ = "関連リンクとして [Eyefinity グループ デスクトップ サイズのカスタマイズ] を示すデスクトップ プロパティ ページ。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "最大解像度： "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "最小解像度： "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "構成する LANLETRA Eyefinity グループを選択します："
                ;
            // The taskbar result texts are a pair: disable returns the taskbar to the full display
            // group, and enable places it on a single display.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarActivityDisableResultText_ = "完了： タスクバーがフル LANLETRA Eyefinity ディスプレイ グループに戻ります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarActivityEnableResultText_ = "完了： タスクバーが単一ディスプレイに配置されます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,タスクバー,変更,位置,ドラッグ,場所,シングル,ディスプレイ,グループ,ウィンドウ"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarCheckboxText_ = "Windows タスクバーを単一ディスプレイに配置する"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Windows タスクバーを単一ディスプレイのみで表示するには、このオプションを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Windows タスクバーで位置決めを続けます。"
                ;
            // The two reminders differ: the disabled one talks about dragging to another position,
            // the enabled one about dragging to another display.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarDisabledReminderText_ = "Windows タスクバーは別の位置へドラッグすれば、配置を変更できます。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SLSTaskbarEnabledReminderText_ = "Windows タスクバーは別のディスプレイへドラッグすれば、配置を変更できます。"
                ;
            // The prompt and title for saving a display group under a name. The prompt ends with
            // ": ".
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SaveSLS_Prompt_ = "ディスプレイ グループに名前を付けて保存: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SaveSLS_Title_ = "Eyefinity ディスプレイ グループを保存"
                ;
            // The caption すべて選択 (select all) is quoted in DisableSelectMoreThanOneDesktop_
            // together with ClearAllButtonText_.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectAllButtonText_ = "すべて選択"
                ;
            // Holds two %s placeholders. Filled in order with 2 and 4, the tail reads 2 / 4, which
            // suggests a selected-versus-required count. Because the marker is %s and not {0},
            // string.Format leaves the text unchanged.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "ディスプレイ グループに追加するディスプレイを選択： %s / %s"
                ;
            // The two desktop-page options and their tooltips: one makes every connected display
            // available and disables all extended desktops, the other offers only displays not in
            // an extended desktop and leaves those desktops unchanged.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "現在システムに接続されているディスプレイをすべてディスプレイ グループで使用可能にします。 拡張デスクトップはすべて無効になります。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "すべての接続済みディスプレイ（その他のデスクトップは無効）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectDesktop_ = "ディスプレイ グループを作成したいデスクトップを選択: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectDisplays_ = "ディスプレイ グループに加えたいディスプレイを選択: "
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "拡張デスクトップに属する場合を除いて、すべてのディスプレイをディスプレイ グループで使用可能にします。 拡張デスクトップには変更はありません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "現在使用されていないディスプレイのみ"
                ;
            // Holds the same two-placeholder pattern as SelectCandidatesPage_SelectCandidate_,
            // after a different lead-in. A translation has to keep both %s markers.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDisplayInformationText_ = "選択したディスプレイ： %s / %s"
                ;
            // Holds three %s placeholders in the same order as CreateSLSActivityResultText_: count
            // first, then the two grid sizes. With 6, 3 and 2 the tail reads 6 ディスプレイ (3 x 2).
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectDisplayInstructionText_ = "ディスプレイ グループに追加するディスプレイを選択： %s ディスプレイ (%s x %s)"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "ディスプレイ グループに設定したいディスプレイ数に対応したレイアウトを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectLayoutPage_SelectLayout_ = "ディスプレイ グループのレイアウトを選択してください: "
                ;
            // The warning is for when the selected surface is not a display-group desktop and asks
            // the user to pick one that is.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectNonSLSSurfaceWarning_ = "現在選択しているサーフェスは、Eyefinity以外のデスクトップです。配置する Eyefinity デスクトップを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SelectSLSLayoutInstructionText_ = "ディスプレイ グループのレイアウトを選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_ErrorText_ = "警告： ディスプレイの構成が変更されました。ディスプレイが接続され、正常に動作していることを確認してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_ResultText_ = "完了： ディスプレイ設定が更新されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_RevertText_ = "キャンセル： 以前の設定が復元されました。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_SearchKeyWord_ = "ディスプレイ,推奨,グループ,Eyefinity,複製,クローン,マルチモニター,マルチディスプレイ,モード,設定"
                ;
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // hold the same text, but editing one leaves the other as it is.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "優先ディスプレイを選択する："
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "優先ディスプレイを選択する："
                ;
            // The definition says the main desktop runs full-screen applications such as games and
            // videos. SetPrimaryErrorCurrentPrimary_ is shown when the current main desktop is
            // picked again.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPrimaryDefinition_ = "メイン デスクトップでは、ゲームやビデオなどのフルスクリーンのアプリケーションを実行します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "これがメイン デスクトップです。別のデスクトップを選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.SetPrimarySelectDesktop_ = "メイン デスクトップを選択します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.StartButtonText_ = "開始（_S）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.StartButtonTooltip_ = "ディスプレイの配置を開始します。"
                ;
            // The instruction tells the user to click [開始], the caption held by StartButtonText_
            // above without its access-key marker.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.StartPageInstruction_ = "配置する LANLETRA Eyefinity グループを選択し、[開始] をクリックします。"
                ;
            // The Stop and Test captions and tooltips refer to a test tone. TestButtonTT_ says the
            // test first stops the tone and then plays it on the configured channels.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.StopButtonTT_ = "試験信号音を停止します。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.StopButtonText_ = "停止"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestButtonTT_ = "試験信号音を停止し、DDMA を設定済みのチャネルでテストします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestButtonText_ = "テスト"
                ;
            // The delay test comes in two forms: TestDelayButton tests the selected display, and
            // TestDelayConfigButton tests every display shown.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestDelayButtonTT_ = "選択したディスプレイに対して、オーディオ遅延をテストします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestDelayButtonText_ = "テスト"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestDelayConfigButtonTT_ = "表示されているすべてのディスプレイに対して、オーディオ遅延をテストします。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.TestDelayConfigButtonText_ = "オーディオをテストする"
                ;
            // The tooltip for the anchor display says it is the group's recommended display and
            // must be selected. Enforcing that selection is left to the page that shows it.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Tooltip_AnchorDisplay_ = "ディスプレイ グループの推奨ディスプレイです。 必ず選択してください。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Tooltip_ContinueButton_ = "次の手順に進む"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Tooltip_NotSelectableDisplay_ = "互換性の問題により、現在のディスプレイ選択ではこのディスプレイは使用できません。"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.Tooltip_PreviousButton_ = "前の手順に戻る"
                ;
            // The last assignment in _Load; after the undo caption and its tooltip are stored, the
            // method returns.
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.UndoButtonText_ = "取り消し（_U）"
                ;
            global::VELVIVEX . Localization . Foundation . Private . DisplaysManager.UndoButtonTooltip_ = "最後のステップを取り消します。"
                ;
        }
    }
}
