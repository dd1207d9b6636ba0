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
            using (MainForm mainForm = Gui.ShowMainForm())
            {
                Assert.Single(mainForm.DocumentSettings.DocsOpen);
                Assert.Equal("Untitled", mainForm.DocumentSettings.DocsOpen[0].Name);
                Assert.Equal("Untitled", mainForm.DocumentSettings.DocsOpen[0].Text);
                Assert.Same(mainForm.DocumentSettings.DocsOpen[0].fastTxt, mainForm.CurrentBox);
            }
        }
    }
}
