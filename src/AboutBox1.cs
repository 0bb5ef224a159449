/*
 * Shows the application's product name and version in the About dialog's title and labels.
 */
using System;
using System.Windows.Forms;

namespace CascadeWinFormConfigurator
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            // Creates the labels, so it must run before the text assignments below.
            InitializeComponent();
            this.Text = "About " + Application.ProductName;
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
