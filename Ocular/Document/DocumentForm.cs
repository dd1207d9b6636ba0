/*
 * A form whose only content is a text box that fills it.
 */
using System.Windows.Forms;

namespace Ocular.Document
{
    public partial class DocumentForm : Form
    {
        public DocumentForm()
        {
            InitializeComponent();
        }
    }
}
