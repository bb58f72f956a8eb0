using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class SatisForm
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.kullaniciLbl = new Label();
            this.barkodTxt = new TextBox();
            this.miktarTxt = new TextBox();
            this.sepetGrid = new DataGridView();
            this.toplamLbl = new Label();
            this.alinanParaTxt = new TextBox();
            this.paraUstuLbl = new Label();
            this.iadeChk = new CheckBox();
            this.nakitBtn = new Button();
            this.kartBtn = new Button();
            this.musteriCmb = new ComboBox();
            this.veresiyeBtn = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.sepetGrid)).BeginInit();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Text = "Barkod :";
            this.barkodTxt.Location = new Point(80, 12);
            this.barkodTxt.Name = "barkodTxt";
            this.barkodTxt.Size = new Size(200, 20);
            this.barkodTxt.KeyDown += new KeyEventHandler(this.barkodTxt_KeyDown);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(300, 15);
            this.label2.Text = "Miktar :";
            this.miktarTxt.Location = new Point(360, 12);
            this.miktarTxt.Name = "miktarTxt";
            this.miktarTxt.Size = new Size(60, 20);
            this.iadeChk.AutoSize = true;
            this.iadeChk.Location = new Point(440, 14);
            this.iadeChk.Name = "iadeChk";
            this.iadeChk.Text = "İade";
            this.kullaniciLbl.AutoSize = true;
            this.kullaniciLbl.Location = new Point(600, 15);
            this.kullaniciLbl.Name = "kullaniciLbl";
            this.sepetGrid.AllowUserToAddRows = false;
            this.sepetGrid.Location = new Point(12, 45);
            this.sepetGrid.Name = "sepetGrid";
            this.sepetGrid.ReadOnly = true;
            this.sepetGrid.Size = new Size(760, 330);
            this.toplamLbl.Font = new Font("Microsoft Sans Serif", 16F);
            this.toplamLbl.Location = new Point(12, 385);
            this.toplamLbl.Name = "toplamLbl";
            this.toplamLbl.Size = new Size(200, 30);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(230, 393);
            this.label3.Text = "Alınan Para :";
            this.alinanParaTxt.Location = new Point(310, 390);
            this.alinanParaTxt.Name = "alinanParaTxt";
            this.alinanParaTxt.Size = new Size(100, 20);
            this.alinanParaTxt.TextChanged += new System.EventHandler(this.paraUstuHesapla);
            this.paraUstuLbl.AutoSize = true;
            this.paraUstuLbl.Location = new Point(420, 393);
            this.paraUstuLbl.Name = "paraUstuLbl";
            this.nakitBtn.Location = new Point(12, 425);
            this.nakitBtn.Name = "nakitBtn";
            this.nakitBtn.Size = new Size(120, 40);
            this.nakitBtn.Text = "Nakit";
            this.nakitBtn.Click += new System.EventHandler(this.nakitBtn_Click);
            this.kartBtn.Location = new Point(140, 425);
            this.kartBtn.Name = "kartBtn";
            this.kartBtn.Size = new Size(120, 40);
            this.kartBtn.Text = "Kart";
            this.kartBtn.Click += new System.EventHandler(this.kartBtn_Click);
            this.musteriCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.musteriCmb.Location = new Point(300, 435);
            this.musteriCmb.Name = "musteriCmb";
            this.musteriCmb.Size = new Size(200, 21);
            this.veresiyeBtn.Location = new Point(510, 425);
            this.veresiyeBtn.Name = "veresiyeBtn";
            this.veresiyeBtn.Size = new Size(120, 40);
            this.veresiyeBtn.Text = "Veresiye";
            this.veresiyeBtn.Click += new System.EventHandler(this.veresiyeBtn_Click);
            this.ClientSize = new Size(784, 477);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.barkodTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.miktarTxt);
            this.Controls.Add(this.iadeChk);
            this.Controls.Add(this.kullaniciLbl);
            this.Controls.Add(this.sepetGrid);
            this.Controls.Add(this.toplamLbl);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.alinanParaTxt);
            this.Controls.Add(this.paraUstuLbl);
            this.Controls.Add(this.nakitBtn);
            this.Controls.Add(this.kartBtn);
            this.Controls.Add(this.musteriCmb);
            this.Controls.Add(this.veresiyeBtn);
            this.Name = "SatisForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Satış İşlemi";
            this.Load += new System.EventHandler(this.SatisForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sepetGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private Label label2;
        private Label label3;
        public Label kullaniciLbl;
        public TextBox barkodTxt;
        public TextBox miktarTxt;
        public DataGridView sepetGrid;
        public Label toplamLbl;
        public TextBox alinanParaTxt;
        public Label paraUstuLbl;
        public CheckBox iadeChk;
        public Button nakitBtn;
        public Button kartBtn;
        public ComboBox musteriCmb;
        public Button veresiyeBtn;
    }
}
