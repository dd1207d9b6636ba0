using System;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using Ocular.Document;

namespace Ocular
{
    public partial class MainForm : Form
    {
        public DocumentSettings DocumentSettings = new DocumentSettings();
        private FileOpenSave fileOpenSave = new FileOpenSave();

        public MainForm()
        {
            InitializeComponent();
        }

        // The box of the selected tab; DocsOpen is kept in tab order.
        public FastColoredTextBox CurrentBox
        {
            get
            {
                return DocumentSettings.DocsOpen[TabControl1.TabPages.SelectedIndex()].fastTxt;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            DocumentSettings.AddDocument(TabControl1, "Untitled", "Untitled");
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileOpenSave.OpenFile(TabControl1);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileOpenSave.QuickFileSaveAs();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fileOpenSave.SaveFileAs();
        }

        // Puts the placeholder text at the caret, in place of the selection if there is one.
        private void loremIpsumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CurrentBox.SelectedText = new LoremIpsum().FullText;
        }
    }
}
