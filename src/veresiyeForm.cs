/*
 * Credit-account screen that lists customers, shows the selected customer's MusteriSatis_Tbl rows
 * and takes payments. A payment lowers the customer's tracked balance and adds an "Ödeme" row
 * carrying the new balance. Both are written in one SaveChanges, after which the movement list is
 * queried again.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class veresiyeForm : Form
    {
        ZalvetraEntities2 zalvetra = new ZalvetraEntities2();

        public veresiyeForm()
        {
            InitializeComponent();
        }

        private void veresiyeForm_Load(object sender, EventArgs e)
        {
            zalvetra.Musteri_Tbl.Load();
            musteriGrid.DataSource = zalvetra.Musteri_Tbl.Local.ToBindingList();
            Islemler.gridviewDüzenleme(musteriGrid);
        }

        private void musteriGrid_SelectionChanged(object sender, EventArgs e)
        {
            if (musteriGrid.CurrentRow == null) return;
            string ad = ((Musteri_Tbl)musteriGrid.CurrentRow.DataBoundItem).AdSoyad;
            // Movements are matched by the customer's name text, so customers with the same
            // AdSoyad share rows.
            hareketGrid.DataSource = zalvetra.MusteriSatis_Tbl.Where(w => w.MusteriAdi == ad).ToList();
            Islemler.gridviewDüzenleme(hareketGrid);
        }

        private void odemeAlBtn_Click(object sender, EventArgs e)
        {
            Musteri_Tbl musteri = (Musteri_Tbl)musteriGrid.CurrentRow.DataBoundItem;
            double tutar = Islemler.DoubleYap(tutarTxt.Text);
            // A balance never set counts as 0, e.g. 100 − 30 gives 70, and null − 30 gives −30.
            musteri.toplamBorc = (musteri.toplamBorc ?? 0) - tutar;
            MusteriSatis_Tbl odeme = new MusteriSatis_Tbl();
            odeme.islemTuru = "Ödeme";
            odeme.MusteriAdi = musteri.AdSoyad;
            odeme.Tarih = DateTime.Now;
            odeme.OdemeSekli = nakitRb.Checked ? "Nakit" : "Kart";
            odeme.Toplam = tutar;
            // The payment row records the balance as it stands after this payment.
            odeme.toplamBorc = musteri.toplamBorc;
            zalvetra.MusteriSatis_Tbl.Add(odeme);
            zalvetra.SaveChanges();
            // Repaints the customer grid so the changed balance of the bound entity shows.
            musteriGrid.Refresh();
            // Re-running the selection handler queries the rows again, so the new payment is
            // listed.
            musteriGrid_SelectionChanged(sender, e);
        }
    }
}
