/*
 * Tells the user the FTDI driver library was not found; one button hands the driver download
 * address to the shell to open, the other closes the form.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class ftdiDriver : Form
    {
        public ftdiDriver()
        {
            InitializeComponent();
        }

        private void buttonDownload_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lighting-shop.example/dmxprogrammer/FTDI-Windows-x86andx64-drivers.zip");
            return;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
