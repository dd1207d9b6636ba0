using Xunit;

// Windows Forms under Mono wants one UI thread, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ocular.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithOneUntitledDocument()
        {
            Program.mainForm = new MainForm();
            using (MainForm mainForm = Program.mainForm)
            {
                mainForm.Show();

                Assert.Single(mainForm.DocumentSettings.DocsOpen);
                Assert.Equal("Untitled", mainForm.DocumentSettings.DocsOpen[0].Name);
                Assert.Equal("Untitled", mainForm.DocumentSettings.DocsOpen[0].Text);
                Assert.Same(mainForm.DocumentSettings.DocsOpen[0].fastTxt, mainForm.CurrentBox);
            }
        }
    }
}
