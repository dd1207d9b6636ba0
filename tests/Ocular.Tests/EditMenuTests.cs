using Xunit;

namespace Ocular.Tests
{
    public class EditMenuTests
    {
        [Fact]
        public void LoremIpsumGoesInAtTheCaret()
        {
            Program.mainForm = new MainForm();
            using (MainForm mainForm = Program.mainForm)
            {
                mainForm.Show();
                mainForm.CurrentBox.Text = "ab";
                mainForm.CurrentBox.Select(1, 0);

                Gui.MenuItem(mainForm, "Edit", "Lorem Ipsum").PerformClick();

                Assert.Equal("a" + new LoremIpsum().FullText + "b", mainForm.CurrentBox.Text);
            }
        }
    }
}
