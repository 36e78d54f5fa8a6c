/*
 * About dialog that fills its version label from the executing assembly's version once the
 * designer controls exist; OK closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    public partial class fAbout : Form
    {
        public fAbout()
        {
            InitializeComponent();
            lVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
