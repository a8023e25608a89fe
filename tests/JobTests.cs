/*
 * Pins the MaterialUI version string to one exact value and checks that each delegate type hands
 * its argument unchanged to a lambda handler.
 */
using Microscopy.ScrollerController;
using Xunit;

namespace Tests
{
    public class JobTests
    {
        [Fact]
        public void VersionIsCopiedIn()
        {
            Assert.Equal("1.1.8", MaterialUI.MaterialUIVersion.currentVersion);
        }

        [Fact]
        public void HandlersGetWhatTheyAreCalledWith()
        {
            var cell = new EnhancedUI.EnhancedScroller.EnhancedScrollerCellView();
            object got = null;
            var state = false;
            SelectedDelegate selected = c => got = c;
            SelectedChangedDelegate changed = v => state = v;
            selected(cell);
            changed(true);
            // Assert.Same compares references, so the handler must receive this exact cell
            // instance.
            Assert.Same(cell, got);
            Assert.True(state);
        }
    }
}
