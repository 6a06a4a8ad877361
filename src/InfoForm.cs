/*
 * About dialog whose OK button, also its accept button, closes it.
 */
using System.Windows.Forms;

namespace Atraktor1
{
    public partial class InfoForm : Form
    {
        // constructor
        public InfoForm()
        {
            InitializeComponent();
        }
    }
}
