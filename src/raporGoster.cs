/*
 * Report window that renders, on Load, whatever report and data a caller set on
 * rpViewer.LocalReport before showing it.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class raporGoster : Form
    {
        public raporGoster()
        {
            InitializeComponent();
        }

        private void raporGoster_Load(object sender, EventArgs e)
        {
            rpViewer.RefreshReport();
        }
    }
}
