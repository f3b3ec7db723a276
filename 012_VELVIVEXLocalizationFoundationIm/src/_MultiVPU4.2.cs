/*
 * Loads the Norwegian texts for a multi-GPU configuration page into the static fields of the base
 * class MultiVPU4. These are the GPU-combination prompt, the identify-GPU button and tooltip, the
 * enable and disable choices, diagnostics headings, a notice about unapplied settings, a set of
 * hardware warnings and two keyword lists. As with the two-GPU texts, the derived class keeps no
 * state: _Load writes each field once, and the fields carry these values only after it has run.
 * Several strings match the two-GPU texts word for word, such as the instruction line and the
 * enable and disable labels. They live in separate fields, so an edit has to be made in both
 * places.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and without members beyond _Load; every value it sets belongs to the MultiVPU4 base
	/// and is shared by all code reading those statics.
	/// </summary>
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Each assignment names its target in full, so the statements are independent and may be
		/// reordered; a second call overwrites each field with identical text.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = @"Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = @"Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = @"Identifiser GPU";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = @"Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = @"Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = @"Følgende problemer er detektert for den gjeldende konfigurasjonen.";
			// Keywords are one comma-separated string; the entry Spill occurs twice here and
			// Problem twice in the diagnostics list below, and both strings are stored exactly as
			// written.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = @"Deaktiver LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = @"Aktiver LANLETRA CrossFireX";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = @"Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = @"Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = @"Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
			// Inside a verbatim @-string a doubled quote stands for one quote character, so the
			// stored text shows the button names Forkast and Bruk each wrapped in a single pair of
			// quotes.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = @"Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene ""Forkast"" eller ""Bruk"" for å oppdatere og lagre innstillingene.";
			// Fields named Warning_ followed by an upper-case code hold one message per condition,
			// such as running 3D applications here or mismatched memory and pipes in the fields
			// that follow.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = @"Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = @"Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = @"Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = @"LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
			// The _MASTER_ and _SLAVE_ variants differ in which card the user is told to move: the
			// primary card here and the secondary card in the next field.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = @"LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = @"Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
			// Short plural label for graphics processors, kept in its own field apart from the
			// longer sentences so it can be reused on its own.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = @"GPUer";
		}
	} /// class _MultiVPU4
}
