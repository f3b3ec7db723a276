/*
 * Holds one English default tooltip as a read-only static property over a protected,
 * loader-replaceable field.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class Transcode : Localization
    {
        public static string TooltipText => TooltipText_;

        protected static string TooltipText_ = @"Select this check box to accelerate the video conversion process.";

        static Transcode() { DummyMember = true; }
    }
}
