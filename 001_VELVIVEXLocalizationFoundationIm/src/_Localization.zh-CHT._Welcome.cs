namespace VELVIVEX.Localization.Foundation.Implementation {
	///<summary>
	/// This class holds localized strings for 
	/// </summary>
	internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome {
		static internal void _Load() {
			// The word for "launch" appears twice at the end, so a search for it matches through
			// two entries of the same word.
			VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "驅動程式,下載,客戶支援,支援,資訊,連結,參考,關於,一般資訊,Catalyst,LANLETRA,PRIRETIA,網路,內容,促銷,頁面,啟動,啟動";
		}
	}
}
