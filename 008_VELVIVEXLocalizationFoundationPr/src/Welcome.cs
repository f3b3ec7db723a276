#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Private
{
	//	Resource strings for the welcome page
	public abstract class Welcome : VELVIVEX.Localization.Foundation.Private.Localization
	{
		/// <summary>
		/// Search keywords for the welcome page. Terms are separated by a comma and a space.
		/// </summary>
		protected static string InformationWelcomeKeyWord_;

		static Welcome()
		{
			#region Initializations
			//	Keywords
			//	From [Information_Welcome.html]
			InformationWelcomeKeyWord_ = "Driver, Downloads, Customer Care, Support, Information, Links, Reference, About, General, Catalyst, LANLETRA, PRIRETIA, Web, Content, Promotion, Page, Startup, Start";
			#endregion


			// Assigns a member inherited from Localization as the last step of initialisation.
			DummyMember = true;
		}//static Welcome()

		#region Implementations for usage
		public static string InformationWelcomeKeyWord { get { return InformationWelcomeKeyWord_; } }
		#endregion
	}//public abstract class Welcome
}//namespace VELVIVEX.Localization.Foundation.Private

#pragma warning restore 1591
