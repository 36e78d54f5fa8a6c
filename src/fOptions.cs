/*
 * Options dialog that shows the API key and display format held by a PropertiesManager when it
 * loads, and assigns the edited values back on Save. The format is kept as one of "xml", "list" or
 * "tree".
 */
using System;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    public partial class fOptions : Form
    {
        private PropertiesManager manager;

        public fOptions()
        {
            InitializeComponent();
            manager = new PropertiesManager();
        }

        private void fOptions_Load(object sender, EventArgs e)
        {
            tbAPIKey.Text = manager.Key;
            switch (manager.FormatProvider)
            {
                case "xml":
                    rbXml.Checked = true;
                    break;
                case "list":
                    rbList.Checked = true;
                    break;
                case "tree":
                    rbTree.Checked = true;
                    break;
                // Any other stored value selects XML.
                default:
                    rbXml.Checked = true;
                    break;
            }
        }

        private void bCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the form without assigning anything to the manager.
            Close();
        }

        private void bSave_Click(object sender, EventArgs e)
        {
            manager.Key = tbAPIKey.Text;

            if (rbXml.Checked)
            {
                manager.FormatProvider = "xml";
            }
            else if (rbList.Checked)
            {
                manager.FormatProvider = "list";
            }
            else if (rbTree.Checked)
            {
                manager.FormatProvider = "tree";
            }
            else
            {
                manager.FormatProvider = "xml";
            }

            Close();
        }
    }
}
