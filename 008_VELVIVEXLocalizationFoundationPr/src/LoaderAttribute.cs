using System;

namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Marks a language pack's class as the loader of its texts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LoaderAttribute : Attribute
    {
        public LoaderAttribute(Type loader)
        {
        }
    }
}
