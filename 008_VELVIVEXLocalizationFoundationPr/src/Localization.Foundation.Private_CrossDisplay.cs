/*
 * Provides the English default texts for the cross-display hotkey and the XGP settings. These are
 * a hotkey label, a search keyword list, an instruction, a warning, and a caption and tooltip for
 * each of two modes. Each text sits in a protected static field behind a public get-only property.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
	public abstract class CrossDisplay : Localization
	{
		/// <summary>
		/// The fields are protected and not readonly, so a derived class can assign new text. Each
		/// property returns whatever its field holds at the moment it is read.
		/// </summary>
		protected static string lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
		public static string lblHotkey_Toggle_CrossDisplay_Mode
		{
			get
			{
				return lblHotkey_Toggle_CrossDisplay_Mode_;
			}
		}
		protected static string XGPKeyWord_ = "XGP, Docking, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
		 public static string XGPKeyWord
		{
			get
			{
				return XGPKeyWord_;
			}
		}
		protected static string XGPInstruction_ = "Choose whether to allow additional displays or accelerate the graphics performance of notebook displays.";
		 public static string XGPInstruction
		{
			get
			{
				return XGPInstruction_;
			}
		}
		protected static string XGPWarningMessage_ = "Make sure you close applications when switching between LANLETRA XGP™ Technology settings.";
		 public static string XGPWarningMessage
		{
			get
			{
				return XGPWarningMessage_;
			}
		}
		protected static string AllowAdditionalDisplays_ = "Allow additional displays";
		 public static string AllowAdditionalDisplays
		{
			get
			{
				return AllowAdditionalDisplays_;
			}
		}
		protected static string AllowAdditionalDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to allow additional displays.";
		 public static string AllowAdditionalDisplaysTooltip
		{
			get
			{
				return AllowAdditionalDisplaysTooltip_;
			}
		}
		protected static string AccelerateNotebookDisplays_ = "Accelerate notebook displays";
		 public static string AccelerateNotebookDisplays
		{
			get
			{
				return AccelerateNotebookDisplays_;
			}
		}
		protected static string AccelerateNotebookDisplaysTooltip_ = "Select to configure the LANLETRA XGP™ to accelerate performance of notebook displays.";
		 public static string AccelerateNotebookDisplaysTooltip
		{
			get
			{
				return AccelerateNotebookDisplaysTooltip_;
			}
		}
		/// <summary>
		/// Assigning a static member of Localization makes that base class's type initializer run
		/// along with this one. This class's field initializers have already run by the time this
		/// body executes.
		/// </summary>
		static CrossDisplay()
		{
			Localization.DummyMember = true;
		}
	}
}
