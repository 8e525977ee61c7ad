using System;
using System.Windows.Forms;
namespace TWSPICom
{
    static class Program
    {
        /// <summary>
        /// Opens the SPI form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new TWSPIF());
        }
    }
}
