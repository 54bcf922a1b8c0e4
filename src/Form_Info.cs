/*
 * Builds a fixed-size dialog whose only content is the info label.
 */
using System.Windows.Forms;

namespace Configurator
{
    public partial class Form_Info : Form
    {
        public Form_Info()
        {
            InitializeComponent();
        }
    }
}
