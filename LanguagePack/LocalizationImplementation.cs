using System.Reflection;
using System.Windows.Forms;

namespace VELVIVEX.LOCALIZATION.Foundation.Implementation
{
    /// <summary>
    /// Localizes Windows Forms controls with the texts of this language pack: the text set of a
    /// control is the text class named like the control's type, and a key is one of that class's
    /// public static string getters. Compiled into every language pack.
    /// </summary>
    public class LocalizationImplementation : VELVIVEX.LOCALIZATION.Foundation.Private.Localization
    {
        private const string TextClassNamespace = "VELVIVEX.Localization.Foundation.Private.";

        protected override void LocalizeImp(Control obj)
        {
            Localize(obj, GetLocalizedStringsImpl(obj));
        }

        protected override string GetLocalizedStringImpl(Control obj, string key)
        {
            return GetLocalizedStringsImpl(obj).GetLocalizedString(key);
        }

        protected override VELVIVEX.LOCALIZATION.Foundation.Private.ILocalizedStrings GetLocalizedStringsImpl(Control obj)
        {
            Assembly texts = typeof(VELVIVEX.Localization.Foundation.Private.Localization).Assembly;
            return new TextSet(texts.GetType(TextClassNamespace + obj.GetType().Name, false));
        }

        /// <summary>
        /// Sets the Text of the control and of each child control, at any depth, whose Name is a key.
        /// </summary>
        private static void Localize(Control control, VELVIVEX.LOCALIZATION.Foundation.Private.ILocalizedStrings set)
        {
            string text = string.IsNullOrEmpty(control.Name) ? null : set.GetLocalizedString(control.Name);
            if (text != null)
            {
                control.Text = text;
            }
            foreach (Control child in control.Controls)
            {
                Localize(child, set);
            }
        }

        private sealed class TextSet : VELVIVEX.LOCALIZATION.Foundation.Private.ILocalizedStrings
        {
            private readonly System.Type TextClass_;

            public TextSet(System.Type textClass)
            {
                TextClass_ = textClass;
            }

            /// <summary>
            /// The getter named key of the text class, or null when there is none.
            /// </summary>
            public string GetLocalizedString(string key)
            {
                PropertyInfo getter = TextClass_ == null ? null : TextClass_.GetProperty(key, BindingFlags.Public | BindingFlags.Static);
                return getter != null && getter.PropertyType == typeof(string) ? (string)getter.GetValue(null, null) : null;
            }
        }
    }
}
