/*
 * Static entry point for localizing Windows Forms controls. It forwards each call to one
 * implementation object, which the static constructor loads by type name from a separate assembly.
 * Each public method first checks that this object exists and that its arguments are not null,
 * reporting through LogMessages, then calls the matching protected abstract member.
 */
using System.Windows.Forms;
using VELVIVEX.LOG.Foundation;

namespace VELVIVEX.LOCALIZATION.Foundation.Private
{
	public abstract class Localization
	{
		/// <summary>
		/// Shared by every caller. It stays null if the loaded object is not a Localization,
		/// because the as cast yields null instead of throwing.
		/// </summary>
		private static Localization LocalizationImp_;

        protected abstract void LocalizeImp(Control obj);
		protected abstract string GetLocalizedStringImpl(Control obj, string key);
		protected abstract ILocalizedStrings GetLocalizedStringsImpl(Control obj);

		/// <summary>
		/// Runs once, before the first static member is used, so loading is deferred until the
		/// first public call.
		/// </summary>
		static Localization()
		{
			LocalizationImp_ = Services.LoadAssembly("LOCALIZATION.Foundation.Implementation",".dll",
				"VELVIVEX.LOCALIZATION.Foundation.Implementation.LocalizationImplementation",true) as Localization;		
		}

		protected Localization()
		{
		}

		public static void Localize(Control obj)
		{
			if (LocalizationImp_ == null)
			{
				LogMessages.ReportErrorAndThrowException("Failed instantiating LocalizationImp_");
			}
			if (obj == null)
			{
				LogMessages.ReportNullObjectAndThrowException("obj");
			}

            LocalizationImp_.LocalizeImp(obj);
		}

		public static string GetLocalizedString(Control obj, string key)
		{
			if (LocalizationImp_ == null)
			{
				LogMessages.ReportErrorAndThrowException("Failed instantiating LocalizationImp_");
			}
			if (obj == null)
			{
				LogMessages.ReportNullArgumentAndThrowException("obj");
			}			

			if (key == null)
			{
				LogMessages.ReportNullArgumentAndThrowException("key");
			}
            			
			return LocalizationImp_.GetLocalizedStringImpl(obj, key);
		}

		public static ILocalizedStrings GetLocalizedStrings(Control obj)
		{
			if(LocalizationImp_ == null)
			{
				LogMessages.ReportErrorAndThrowException("Failed instantiating LocalizationImp_");
			}
			if(obj == null)
			{
				LogMessages.ReportNullArgumentAndThrowException("obj");
			}			

            return LocalizationImp_.GetLocalizedStringsImpl(obj);
		}
	}
}
