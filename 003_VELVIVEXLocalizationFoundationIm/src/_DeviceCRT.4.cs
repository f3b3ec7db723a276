/*
 * Sets three keyword lists for CRT device pages on DeviceCRT from this subclass's static
 * constructor, so the lists exist only after _DeviceCRT is initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : DeviceCRT
    {
        static _DeviceCRT()
        {
            // Each list is one comma-separated string with no spaces around the commas. Entries
            // such as "Tilpas størrelse" contain spaces, so only the comma separates items.
            DeviceCRT.DeviceAdvancedKeyWord_ = @"HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = @"Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
