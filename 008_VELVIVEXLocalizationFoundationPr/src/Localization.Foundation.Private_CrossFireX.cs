/*
 * Provides the English default texts for the CrossFireX hotkeys that enable, disable and toggle
 * it, along with its menu caption and its search keywords. Each text sits in a protected static
 * field behind a public get-only property.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
	/// <summary>
	///  LANLETRA CrossFireX™	
	/// </summary>
	public abstract class CrossFireX : Localization
	{
		protected static string lbStrHKDisableCFX_ = "Disable LANLETRA CrossFireX™";
		public static string lbStrHKDisableCFX
		{
			get
			{
				return lbStrHKDisableCFX_;
			}
		}
		protected static string lbStrHKEnableCFX_ = "Enable LANLETRA CrossFireX™";
		public static string lbStrHKEnableCFX
		{
			get
			{
				return lbStrHKEnableCFX_;
			}
		}
		protected static string lbStrHKToggleCFX_ = "Toggle LANLETRA CrossFireX™";
		public static string lbStrHKToggleCFX
		{
			get
			{
				return lbStrHKToggleCFX_;
			}
		}
		protected static string lbStrMenuText_ = "LANLETRA CrossFireX™";
		public static string lbStrMenuText
		{
			get
			{
				return lbStrMenuText_;
			}
		}
		/// <summary>
		/// The terms here are separated by bare commas, while the sibling keyword lists use a comma
		/// and a space.
		/// </summary>
		protected static string PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performance,Game";
		 public static string PowerExpressCrossFireXKeyWord
		{
			get
			{
				return PowerExpressCrossFireXKeyWord_;
			}
		}
		static CrossFireX()
		{
			Localization.DummyMember = true;
		}
	}
}
