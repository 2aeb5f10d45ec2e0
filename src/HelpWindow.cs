/*
 * Shows the fixed French help text; the form runs no code of its own.
 */
using System.Windows.Forms;

namespace LisezmoiCreator
{
    public partial class HelpWindow : Form {
        public HelpWindow()
        {
            InitializeComponent();
        }
    }
}
