using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace WindowsFormsApp1
{
    partial class raporGoster
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            rpViewer = new ReportViewer();
            rpViewer.Dock = DockStyle.Fill;
            rpViewer.Name = "rpViewer";
            ClientSize = new Size(800, 600);
            Controls.Add(rpViewer);
            Name = "raporGoster";
            Text = "Rapor";
            Load += raporGoster_Load;
        }

        public ReportViewer rpViewer;
    }
}
