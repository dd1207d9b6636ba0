// Stand-in for the MdiTabControl library, which no registry here serves: a tab strip whose
// pages each show one Form, built on the Windows Forms TabControl. Only what the editor calls.
using System.Windows.Forms;

namespace MdiTabControl
{
    public class TabControl : UserControl
    {
        private System.Windows.Forms.TabControl tabs = new System.Windows.Forms.TabControl();

        public TabControl()
        {
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            TabPages = new TabPageCollection(tabs);
        }

        public TabPageCollection TabPages { get; private set; }
    }

    public class TabPageCollection
    {
        private System.Windows.Forms.TabControl tabs;

        public TabPageCollection(System.Windows.Forms.TabControl tabs)
        {
            this.tabs = tabs;
        }

        // Shows the form as the page of a new tab, selects it, and keeps the tab's title in
        // step with the form's Text.
        public void Add(Form form)
        {
            TabPage page = new TabPage(form.Text);
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.TextChanged += (sender, e) => page.Text = form.Text;
            page.Controls.Add(form);
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
            form.Show();
        }

        public int SelectedIndex()
        {
            return tabs.SelectedIndex;
        }
    }
}
