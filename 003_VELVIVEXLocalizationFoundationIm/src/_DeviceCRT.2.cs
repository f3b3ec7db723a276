namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Devices Implementation CRT<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{
		/// <summary>
		/// Loads the comma-separated search keywords used for the analog monitor pages.
		/// </summary>
		internal static void _Load()
		{
			// Numeric entries such as 1080 and 720 are kept as keywords so that a search on those
			// numbers can match this entry.
			DeviceAdvancedKeyWord_ = "HDTV,modus,Opløsning,Progressiv,Scan,Interlaced,1080,720,480,576,Udsendelse,Komponent,Video,Brugerdefineret,Format,optimeret,Underskanning,Anvend,Fjern";

			DeviceCRTAdjustmentKeyWord_ = "Tilpas størrelse,Billede,Placering,Justér,Størrelse,Horisontalt,Lodret,Sammensat,Sync,Monitor,CRT,Analog,VGA,Billede,Skærm,Område,Center";

			DeviceCRTAttributesKeyWord_ = "Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Analog,CRT,VGA,Monitor,EDID,DDC";
		}
	}
}
