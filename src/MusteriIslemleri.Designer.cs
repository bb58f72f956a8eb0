using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class MusteriIslemleri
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
            this.kullaniciLbl = new Label();
            this.musteriGrid = new DataGridView();
            this.kaydetBtn = new Button();
            this.SuspendLayout();
            this.kullaniciLbl.Dock = DockStyle.Top;
            this.kullaniciLbl.Name = "kullaniciLbl";
            this.musteriGrid.Dock = DockStyle.Fill;
            this.musteriGrid.Name = "musteriGrid";
            this.kaydetBtn.Dock = DockStyle.Bottom;
            this.kaydetBtn.Name = "kaydetBtn";
            this.kaydetBtn.Size = new Size(100, 35);
            this.kaydetBtn.Text = "Kaydet";
            this.kaydetBtn.Click += new System.EventHandler(this.kaydetBtn_Click);
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.musteriGrid);
            this.Controls.Add(this.kaydetBtn);
            this.Controls.Add(this.kullaniciLbl);
            this.Name = "MusteriIslemleri";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Müşteri İşlemleri";
            this.Load += new System.EventHandler(this.MusteriIslemleri_Load);
            this.ResumeLayout(false);
        }

        public Label kullaniciLbl;
        public DataGridView musteriGrid;
        public Button kaydetBtn;
    }
}
