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
            ustPanel = new FlowLayoutPanel();
            toplamLbl = new Label();
            stokRaporBtn = new Button();
            baslangicDtp = new DateTimePicker();
            bitisDtp = new DateTimePicker();
            listeleBtn = new Button();
            izlemeBtn = new Button();
            urunGrid = new DataGridView();
            hareketGrid = new DataGridView();
            ustPanel.Controls.AddRange(new Control[] { toplamLbl, stokRaporBtn, baslangicDtp, bitisDtp, listeleBtn, izlemeBtn });
            ustPanel.Dock = DockStyle.Top;
            ustPanel.Height = 60;
            toplamLbl.AutoSize = true;
            stokRaporBtn.Name = "stokRaporBtn";
            stokRaporBtn.Text = "Stok Raporu";
            stokRaporBtn.Click += stokRaporBtn_Click;
            baslangicDtp.Name = "baslangicDtp";
            bitisDtp.Name = "bitisDtp";
            listeleBtn.Name = "listeleBtn";
            listeleBtn.Text = "Listele";
            listeleBtn.Click += listeleBtn_Click;
            izlemeBtn.Name = "izlemeBtn";
            izlemeBtn.Size = new Size(120, 23);
            izlemeBtn.Text = "Stok İzleme Raporu";
            izlemeBtn.Click += izlemeBtn_Click;
            urunGrid.Dock = DockStyle.Fill;
            urunGrid.Name = "urunGrid";
            hareketGrid.Dock = DockStyle.Bottom;
            hareketGrid.Height = 220;
            hareketGrid.Name = "hareketGrid";
            ClientSize = new Size(900, 560);
            Controls.AddRange(new Control[] { urunGrid, hareketGrid, ustPanel });
            Name = "StokRaporForm";
            Text = "Stok Raporu";
            Load += StokRaporForm_Load;
        }

        private FlowLayoutPanel ustPanel;
        public Label toplamLbl;
        public Button stokRaporBtn;
        public DateTimePicker baslangicDtp;
        public DateTimePicker bitisDtp;
        public Button listeleBtn;
        public Button izlemeBtn;
        public DataGridView urunGrid;
        public DataGridView hareketGrid;
    }
}
