using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class RaporForm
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
            this.baslangicDtp = new DateTimePicker();
            this.bitisDtp = new DateTimePicker();
            this.listeleBtn = new Button();
            this.raporBtn = new Button();
            this.raporGrid = new DataGridView();
            this.ozetLbl = new Label();
            this.tutarTxt = new TextBox();
            this.odemeCmb = new ComboBox();
            this.turCmb = new ComboBox();
            this.ekleBtn = new Button();
            this.SuspendLayout();
            this.kullaniciLbl.AutoSize = true;
            this.kullaniciLbl.Location = new Point(12, 12);
            this.kullaniciLbl.Name = "kullaniciLbl";
            this.baslangicDtp.Location = new Point(12, 40);
            this.baslangicDtp.Name = "baslangicDtp";
            this.bitisDtp.Location = new Point(220, 40);
            this.bitisDtp.Name = "bitisDtp";
            this.listeleBtn.Location = new Point(430, 38);
            this.listeleBtn.Name = "listeleBtn";
            this.listeleBtn.Text = "Listele";
            this.listeleBtn.Click += new System.EventHandler(this.listeleBtn_Click);
            this.raporBtn.Location = new Point(520, 38);
            this.raporBtn.Name = "raporBtn";
            this.raporBtn.Text = "Rapor";
            this.raporBtn.Click += new System.EventHandler(this.raporBtn_Click);
            this.raporGrid.AllowUserToAddRows = false;
            this.raporGrid.Location = new Point(12, 75);
            this.raporGrid.Name = "raporGrid";
            this.raporGrid.ReadOnly = true;
            this.raporGrid.Size = new Size(760, 300);
            this.ozetLbl.AutoSize = true;
            this.ozetLbl.Location = new Point(12, 385);
            this.ozetLbl.Name = "ozetLbl";
            this.tutarTxt.Location = new Point(12, 470);
            this.tutarTxt.Name = "tutarTxt";
            this.odemeCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.odemeCmb.Items.AddRange(new object[] { "Nakit", "Kart" });
            this.odemeCmb.Location = new Point(120, 470);
            this.odemeCmb.Name = "odemeCmb";
            this.odemeCmb.SelectedIndex = 0;
            this.turCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.turCmb.Items.AddRange(new object[] { "Gelir", "Gider" });
            this.turCmb.Location = new Point(250, 470);
            this.turCmb.Name = "turCmb";
            this.turCmb.SelectedIndex = 0;
            this.ekleBtn.Location = new Point(380, 468);
            this.ekleBtn.Name = "ekleBtn";
            this.ekleBtn.Size = new Size(120, 23);
            this.ekleBtn.Text = "Gelir/Gider Ekle";
            this.ekleBtn.Click += new System.EventHandler(this.ekleBtn_Click);
            this.ClientSize = new Size(784, 510);
            this.Controls.AddRange(new Control[] { this.kullaniciLbl, this.baslangicDtp, this.bitisDtp, this.listeleBtn, this.raporBtn, this.raporGrid, this.ozetLbl, this.tutarTxt, this.odemeCmb, this.turCmb, this.ekleBtn });
            this.Name = "RaporForm";
            this.Text = "Genel Rapor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Label kullaniciLbl;
        public DateTimePicker baslangicDtp;
        public DateTimePicker bitisDtp;
        public Button listeleBtn;
        public Button raporBtn;
        public DataGridView raporGrid;
        public Label ozetLbl;
        public TextBox tutarTxt;
        public ComboBox odemeCmb;
        public ComboBox turCmb;
        public Button ekleBtn;
    }
}
