/*
 * Fills static text fields with Danish-language strings for four areas: analog display devices,
 * flat-panel display devices, display colour and display detection options. Each sealed class
 * derives from the matching Private type and has one static _Load method. That method writes
 * straight into the base type's static fields, so every reader of those fields shares the values.
 * The _Load methods must run before any code reads the fields, or readers see whatever the fields
 * held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    using Private=VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            // Each keyword field is one comma-separated string, not an array, so a phrase with a
            // space such as Tilpas størrelse stays a single entry when the string is split on
            // commas.
            Private.DeviceCRT.DeviceAdvancedKeyWord_ = @"HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = @"Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";
            Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";
        }
    }
    
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            // The LCD area has only one keyword field, so this _Load makes a single assignment.
            Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = @"Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
    }
    
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Skærme,Skrivebord,Farve,Gamma,Lysstyrke,Farvetone,Nuance,Kontrast,Nulstil,Korrigering,RGB,Rød,Grøn,Blå";
            // The lblStr fields are single labels, not keyword lists, and come in matched
            // decrease, increase and restore sets for 3D brightness, contrast and gamma.
            Private.DisplayColor.lblStrHKActionDec3DBrightness_ = @"Reducér 3D-lysstyrke";
            Private.DisplayColor.lblStrHKActionDec3DContrast_ = @"Reducér 3D-kontrast";
            Private.DisplayColor.lblStrHKActionDec3DGamma_ = @"Reducér 3D-gamma";
            Private.DisplayColor.lblStrHKActionInc3DBrightness_ = @"Forøg 3D-lysstyrke";
            Private.DisplayColor.lblStrHKActionInc3DContrast_ = @"Forøg 3D-kontrast";
            Private.DisplayColor.lblStrHKActionInc3DGamma_ = @"Forøg 3D-gamma";
            Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = @"Genaktivér LANLETRA-farvekontroller";
            Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = @"Gendan standardindstillinger for 3D-farve";
        }
    }
    
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void _Load()
        {
            // Fields ending in _CCCPro_ and _VE_ come in pairs whose wording differs only in the
            // application name, so an edit to one should be mirrored in its partner.
            Private.DisplayOptions.AutoDetectText_CCCPro_ = @"Registrér, når LANLETRA FirePro Control Center startes.";
            Private.DisplayOptions.AutoDetectText_VE_ = @"Registrér, når LANLETRA Catalyst Control Center startes.";
            Private.DisplayOptions.AutoDetectToolTip_CCCPro_ = @"Når denne indstilling vælges, finder skærmdetektering altid sted, når LANLETRA FirePro Control Center åbnes.";
            Private.DisplayOptions.AutoDetectToolTip_VE_ = @"Når denne indstilling vælges, finder skærmdetektering altid sted, når LANLETRA Catalyst Control Center åbnes.";
            Private.DisplayOptions.DisplayDetectionText_CCCPro_ = @"Vælg, hvordan LANLETRA FirePro Control Center skal søge efter skærmenheder:";
            Private.DisplayOptions.DisplayDetectionText_VE_ = @"Vælg, hvordan LANLETRA Catalyst Control Center skal søge efter skærmenheder:";
            Private.DisplayOptions.DisplaysOptionsKeyWord_ = @"Detektering,TV,Komponent,Video,Opløsning,Tilstand,Opløsning,Panorering,Finder skærme";
            Private.DisplayOptions.displayDetectOptionText_ = @"Indstilling for registrering af skærm";
            // The button name Find skærme appears in both this text and the tooltip below, so
            // renaming the button means changing both strings.
            Private.DisplayOptions.rbManualDetectText_ = @"Brug kun manuel detektering (jeg skal selv klikke på knappen Find skærme)";
            Private.DisplayOptions.rbManualDetectToolTip_ = @"Når denne indstilling vælges, skal du manuelt detektere tilknyttede skærme ved at klikke på knappen Find skærme i Oprettelse og organisering af skriveborde.";
        }
    }
}
