/*
 * Fills the static string fields of several localization classes with Italian text. Each nested
 * sealed subclass has one static _Load method that assigns literal strings to fields declared on
 * its base class in the Private namespace. Nothing is computed; the methods only overwrite fields.
 * A caller must run a _Load before reading these fields for Italian text, and any later assignment
 * to the same fields replaces these values. The fields are either comma-separated keyword lists or
 * single interface labels, and some labels carry a %s placeholder.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	/// <summary>
	/// Has no instance members; its one method is static, so it is called without creating an
	/// instance.
	/// </summary>
	internal sealed class _DeviceCV :
		global::VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		static internal void _Load()
		{
			// Each keyword list is one string with entries separated by commas. This one has 19
			// entries and mixes Italian words with untranslated terms and numbers such as 1080 and
			// 576.
			global::VELVIVEX.Localization.Foundation.Private.DeviceCV.@DeviceCVAdvancedKeyWord_ = @"HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
			// Shares most of its entries with the list above, but it is a separate field, so
			// editing one list leaves the other unchanged.
			global::VELVIVEX.Localization.Foundation.Private.DeviceCV.@DeviceCVFormatsKeyWord_ = @"HDTV,Modalità,Risoluzione,Progressivo,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Dongle,Monitor";
		}
	}
	
	internal sealed class _DeviceDFP :
		global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		static internal void _Load()
		{
			// Some entries contain spaces, such as 'Elaborazione in corso', so an entry is bounded
			// by commas and not by whitespace.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@DeviceDFPAttributesKeyWord_ = @"Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Ridimensiona,Contrai,Espandi,Immagine,Adatta,Bordo,Digitale,Pannello,DVI,DisplayPort,HDMI,ITC,Video,Qualità,Elaborazione in corso";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@DeviceDFPHDTVKeyWord_ = @"HDTV,Personalizzata,Modalità,LCD,Digitale,Pannello,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Fotogramma,Freq.,Progressivo,Scansione,Interlacciato,1080,720,Trasmetti";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@DeviceDFPPixelFormatKeyWord_ = @"Pixel,Formato,Codifica,HDMI,Schermo,Immagine,Qualità,LCD,Digitale,Pannello";
			// Most entries here are lower case, unlike the capitalized lists above; the string is
			// stored exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@DisplayPortKeyWord_ = @"DisplayPort,DP,DP1.2,larghezza di banda,daisy chain,schermo,mst,multi-stream,trasporto,catena,hub";
			// In a verbatim literal the apostrophe in sull'utilizzo needs no escape; only a double
			// quote would have to be doubled.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lbInstruction_ = @"Selezionare la connessione per la quale si desidera visualizzare le informazioni sull'utilizzo.";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblBWAssignedColumnHeader_ = @"Larghezza di banda assegnata";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblBandwidthUtilText_ = @"Uso larghezza di banda:";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblDaisyChainSupport_ = @"Supporto per trasporto multi-stream:";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblDisplayColumnHeader_ = @"Schermo";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblDisplayOff_ = @"Schermo inattivo";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblDisplayPortText_ = @"Connessione:";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblDisplay_ = @"Schermo";
			// Here and on the next line, %s marks where the maximum resolution goes. Each
			// translation keeps exactly one %s, so that slot is preserved for the value.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblInternalhubTT_ = @"L'hub DisplayPort™ interno è disponibile e attualmente in uso. Risoluzione massima supportata: %s";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblInternalhub_ = @"Hub interno in uso, %s Max";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMaxTT_ = @"Risoluzione massima supportata: %s";
			// Only the placeholder and the word Max remain, so a value of 3840x2160 would read
			// '3840x2160 Max' once it replaces %s.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMax_ = @"%s Max";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMenu_DP_DPText_ = @"Pannello digitale (DisplayPort™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMenu_DP_DVIText_ = @"Pannello Digitale (DVI)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMenu_DTV_DVIText_ = @"DTV (DVI)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblNo_ = @"No";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblPort_ = @"N. porta";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblSettingsColumnHeader_ = @"Impostazioni";
			// The unit text is a separate field from the total-bandwidth label on the next line,
			// so the figure shown between them is in neither string.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblTotalBandWidthMeasureText_ = @"Gbps";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblTotalBandWidthText_ = @"Larghezza di banda totale:";
			// lblYes_ and lblNo_ form a yes/no pair and are set together in this method.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.@lblYes_ = @"Sì";
		}
	}
	
	internal sealed class _DeviceLCD :
		global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		static internal void _Load()
		{
			// This is the only field this class assigns. The list holds both Scala and Scalatura,
			// so either Italian form of scaling is present.
			global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.@DeviceLCDAttributesKeyWord_ = @"Schermo,Notebook,Portatile,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Scalatura,Ridimensiona,Immagine,Centro,Proporzioni";
		}
	}
	
	internal sealed class _DeviceTV :
		global::VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		static internal void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.@DeviceTVAdjustmentKeyWord_ = @"Ridimensiona,Immagine,Regola,Dimensioni,Orizzontale,Verticale,Underscan,Overscan,TV,Posizione,Dimensioni,Centro,Schermo,Video,Modalità,Automatico,Impostazioni";
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.@DeviceTVFormatsKeyWord_ = @"Formato,Modalità,NTSC,PAL,SECAM,Regione,Segnale,Paese,TV,Trasmetti,Aggiorna,Freq.,Risoluzione";
			// 'Controllo filtro' and 'S-Video' stay whole between commas, so one entry can hold a
			// space or a hyphen.
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.@DeviceTVImageQualityKeyWord_ = @"Immagine,Qualità,Sfarfallio,Composito,Controllo filtro,S-Video,TV";
		}
	}
	
	internal sealed class _DisplayColor :
		global::VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		static internal void _Load()
		{
			// Has 14 entries. The colour channels appear both as the acronym RGB and as the three
			// Italian words Rosso, Verde and Blu.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
			// The hotkey action labels come in decrease/increase pairs for brightness, contrast
			// and gamma. Each decrease label begins with Riduci and each increase label with
			// Aumenta.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionDec3DBrightness_ = @"Riduci luminosità 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionDec3DContrast_ = @"Riduci contrasto 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionDec3DGamma_ = @"Riduci gamma 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionInc3DBrightness_ = @"Aumenta luminosità 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionInc3DContrast_ = @"Aumenta contrasto 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionInc3DGamma_ = @"Aumenta gamma 3D";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionReactivatePRIRETIAControls_ = @"Riattiva controlli colore LANLETRA";
			// This restore label is the last of the hotkey action strings set here and covers the
			// 3D colour defaults as a whole.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.@lblStrHKActionRestore3DDefaults_ = @"Ripristina impostazioni predefinite colore 3D";
		}
	}
}
