/*
 * CultureInfo that also carries a separate culture name for texts, exposed read-only alongside the
 * culture used for formatting.
 */
using System.Globalization;

namespace VELVIVEX.LOCALIZATION.Foundation.Private
{
    public class SYBEFENCultureInfo : CultureInfo
    {
        #region Fields

        /// <summary>
        /// Set only by the constructors and never validated, so it may be null or differ from the
        /// base culture's name.
        /// </summary>
        private string TextsCultureName_;

        #endregion

        #region Properties

        public string TextsCultureName
        {
            get { return this.TextsCultureName_; }
        }

        #endregion

        #region Construction and Destruction

        public SYBEFENCultureInfo(int culture, string textsCulture)
            : base(culture)
        {
            this.TextsCultureName_ = textsCulture;
        }

        /// <summary>
        /// useUserOverride goes to CultureInfo, where it decides whether the user's system settings
        /// replace the culture's defaults.
        /// </summary>
        public SYBEFENCultureInfo(int culture, string textsCulture, bool useUserOverride)
            : base(culture, useUserOverride)
        {
            this.TextsCultureName_ = textsCulture;
        }

        public SYBEFENCultureInfo(string culture, string textsCulture)
            : base(culture)
        {
            this.TextsCultureName_ = textsCulture;
        }

        public SYBEFENCultureInfo(string culture, string textsCulture, bool useUserOverride)
            : base(culture, useUserOverride)
        {
            this.TextsCultureName_ = textsCulture;
        }

        #endregion
    }
}
