using System.Windows.Forms;
using Ocular;
using ScintillaNET;
using FastColoredTextBoxNS;

namespace Ocular.Document
{
    public class FileOpenSave
    {
        public FileOpenSave()
        {

        }

        public void OpenFile(MdiTabControl.TabControl tabControl)
        {
            OpenFileDialog Ofd = new OpenFileDialog();

            if (Ofd.ShowDialog() == DialogResult.OK)
            {
                string fileDoc = Ofd.FileName;
                string fileText;
                string docName = System.IO.Path.GetFileName(fileDoc);

                // The whole file is read as text in one call, before any tab is added, so a
                // missing, locked or unreadable file is reported and leaves no tab bound to it.
                try
                {
                    fileText = System.IO.File.ReadAllText(fileDoc);
                }
                catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
                {
                    MessageBox.Show(ex.Message, docName);
                    return;
                }

                DocumentSettings documentSettings = Program.mainForm.DocumentSettings;
                // AddDocument runs before the text is shown, so CurrentBox on the next line is
                // expected to be the box of the newly added tab; swapping the order would load the
                // file into the previously selected tab.
                documentSettings.AddDocument(tabControl, fileDoc, docName);

                FastColoredTextBox currentDocument = Program.mainForm.CurrentBox;
                currentDocument.Text = fileText;
            }
        }

        public void SaveFileAs()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            DialogResult result = sfd.ShowDialog();

            if(result == DialogResult.OK)
            {
                string filePath = sfd.FileName;
                FastColoredTextBox currentDocument = Program.mainForm.CurrentBox;
                string fileText = currentDocument.Text;

                // The file is written before the tab is renamed, so if the write fails, the user is
                // told and the tab keeps its old path and title.
                try
                {
                    System.IO.File.WriteAllText(filePath, fileText);
                }
                catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
                {
                    MessageBox.Show(ex.Message, System.IO.Path.GetFileName(filePath));
                    return;
                }

                DocumentSettings documentSettings = Program.mainForm.DocumentSettings;
                // The selected tab index doubles as the index into DocsOpen, so both lists must
                // stay in the same order.
                documentSettings.DocsOpen[Program.mainForm.TabControl1.TabPages.SelectedIndex()].Name = filePath;
                documentSettings.DocsOpen[Program.mainForm.TabControl1.TabPages.SelectedIndex()].Text = System.IO.Path.GetFileName(filePath);
            }
        }

        public void QuickFileSaveAs()
        {
            int index = Program.mainForm.TabControl1.TabPages.SelectedIndex();
            DocumentSettings documentSettings = Program.mainForm.DocumentSettings;
            string filePath = documentSettings.DocsOpen[index].Name;
            FastColoredTextBox currentDocument = documentSettings.DocsOpen[index].fastTxt;

            // A tab whose stored path is still "Untitled" has never been saved, so nothing is
            // written; callers must use SaveFileAs to give it a real path first.
            if (filePath != "Untitled")
            {
                try
                {
                    System.IO.File.WriteAllText(filePath, currentDocument.Text);
                }
                catch (System.Exception ex) when (ex is System.IO.IOException || ex is System.UnauthorizedAccessException)
                {
                    MessageBox.Show(ex.Message, System.IO.Path.GetFileName(filePath));
                }
            }
        }
    }
}
