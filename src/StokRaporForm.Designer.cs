using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class StokRaporForm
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
            this.urunGrid = new DataGridView();
            this.toplamLbl = new Label();
            this.stokRaporBtn = new Button();
            this.baslangicDtp = new DateTimePicker();
            this.bitisDtp = new DateTimePicker();
            this.hareketListeleBtn = new Button();
            this.izlemeBtn = new Button();
            this.hareketGrid = new DataGridView();
            this.SuspendLayout();
            this.urunGrid.AllowUserToAddRows = false;
            this.urunGrid.Location = new Point(12, 12);
            this.urunGrid.Name = "urunGrid";
            this.urunGrid.ReadOnly = true;
            this.urunGrid.Size = new Size(760, 250);
            this.toplamLbl.AutoSize = true;
            this.toplamLbl.Location = new Point(12, 272);
            this.toplamLbl.Name = "toplamLbl";
            this.stokRaporBtn.Location = new Point(652, 267);
            this.stokRaporBtn.Name = "stokRaporBtn";
            this.stokRaporBtn.Size = new Size(120, 23);
            this.stokRaporBtn.Text = "Stok Raporu";
            this.stokRaporBtn.Click += new System.EventHandler(this.stokRaporBtn_Click);
            this.baslangicDtp.Location = new Point(12, 302);
            this.baslangicDtp.Name = "baslangicDtp";
            this.bitisDtp.Location = new Point(220, 302);
            this.bitisDtp.Name = "bitisDtp";
            this.hareketListeleBtn.Location = new Point(430, 300);
            this.hareketListeleBtn.Name = "hareketListeleBtn";
            this.hareketListeleBtn.Text = "Listele";
            this.hareketListeleBtn.Click += new System.EventHandler(this.hareketListeleBtn_Click);
            this.izlemeBtn.Location = new Point(652, 300);
            this.izlemeBtn.Name = "izlemeBtn";
            this.izlemeBtn.Size = new Size(120, 23);
            this.izlemeBtn.Text = "Stok İzleme Raporu";
            this.izlemeBtn.Click += new System.EventHandler(this.izlemeBtn_Click);
            this.hareketGrid.AllowUserToAddRows = false;
            this.hareketGrid.Location = new Point(12, 335);
            this.hareketGrid.Name = "hareketGrid";
            this.hareketGrid.ReadOnly = true;
            this.hareketGrid.Size = new Size(760, 220);
            this.ClientSize = new Size(784, 567);
            this.Controls.AddRange(new Control[] { this.urunGrid, this.toplamLbl, this.stokRaporBtn, this.baslangicDtp, this.bitisDtp, this.hareketListeleBtn, this.izlemeBtn, this.hareketGrid });
            this.Name = "StokRaporForm";
            this.Text = "Stok Raporu";
            this.Load += new System.EventHandler(this.StokRaporForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DataGridView urunGrid;
        public Label toplamLbl;
        public Button stokRaporBtn;
        public DateTimePicker baslangicDtp;
        public DateTimePicker bitisDtp;
        public Button hareketListeleBtn;
        public Button izlemeBtn;
        public DataGridView hareketGrid;
    }
}
