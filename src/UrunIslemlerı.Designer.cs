using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    partial class UrunIslemlerı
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
            barkodTxt = new TextBox();
            urunAdTxt = new TextBox();
            satisFiyati1Txt = new TextBox();
            satisFiyati2Txt = new TextBox();
            kdvDahilTxt = new TextBox();
            kdvOraniTxt = new TextBox();
            stokMiktariTxt = new TextBox();
            kritikStokMiktariTxt = new TextBox();
            kategoriTxt = new TextBox();
            birimTxt = new TextBox();
            sinifTxt = new TextBox();
            sktDtp = new DateTimePicker();
            miktarTxt = new TextBox();
            adetTxt = new TextBox();
            kaydetBtn = new Button();
            stokEkleBtn = new Button();
            exceldenYukleBtn = new Button();
            barkodYazdirBtn = new Button();
            kullaniciLbl = new Label();
            kontrolLbl = new Label();
            urunGrid = new DataGridView();
            ustPanel.Controls.AddRange(new Control[] {
                new Label { Text = "Barkod", AutoSize = true }, barkodTxt,
                new Label { Text = "Ürün Adı", AutoSize = true }, urunAdTxt,
                new Label { Text = "1.Satış Fiyatı", AutoSize = true }, satisFiyati1Txt,
                new Label { Text = "2.Satış Fiyatı", AutoSize = true }, satisFiyati2Txt,
                new Label { Text = "Alış (Kdv Dahil)", AutoSize = true }, kdvDahilTxt,
                new Label { Text = "Kdv Oranı", AutoSize = true }, kdvOraniTxt,
                new Label { Text = "Stok Miktarı", AutoSize = true }, stokMiktariTxt,
                new Label { Text = "Kritik Stok", AutoSize = true }, kritikStokMiktariTxt,
                new Label { Text = "Kategori", AutoSize = true }, kategoriTxt,
                new Label { Text = "Birim", AutoSize = true }, birimTxt,
                new Label { Text = "Sınıf", AutoSize = true }, sinifTxt,
                new Label { Text = "S.K.T.", AutoSize = true }, sktDtp,
                new Label { Text = "Eklenecek Miktar", AutoSize = true }, miktarTxt,
                new Label { Text = "Etiket Adedi", AutoSize = true }, adetTxt,
                kaydetBtn, stokEkleBtn, exceldenYukleBtn, barkodYazdirBtn, kullaniciLbl, kontrolLbl });
            ustPanel.Dock = DockStyle.Top;
            ustPanel.Height = 120;
            kdvOraniTxt.KeyPress += Islemler.harfGirisiniEngelle;
            stokMiktariTxt.KeyPress += Islemler.harfGirisiniEngelle;
            kritikStokMiktariTxt.KeyPress += Islemler.harfGirisiniEngelle;
            miktarTxt.KeyPress += Islemler.harfGirisiniEngelle;
            adetTxt.KeyPress += Islemler.harfGirisiniEngelle;
            sktDtp.Format = DateTimePickerFormat.Short;
            sktDtp.ShowCheckBox = true;
            sktDtp.Checked = false;
            sktDtp.Width = 100;
            kaydetBtn.Text = "Kaydet";
            kaydetBtn.Click += kaydetBtn_Click;
            kaydetBtn.AutoSize = true;
            stokEkleBtn.Text = "Stok Ekle";
            stokEkleBtn.Click += stokEkleBtn_Click;
            stokEkleBtn.AutoSize = true;
            exceldenYukleBtn.Text = "Excelden Yükle";
            exceldenYukleBtn.Click += exceldenYukleBtn_Click;
            exceldenYukleBtn.AutoSize = true;
            barkodYazdirBtn.Text = "Barkod Yazdır";
            barkodYazdirBtn.Click += barkodYazdirBtn_Click;
            barkodYazdirBtn.AutoSize = true;
            kullaniciLbl.AutoSize = true;
            kontrolLbl.Visible = false;
            urunGrid.AllowUserToAddRows = false;
            urunGrid.Dock = DockStyle.Fill;
            urunGrid.ReadOnly = true;
            urunGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ClientSize = new Size(1000, 600);
            Controls.AddRange(new Control[] { urunGrid, ustPanel });
            Name = "UrunIslemlerı";
            Text = "Ürün İşlemleri";
            Load += UrunIslemlerı_Load;
        }

        private FlowLayoutPanel ustPanel;
        public TextBox barkodTxt, urunAdTxt, satisFiyati1Txt, satisFiyati2Txt, kdvDahilTxt, kdvOraniTxt, stokMiktariTxt, kritikStokMiktariTxt, kategoriTxt, birimTxt, sinifTxt, miktarTxt, adetTxt;
        public DateTimePicker sktDtp;
        public Button kaydetBtn, stokEkleBtn, exceldenYukleBtn, barkodYazdirBtn;
        public Label kullaniciLbl, kontrolLbl;
        public DataGridView urunGrid;
    }
}
