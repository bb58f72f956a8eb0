/*
 * Shows stock reports. On load it lists every Urun_Tbl row and shows the summed toplamAlisFiyati
 * and toplamSatisFiyati. Listele fills the lower grid with StokHareket_Tbl rows in a date range.
 * The two report buttons set a title on the shared rapors object and pass it the matching grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class StokRaporForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public StokRaporForm()
        {
            InitializeComponent();
        }

        private void StokRaporForm_Load(object sender, EventArgs e)
        {
            var liste = zalvetra.Urun_Tbl.ToList();
            urunGrid.DataSource = liste;
            Islemler.gridviewDüzenleme(urunGrid);
            // Summing nullable values skips nulls and gives 0 for an empty list, so .Value holds
            // even when there are no products.
            rapors.toplamAlis = liste.Sum(w => w.toplamAlisFiyati).Value.ToString("C2");
            rapors.toplamSatis = liste.Sum(w => w.toplamSatisFiyati).Value.ToString("C2");
            toplamLbl.Text = "Alış: " + rapors.toplamAlis + "  Satış: " + rapors.toplamSatis;
        }

        private void stokRaporBtn_Click(object sender, EventArgs e)
        {
            rapors.Baslik = "Stok Durum Raporu";
            rapors.stokRaporSayfasi(urunGrid);
        }

        private void listeleBtn_Click(object sender, EventArgs e)
        {
            // Adding a day to the end date includes the whole last day in the range.
            DateTime bas = baslangicDtp.Value.Date, bit = bitisDtp.Value.Date.AddDays(1);
            hareketGrid.DataSource = zalvetra.StokHareket_Tbl.Where(w => w.Tarih >= bas && w.Tarih < bit).ToList();
            Islemler.gridviewDüzenleme(hareketGrid);
            // The dates stored on rapors are those of the last Listele, so the tracking report
            // reflects that run.
            rapors.baslangicTarih = baslangicDtp.Value.ToShortDateString();
            rapors.bitisTarih = bitisDtp.Value.ToShortDateString();
        }

        private void izlemeBtn_Click(object sender, EventArgs e)
        {
            rapors.Baslik = "Stok İzleme Raporu";
            rapors.stokIzlemeSayfasi(hareketGrid);
        }
    }
}
