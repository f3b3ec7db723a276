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
    }
}
