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
            this.rpViewer = new ReportViewer();
            this.SuspendLayout();
            this.rpViewer.Dock = DockStyle.Fill;
            this.rpViewer.Name = "rpViewer";
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.rpViewer);
            this.Name = "raporGoster";
            this.Text = "Rapor";
            this.Load += new System.EventHandler(this.raporGoster_Load);
            this.ResumeLayout(false);
        }

        public ReportViewer rpViewer;
    }
}
