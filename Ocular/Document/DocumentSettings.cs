/*
 * Each AddDocument call builds a new document form, titles it, shows it as a new tab, then records
 * it, so DocsOpen stays aligned with the tabs.
 */
using System.Collections.Generic;

namespace Ocular.Document
{
    public class DocumentSettings
    {
        // The open documents, in the same order as their tabs.
        public List<DocumentForm> DocsOpen = new List<DocumentForm>();

        public void AddDocument(MdiTabControl.TabControl tabControl, string fullPath, string displayName)
        {
            DocumentForm document = new DocumentForm();
            document.Name = fullPath;
            document.Text = displayName;
            tabControl.TabPages.Add(document);
            // Appended after its tab, so entry i matches tab i, which CurrentBox relies on.
            DocsOpen.Add(document);
        }
    }
}
