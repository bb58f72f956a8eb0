using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class ayarlarForm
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
            this.lis = new Label();
            this.tabControl1 = new TabControl();
            this.barkodTab = new TabPage();
            this.isyeriTab = new TabPage();
            this.kullaniciTab = new TabPage();
            this.barkodGrid = new DataGridView();
            this.isyeriGrid = new DataGridView();
            this.kullaniciGrid = new DataGridView();
            this.kaydetBtn = new Button();
            this.SuspendLayout();
            this.kullaniciLbl.Dock = DockStyle.Top;
            this.kullaniciLbl.Name = "kullaniciLbl";
            this.lis.Name = "lis";
            this.lis.Visible = false;
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Controls.Add(this.barkodTab);
            this.tabControl1.Controls.Add(this.isyeriTab);
            this.tabControl1.Controls.Add(this.kullaniciTab);
            this.barkodTab.Text = "Barkod Yazdırma";
            this.barkodTab.Controls.Add(this.barkodGrid);
            this.isyeriTab.Text = "İşyeri Bilgisi";
            this.isyeriTab.Controls.Add(this.isyeriGrid);
            this.kullaniciTab.Text = "Kullanıcılar";
            this.kullaniciTab.Controls.Add(this.kullaniciGrid);
            this.barkodGrid.Dock = DockStyle.Fill;
            this.barkodGrid.Name = "barkodGrid";
            this.barkodGrid.AllowUserToAddRows = false;
            this.isyeriGrid.Dock = DockStyle.Fill;
            this.isyeriGrid.Name = "isyeriGrid";
            this.kullaniciGrid.Dock = DockStyle.Fill;
            this.kullaniciGrid.Name = "kullaniciGrid";
            this.kaydetBtn.Dock = DockStyle.Bottom;
            this.kaydetBtn.Name = "kaydetBtn";
            this.kaydetBtn.Size = new Size(100, 35);
            this.kaydetBtn.Text = "Kaydet";
            this.kaydetBtn.Click += new System.EventHandler(this.kaydetBtn_Click);
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.kaydetBtn);
            this.Controls.Add(this.kullaniciLbl);
            this.Controls.Add(this.lis);
            this.Name = "ayarlarForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.ayarlarForm_Load);
            this.ResumeLayout(false);
        }

        public Label kullaniciLbl;
        public Label lis;
        private TabControl tabControl1;
        private TabPage barkodTab;
        private TabPage isyeriTab;
        private TabPage kullaniciTab;
        public DataGridView barkodGrid;
        public DataGridView isyeriGrid;
        public DataGridView kullaniciGrid;
        public Button kaydetBtn;
    }
}
