/*
 * Builds a report over IslemOzetRapor rows for a chosen date range. Listele fills the grid and
 * works out cash and card totals for sales, returns, Gelir and Gider, plus a profit figure. It
 * stores these as currency strings on the shared rapors object and shows them in ozetLbl. Rapor
 * passes the grid to rapors, so Listele must run first for the stored totals to match. Ekle saves
 * a manual Gelir or Gider row and runs Listele again.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class RaporForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public RaporForm()
        {
            InitializeComponent();
        }

        private void listeleBtn_Click(object sender, EventArgs e)
        {
            // Adding a day to the end date includes the whole last day: picking the 5th to the 7th
            // queries from the 5th at 00:00 up to, but not including, the 8th at 00:00.
            DateTime bas = baslangicDtp.Value.Date, bit = bitisDtp.Value.Date.AddDays(1);
            var liste = zalvetra.IslemOzetRapor.Where(w => w.Tarih >= bas && w.Tarih < bit).ToList();
            raporGrid.DataSource = liste;
            Islemler.gridviewDüzenleme(raporGrid);

            // Sales leave out rows flagged Iade, and returns are chosen by that flag alone,
            // whatever their Aciklama.
            var satis = liste.Where(w => w.Aciklama == "Satış" && !w.Iade);
            var iade = liste.Where(w => w.Iade);
            var gelir = liste.Where(w => w.Aciklama == "Gelir");
            var gider = liste.Where(w => w.Aciklama == "Gider");
            rapors.Snakit = satis.Sum(w => w.Nakit).ToString("C2");
            rapors.Skart = satis.Sum(w => w.Kart).ToString("C2");
            rapors.Inakit = iade.Sum(w => w.Nakit).ToString("C2");
            rapors.Ikart = iade.Sum(w => w.Kart).ToString("C2");
            rapors.GelirNakit = gelir.Sum(w => w.Nakit).ToString("C2");
            rapors.GelirKart = gelir.Sum(w => w.Kart).ToString("C2");
            rapors.GiderNakit = gider.Sum(w => w.Nakit).ToString("C2");
            rapors.GiderKart = gider.Sum(w => w.Kart).ToString("C2");
            // Profit is sales margin minus return margin plus Gelir minus Gider. For example, one
            // sale of 100 cash with AlisFiyatToplam 60 and one Gider of 15 card give 40 − 15 = 25.
            rapors.kar = (satis.Sum(w => w.Nakit + w.Kart - w.AlisFiyatToplam) - iade.Sum(w => w.Nakit + w.Kart - w.AlisFiyatToplam)
                + gelir.Sum(w => w.Nakit + w.Kart) - gider.Sum(w => w.Nakit + w.Kart)).ToString("C2");
            rapors.Baslik = "Genel Rapor";
            rapors.baslangicTarih = baslangicDtp.Value.ToShortDateString();
            rapors.bitisTarih = bitisDtp.Value.ToShortDateString();
            ozetLbl.Text = string.Format("Nakit / Kart\nSatış: {0} / {1}\nİade: {2} / {3}\nGelir: {4} / {5}\nGider: {6} / {7}\nKâr: {8}",
                rapors.Snakit, rapors.Skart, rapors.Inakit, rapors.Ikart, rapors.GelirNakit, rapors.GelirKart, rapors.GiderNakit, rapors.GiderKart, rapors.kar);
        }

        private void raporBtn_Click(object sender, EventArgs e)
        {
            rapors.raporSayfasi(raporGrid);
        }

        private void ekleBtn_Click(object sender, EventArgs e)
        {
            double tutar = Islemler.DoubleYap(tutarTxt.Text);
            // A choice such as "Gider Kart" splits into Aciklama "Gider" and OdemeSekli "Kart",
            // and the second word also decides which amount field gets tutar.
            string[] tur = turCmb.Text.Split(' ');
            IslemOzetRapor kayit = new IslemOzetRapor { Aciklama = tur[0], OdemeSekli = tur[1], Tarih = DateTime.Now, Kullanici = kullaniciLbl.Text };
            if (tur[1] == "Nakit") kayit.Nakit = tutar; else kayit.Kart = tutar;
            zalvetra.IslemOzetRapor.Add(kayit);
            zalvetra.SaveChanges();
            // Listing again refreshes the grid and totals, so the new row appears if it falls
            // inside the chosen range.
            listeleBtn.PerformClick();
        }
    }
}
