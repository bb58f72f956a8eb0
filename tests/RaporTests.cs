/*
 * Tests the income and stock report forms end to end. Each test seeds rows through
 * ZalvetraEntities2, drives the form's date pickers and buttons, then checks the totals that land
 * in rapors, in labels and in grids. RaporAc opens the report window through Ortam.Calistir and
 * reads back what its viewer holds. Satir builds summary rows whose payment type follows the cash
 * amount.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class RaporTests
    {
        public RaporTests() { Ortam.Hazirla(); }

        // Presses the report button; returns the rows and parameter texts the viewer shows.
        static Tuple<int, string> RaporAc(Button b)
        {
            // Stays null unless the callback runs, so a report window that never opens surfaces as
            // a null result.
            Tuple<int, string> sonuc = null;
            // The collection Calistir returns must be empty, which is how the tests expect no
            // message from a report button.
            Assert.Empty(Ortam.Calistir(() => b.PerformClick(), f =>
            {
                // The viewer is read through a child DataGridView for the row count and a child
                // ListBox for the parameter lines; Single fails if either is missing or doubled.
                ReportViewer v = ((raporGoster)f).rpViewer;
                sonuc = Tuple.Create(v.Controls.OfType<DataGridView>().Single().Rows.Count,
                    string.Join("|", v.Controls.OfType<ListBox>().Single().Items.Cast<object>()));
            }));
            return sonuc;
        }

        static IslemOzetRapor Satir(string aciklama, DateTime t, double nakit, double kart, double alis = 0, bool iade = false)
        {
            // A row with any cash amount is marked "Nakit", otherwise "Kart"; all rows go under
            // user "rp" so they can be told apart from other tests' rows.
            return new IslemOzetRapor { Aciklama = aciklama, Tarih = t, Nakit = nakit, Kart = kart, AlisFiyatToplam = alis, Iade = iade, OdemeSekli = nakit > 0 ? "Nakit" : "Kart", Kullanici = "rp" };
        }

        [Fact]
        public void GeneralReportSumsSalesReturnsIncomeAndExpenseOfThePeriod()
        {
            // The period runs from noon of this day to the start of two days later, yet the
            // expected totals count the midnight sale on the first day and the 23:00 card sale on
            // the last day. Only the day part of each timestamp is compared, and the 1000 sale a
            // day after the end stays out.
            DateTime g = new DateTime(2001, 3, 10);
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // A cash sale of 100 with a purchase cost of 60.
                z.IslemOzetRapor.Add(Satir("Satış", g, 100, 0, 60));
                z.IslemOzetRapor.Add(Satir("Satış", g.AddDays(2).AddHours(23), 0, 40, 10));
                // A cash return of 30 whose goods cost 15; its cost is taken back off the sales
                // cost.
                z.IslemOzetRapor.Add(Satir("İade", g.AddDays(1), 30, 0, 15, true));
                z.IslemOzetRapor.Add(Satir("Gelir", g.AddDays(1), 0, 20));
                z.IslemOzetRapor.Add(Satir("Gider", g.AddDays(1), 5, 0));
                z.IslemOzetRapor.Add(Satir("Satış", g.AddDays(3), 1000, 0, 1));
                z.SaveChanges();
            }
            RaporForm f = new RaporForm();
            f.Show();
            f.baslangicDtp.Value = g.AddHours(12);
            f.bitisDtp.Value = g.AddDays(2);
            f.listeleBtn.PerformClick();
            // Five rows fall in the period: two sales, the return, the income and the expense.
            Assert.Equal(5, f.raporGrid.Rows.Count);
            // Profit is sales minus returns plus income minus expense minus net cost: 140 - 30 +
            // 20 - 5 - (70 - 15) = 70. Every figure is compared as a culture currency string with
            // two decimals.
            Assert.Equal(new[] { 100, 40, 30, 0, 0, 20, 5, 0, 140 - 30 + 20 - 5 - (70 - 15) }.Select(d => ((double)d).ToString("C2")),
                new[] { rapors.Snakit, rapors.Skart, rapors.Inakit, rapors.Ikart, rapors.GelirNakit, rapors.GelirKart, rapors.GiderNakit, rapors.GiderKart, rapors.kar });
            Assert.Contains(rapors.kar, f.ozetLbl.Text);

            // The report must show the same five rows and pass the computed profit and the start
            // date as parameters.
            var r = RaporAc(f.raporBtn);
            Assert.Equal(5, r.Item1);
            Assert.Contains("kar: " + rapors.kar, r.Item2);
            Assert.Contains("baslangicTarih: " + g.ToShortDateString(), r.Item2);
            f.Close();
        }

        [Fact]
        public void IncomeOrExpenseEntryAddsARowOfTheUser()
        {
            RaporForm f = new RaporForm();
            // The user label is set before Show, and the test expects the new row to carry that
            // user.
            f.kullaniciLbl.Text = "gidergiren";
            f.Show();
            f.tutarTxt.Text = "75";
            // "Gider Kart" splits into Aciklama "Gider" and payment type "Kart", so 75 goes to
            // Kart and Nakit stays 0.
            f.turCmb.SelectedItem = "Gider Kart";
            f.ekleBtn.PerformClick();
            f.Close();
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                IslemOzetRapor r = z.IslemOzetRapor.Single(w => w.Kullanici == "gidergiren");
                // IslemNo stays 0 because a manual entry belongs to no sale.
                Assert.Equal(new object[] { "Gider", "Kart", 0.0, 75.0, 0 }, new object[] { r.Aciklama, r.OdemeSekli, r.Nakit, r.Kart, r.IslemNo });
                Assert.True(r.Tarih > DateTime.Now.AddMinutes(-1));
            }
        }

        [Fact]
        public void StockReportTotalsEveryProductAndMovementsListThePeriod()
        {
            DateTime g = new DateTime(2002, 5, 10);
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // The totals start from whatever products already exist; Sum over an empty table
                // yields null, hence the ?? 0.
                double alis = z.Urun_Tbl.Sum(w => w.toplamAlisFiyati) ?? 0, satis = z.Urun_Tbl.Sum(w => w.toplamSatisFiyati) ?? 0;
                z.Urun_Tbl.Add(new Urun_Tbl { Barkod = "RP1", UrunAd = "Defter", Kategori = "K", StokMiktari = 3, kdvDahil = 10, SatisFiyati1 = 15, toplamAlisFiyati = 30, toplamSatisFiyati = 45, Tarih = g });
                z.Urun_Tbl.Add(new Urun_Tbl { Barkod = "RP2", UrunAd = "Kalem", Kategori = "K", StokMiktari = 5, kdvDahil = 2.5, SatisFiyati1 = 4, toplamAlisFiyati = 12.5, toplamSatisFiyati = 20, Tarih = g });
                z.StokHareket_Tbl.Add(new StokHareket_Tbl { Barkod = "RP1", UrunAd = "Defter", Kategori = "K", Birim = "Adet", Kullanici = "rp", StokMiktari = 3, Tarih = g });
                z.StokHareket_Tbl.Add(new StokHareket_Tbl { Barkod = "RP2", UrunAd = "Kalem", Kategori = "K", Birim = "Adet", Kullanici = "rp", StokMiktari = 5, Tarih = g.AddDays(1).AddHours(23) });
                z.StokHareket_Tbl.Add(new StokHareket_Tbl { Barkod = "RP3", UrunAd = "Silgi", Kategori = "K", Birim = "Adet", Kullanici = "rp", StokMiktari = 1, Tarih = g.AddDays(2) });
                z.SaveChanges();
                // Adds the two new products' totals: cost 30 + 12.5 = 42.5 and sale 45 + 20 = 65.
                alis += 42.5; satis += 65;
                StokRaporForm f = new StokRaporForm();
                f.Show();
                Assert.Equal(alis.ToString("C2"), rapors.toplamAlis);
                Assert.Equal(satis.ToString("C2"), rapors.toplamSatis);
                Assert.Contains(rapors.toplamSatis, f.toplamLbl.Text);
                var r = RaporAc(f.stokRaporBtn);
                // The stock report lists every product, not just the seeded ones.
                Assert.Equal(z.Urun_Tbl.Count(), r.Item1);
                Assert.Contains("toplamAlisFiyati: " + rapors.toplamAlis, r.Item2);

                // The range covers RP1 and RP2 (the latter at 23:00 on the end day), while RP3 two
                // days later is left out.
                f.baslangicDtp.Value = g;
                f.bitisDtp.Value = g.AddDays(1);
                f.listeleBtn.PerformClick();
                Assert.Equal(new[] { "RP1", "RP2" }, f.hareketGrid.Rows.Cast<DataGridViewRow>().Select(w => w.Cells["Barkod"].Value));
                r = RaporAc(f.izlemeBtn);
                Assert.Equal(2, r.Item1);
                Assert.Contains("Baslik: Stok İzleme Raporu", r.Item2);
                f.Close();
            }
        }
    }
}
