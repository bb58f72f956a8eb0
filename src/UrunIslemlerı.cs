/*
 * Product maintenance screen that lists every product, saves the typed fields as a new or existing
 * product keyed by barcode, adds stock, opens the Excel import dialog and prints barcode labels.
 * The form reads and saves through its own context, zalvetra, but stock increases go through
 * Islemler.stokArtir. For that reason the grid is re-read untracked after every change. Two cases
 * are logged through Islemler.stokHareket: a product saved for the first time, and each stock
 * addition.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ZXing;
using ZXing.Common;

namespace WindowsFormsApp1
{
    public partial class UrunIslemlerı : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public UrunIslemlerı()
        {
            InitializeComponent();
        }

        private void UrunIslemlerı_Load(object sender, EventArgs e)
        {
            listele();
        }

        void listele()
        {
            // Not tracked, so stock changed through Islemler's own context shows too.
            urunGrid.DataSource = zalvetra.Urun_Tbl.AsNoTracking().ToList();
            Islemler.gridviewDüzenleme(urunGrid);
        }

        private void kaydetBtn_Click(object sender, EventArgs e)
        {
            // The typed barcode decides the case: a matching row is edited in place, otherwise a
            // fresh entity with Id 0 is created, which makes yeni true.
            Urun_Tbl urun = zalvetra.Urun_Tbl.FirstOrDefault(w => w.Barkod == barkodTxt.Text) ?? new Urun_Tbl();
            bool yeni = urun.Id == 0;
            urun.Barkod = barkodTxt.Text;
            urun.UrunAd = urunAdTxt.Text;
            urun.SatisFiyati1 = Islemler.DoubleYap(satisFiyati1Txt.Text);
            urun.SatisFiyati2 = Islemler.DoubleYap(satisFiyati2Txt.Text);
            urun.kdvDahil = Islemler.DoubleYap(kdvDahilTxt.Text);
            // Convert.ToInt32 throws FormatException on text that is not a whole number, and
            // nothing is saved then.
            urun.kdvOrani = Convert.ToInt32(kdvOraniTxt.Text);
            // The tax-free price is taken back out of the tax-included one, e.g. kdvDahil 118 with
            // kdvOrani 18 gives 118 / 1.18 = 100. Dividing by 100.0 keeps 18/100 from becoming
            // integer 0.
            urun.kdvHaric = urun.kdvDahil / (1 + urun.kdvOrani / 100.0);
            urun.StokMiktari = Convert.ToInt32(stokMiktariTxt.Text);
            urun.KritikStokMiktari = Convert.ToInt32(kritikStokMiktariTxt.Text);
            urun.Kategori = kategoriTxt.Text;
            urun.Birim = birimTxt.Text;
            urun.Sinif = sinifTxt.Text;
            urun.SKT = sktDtp.Checked ? sktDtp.Value.Date : (DateTime?)null;
            // The stock totals use the current stock, e.g. StokMiktari 10 with kdvDahil 118 gives
            // 1180.
            urun.toplamAlisFiyati = urun.StokMiktari * urun.kdvDahil;
            urun.toplamSatisFiyati = urun.StokMiktari * urun.SatisFiyati1;
            urun.Tarih = DateTime.Now;
            urun.Kullanici = kullaniciLbl.Text;
            if (yeni) zalvetra.Urun_Tbl.Add(urun);
            // Every column is written: stock may have changed since through Islemler's context.
            else zalvetra.Entry(urun).State = EntityState.Modified;
            zalvetra.SaveChanges();
            if (yeni)
            {
                // Only a first save logs a movement, with the whole opening stock. A later edit
                // that changes StokMiktari logs nothing.
                Islemler.stokHareket(urun.Barkod, urun.UrunAd, urun.Birim, urun.StokMiktari, urun.Kategori, kullaniciLbl.Text);
            }
            listele();
        }

        private void stokEkleBtn_Click(object sender, EventArgs e)
        {
            int miktar = Convert.ToInt32(miktarTxt.Text);
            Islemler.stokArtir(barkodTxt.Text, miktar);
            // The row is read untracked, so it comes from the database after stokArtir rather than
            // from this form's cache. First throws when no product has the barcode.
            Urun_Tbl urun = zalvetra.Urun_Tbl.AsNoTracking().First(w => w.Barkod == barkodTxt.Text);
            Islemler.stokHareket(urun.Barkod, urun.UrunAd, urun.Birim, miktar, urun.Kategori, kullaniciLbl.Text);
            listele();
        }

        private void exceldenYukleBtn_Click(object sender, EventArgs e)
        {
            new exceldenYukleFrm().ShowDialog();
            // The list is reloaded after the modal dialog closes, so imported products appear.
            listele();
        }

        private void barkodYazdirBtn_Click(object sender, EventArgs e)
        {
            Urun_Tbl urun = (Urun_Tbl)urunGrid.CurrentRow.DataBoundItem;
            barkodYazdırma yazdir = new barkodYazdırma();
            // Renders the barcode text as a 200×60 CODE_128 image for the label.
            yazdir.image = new BarcodeWriter { Format = BarcodeFormat.CODE_128, Options = new EncodingOptions { Width = 200, Height = 60 } }.Write(urun.Barkod);
            yazdir.urunAD = urun.UrunAd;
            yazdir.urunFiyat = urun.SatisFiyati1.ToString();
            yazdir.urunNo = urun.Barkod;
            // adetTxt gives the number of labels to print.
            yazdir.yazdirmayaBasla(Convert.ToInt32(adetTxt.Text));
        }
    }
}
