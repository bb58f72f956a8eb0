using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class teknikServisGirisForm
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
            this.servisGrid = new DataGridView();
            this.kaydetBtn = new Button();
            this.SuspendLayout();
            this.servisGrid.Dock = DockStyle.Fill;
            this.servisGrid.Name = "servisGrid";
            this.kaydetBtn.Dock = DockStyle.Bottom;
            this.kaydetBtn.Name = "kaydetBtn";
            this.kaydetBtn.Size = new Size(100, 35);
            this.kaydetBtn.Text = "Kaydet";
            this.kaydetBtn.Click += new System.EventHandler(this.kaydetBtn_Click);
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.servisGrid);
            this.Controls.Add(this.kaydetBtn);
            this.Name = "teknikServisGirisForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Teknik Servis";
            this.Load += new System.EventHandler(this.teknikServisGirisForm_Load);
            this.ResumeLayout(false);
        }

        public DataGridView servisGrid;
        public Button kaydetBtn;
    }
}
