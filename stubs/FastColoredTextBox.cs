// Stand-in for the FastColoredTextBox library, which no registry here serves: a document's
// text box, in its plainest working form, a multiline TextBox. Only what the editor calls.
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public class FastColoredTextBox : TextBox
    {
        public FastColoredTextBox()
        {
            Multiline = true;
        }
    }
}
