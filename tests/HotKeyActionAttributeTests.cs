/*
 * Pins how HotKeyActionAttribute splits its action text and keeps its other arguments. A bar
 * splits the group from the name. Without a bar, the whole text, leading space included, is the
 * name and the group is empty, while text of only spaces leaves both empty. The registry
 * constructor turns null texts into empty strings and leaves Global false, and SupportFilterring
 * is false when its argument is left out.
 */
using VELVIVEX.AEM.Actions.CCAA.Shared;
using Xunit;

namespace Tests
{
    public class HotKeyActionAttributeTests
    {
        [Fact]
        public void GroupAndNameAreSplitAtTheBar_NoBarGivesName_BlankGivesNothing()
        {
            var split = new HotKeyActionAttribute("Displays|Rotate");
            Assert.Equal("Displays", split.ActionAspect);
            Assert.Equal("Rotate", split.ActionName);

            var plain = new HotKeyActionAttribute(" Rotate");
            Assert.Equal("", plain.ActionAspect);
            Assert.Equal(" Rotate", plain.ActionName);

            var blank = new HotKeyActionAttribute("  ");
            Assert.Equal("", blank.ActionAspect);
            Assert.Equal("", blank.ActionName);
        }

        [Fact]
        public void TheRegistryConstructorKeepsItsTextsAndFilteringButNotGlobal()
        {
            var marked = new HotKeyActionAttribute("Video|Brighten", @"Software\Video", "Brightness", "Brighter video", true);
            Assert.Equal("Video", marked.ActionAspect);
            Assert.Equal("Brighten", marked.ActionName);
            Assert.Equal(@"Software\Video", marked.RegistryLocation);
            Assert.Equal("Brightness", marked.RegistrykeyName);
            Assert.Equal("Brighter video", marked.Description);
            Assert.True(marked.SupportFilterring);
            Assert.False(marked.Global);

            var unnamed = new HotKeyActionAttribute("Brighten", null, null, null);
            Assert.Equal("", unnamed.RegistryLocation);
            Assert.Equal("", unnamed.RegistrykeyName);
            Assert.Equal("", unnamed.Description);
            Assert.False(unnamed.SupportFilterring);

            // The constructor with two flags sets both of them; given true twice, both read back
            // true.
            var global = new HotKeyActionAttribute("Video|Brighten", true, true);
            Assert.True(global.SupportFilterring);
            Assert.True(global.Global);
        }
    }
}
