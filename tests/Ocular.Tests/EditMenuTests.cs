/*
 * Checks that Edit then Lorem Ipsum inserts its text at the caret of the selected tab's box.
 */
using Xunit;

namespace Ocular.Tests
{
    public class EditMenuTests
    {
        [Fact]
        public void LoremIpsumGoesInAtTheCaret()
        {
            using (MainForm mainForm = Gui.ShowMainForm())
            {
                mainForm.CurrentBox.Text = "ab";
                // Empty selection between "a" and "b", so the expected text is "a" plus the
                // inserted text plus "b".
                mainForm.CurrentBox.Select(1, 0);

                Gui.MenuItem(mainForm, "Edit", "Lorem Ipsum").PerformClick();

                Assert.Equal("a" + new LoremIpsum().FullText + "b", mainForm.CurrentBox.Text);
            }
        }
    }
}
