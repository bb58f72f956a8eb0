/*
 * Licence dialog whose button hands the typed code to Islemler.lisansla, which does the checking.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class lisansForm : Form
    {
        public lisansForm()
        {
            InitializeComponent();
        }

        private void lisansBtn_Click(object sender, EventArgs e)
        {
            Islemler.lisansla(lisansKodTxt.Text);
        }
    }
}
