/*
 * Routes the Write and Read button clicks to SendData and GetData in the form's other partial
 * file, which reach the SPI device through the TWSPI link object created with the form.
 */
using System;
using TW_Direct_Link;
using System.IO.Ports;
using System.Windows.Forms;
namespace TWSPICom
{
    public partial class TWSPIF : Form
    {
        public TWSPIF()
        {
            InitializeComponent();
        }
        public TWDirectLink TWSPI=new TWDirectLink ();
        public bool Closed = false;

        private void CWButton_Click(object sender, EventArgs e)
        {
            // An empty write-data box skips the whole transfer, even when command data is entered.
            if (SWDtB.Text.Length > 0)
            {
                SendData();
            }
        }
        private void RButton_Click(object sender, EventArgs e)
        {
            if (RBtB.Text.Length >0)
            {
                GetData();
            }
        }
        private void TWSPIF_Load(object sender, EventArgs e)
        {
        }

        private void TWSPIF_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }

}
