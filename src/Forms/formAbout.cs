/*
 * Shows an about box whose product label is filled at construction from the application's product
 * name and version; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Forms
{
    public partial class formAbout : Form
    {
        public formAbout()
        {
            InitializeComponent();
            labelProduct.Text = Application.ProductName + " - V" + Application.ProductVersion;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
