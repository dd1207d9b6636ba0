/*
 * Drives the File menu through a real, shown main window and checks the result on disk and in the
 * open documents. Each test gets its own temporary directory and main window from the constructor,
 * and Dispose closes the window and deletes the directory with everything written into it. File
 * dialogs are answered and message boxes are clicked by Gui's timers, so each menu click blocks
 * until those helpers close what it opened. A file is locked by holding a FileStream opened with
 * FileShare.None for the length of a using block.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Ocular.Tests
{
    public class FileMenuTests : IDisposable
    {
        /// <summary>
        /// A new GUID for each test instance, and xUnit builds a new instance for every test, so
        /// each test starts in its own empty directory.
        /// </summary>
        private string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private MainForm mainForm;

        public FileMenuTests()
        {
            Directory.CreateDirectory(dir);
            // Showing the window runs its Load handler, so DocsOpen already holds the Untitled
            // document at index 0 and opened files start at index 1.
            mainForm = Gui.ShowMainForm();
        }

        public void Dispose()
        {
            mainForm.Dispose();
            // Recursive, because tests leave their written files in the directory.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Returns the full path, which serves both as the dialog answer and as the expected Name
        /// of the opened document.
        /// </summary>
        private string WriteFile(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        private void Open(string path)
        {
            // Types the path into the dialog's file-name box and clicks Open, as a user picking
            // that file would.
            Gui.AnswerFileDialog(path, "Open", () => Gui.MenuItem(mainForm, "File", "Open").PerformClick());
        }

        [Fact]
        public void OpenShowsEachFileInANewSelectedTab()
        {
            string first = WriteFile("first.txt", "first file\nline two");
            string second = WriteFile("second.txt", "second file");

            Open(first);
            Open(second);

            // Untitled plus the two opened files.
            Assert.Equal(3, mainForm.DocumentSettings.DocsOpen.Count);
            // Text holds the file name alone, while Name holds the full path.
            Assert.Equal("first.txt", mainForm.DocumentSettings.DocsOpen[1].Text);
            Assert.Equal(first, mainForm.DocumentSettings.DocsOpen[1].Name);
            Assert.Equal("first file\nline two", mainForm.DocumentSettings.DocsOpen[1].fastTxt.Text);
            Assert.Equal("second.txt", mainForm.DocumentSettings.DocsOpen[2].Text);
            Assert.Equal(second, mainForm.DocumentSettings.DocsOpen[2].Name);
            Assert.Equal("second file", mainForm.DocumentSettings.DocsOpen[2].fastTxt.Text);
            // The tab opened last is selected, and CurrentBox follows the selection.
            Assert.Equal(2, mainForm.TabControl1.TabPages.SelectedIndex());
            Assert.Same(mainForm.DocumentSettings.DocsOpen[2].fastTxt, mainForm.CurrentBox);
        }

        [Fact]
        public void OpenCancelledAddsNoTab()
        {
            string path = WriteFile("kept.txt", "text");

            // A valid name is typed in before Cancel, so the check shows that cancelling alone is
            // what keeps anything from opening.
            Gui.AnswerFileDialog(path, "Cancel", () => Gui.MenuItem(mainForm, "File", "Open").PerformClick());

            Assert.Single(mainForm.DocumentSettings.DocsOpen);
        }

        [Fact]
        public void OpenOfALockedFileTellsTheUserAndAddsNoTab()
        {
            string path = WriteFile("locked.txt", "locked text");

            // While this stream is open, no other open of the file can succeed.
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                // Exactly one message box is shown, and its caption is the file name.
                Assert.Equal(new[] { "locked.txt" }, Gui.ClickMessageBoxes("OK", () => Open(path)));
            }

            // Only the Untitled document remains.
            Assert.Single(mainForm.DocumentSettings.DocsOpen);
        }

        [Fact]
        public void SaveWritesTheSelectedTabToItsFile()
        {
            string path = WriteFile("note.txt", "old text");
            Open(path);

            mainForm.CurrentBox.Text = "new text";
            // No dialog is answered here, so Save has to write straight to the file the tab was
            // opened from.
            Gui.MenuItem(mainForm, "File", "Save").PerformClick();

            Assert.Equal("new text", File.ReadAllText(path));
        }

        [Fact]
        public void SaveAndSaveAsOntoALockedFileTellTheUserAndKeepTheTab()
        {
            string path = WriteFile("busy.txt", "busy text");
            string other = WriteFile("other.txt", "other text");
            Open(path);
            mainForm.CurrentBox.Text = "edited";

            // The files' text isn't checked: Mono empties a file that is locked in this way before
            // it refuses to write it.
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            using (new FileStream(other, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                // Saving the locked file shows a single box captioned with its name.
                Assert.Equal(new[] { "busy.txt" }, Gui.ClickMessageBoxes("OK", () => Gui.MenuItem(mainForm, "File", "Save").PerformClick()));
                // The first box asks whether to replace other.txt; the second tells that it could not be written.
                Assert.Equal("other.txt", Gui.ClickMessageBoxes("OK", () =>
                    Gui.AnswerFileDialog(other, "Save", () => Gui.MenuItem(mainForm, "File", "Save As").PerformClick())).Last());
            }

            // Failed saves leave the document's Name and title as they were.
            Assert.Equal(path, mainForm.DocumentSettings.DocsOpen[1].Name);
            Assert.Equal("busy.txt", mainForm.DocumentSettings.DocsOpen[1].Text);
        }

        [Fact]
        public void SaveOnUntitledWritesNothing()
        {
            string before = Environment.CurrentDirectory;
            // Any file written under a relative name such as Untitled would land in dir and fail
            // the empty check.
            Environment.CurrentDirectory = dir;
            try
            {
                mainForm.CurrentBox.Text = "never saved";
                Gui.MenuItem(mainForm, "File", "Save").PerformClick();

                Assert.Empty(Directory.GetFiles(dir));
            }
            finally
            {
                // Restored in finally so that later tests see the original directory even when the
                // assertion fails.
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void SaveAsWritesTheBoxAndRenamesTheTab()
        {
            string path = Path.Combine(dir, "saved.txt");
            mainForm.CurrentBox.Text = "saved text";

            // Save As writes the box's text and renames the document: Name becomes the full path
            // and Text becomes "saved.txt".
            Gui.AnswerFileDialog(path, "Save", () => Gui.MenuItem(mainForm, "File", "Save As").PerformClick());

            Assert.Equal("saved text", File.ReadAllText(path));
            Assert.Equal(path, mainForm.DocumentSettings.DocsOpen[0].Name);
            Assert.Equal("saved.txt", mainForm.DocumentSettings.DocsOpen[0].Text);
        }

        [Fact]
        public void SaveAsCancelledWritesNothingAndKeepsTheTab()
        {
            string path = Path.Combine(dir, "unsaved.txt");

            Gui.AnswerFileDialog(path, "Cancel", () => Gui.MenuItem(mainForm, "File", "Save As").PerformClick());

            // Cancel writes no file and leaves the document named Untitled.
            Assert.False(File.Exists(path));
            Assert.Equal("Untitled", mainForm.DocumentSettings.DocsOpen[0].Name);
        }
    }
}
