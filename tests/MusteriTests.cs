/*
 * Tests for the customer screens. Rows entered through the grids of MusteriIslemleri and the
 * repair screen are stored, and veresiyeForm payments lower the balance and appear in the movement
 * list. Seeding and checking each use a separate new context, so the assertions see only what
 * reached the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class MusteriTests
    {
        public MusteriTests() { Ortam.Hazirla(); }

        [Fact]
        public void CustomersAndRepairRecordsSavedOnTheirScreensAreStored()
        {
            MusteriIslemleri mi = new MusteriIslemleri();
            // The form is shown so its Load binds the grid and PerformClick takes effect.
            mi.Show();
            // The customer is entered through the grid with AyarTests.Ekle, then saved with the
            // button.
            AyarTests.Ekle(mi.musteriGrid, new Musteri_Tbl { AdSoyad = "Kayıt Müşteri", CepNo = "5551" });
            mi.kaydetBtn.PerformClick();

            teknikServisGirisForm ts = new teknikServisGirisForm();
            ts.Show();
            // No Tarih is given, so the save has to stamp one.
            AyarTests.Ekle(ts.servisGrid, new TeknikServis_Tbl { MusteriAdi = "Servis Müşteri", Cihaz = "Yazıcı" });
            ts.kaydetBtn.PerformClick();

            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                Assert.Equal("5551", z.Musteri_Tbl.Single(w => w.AdSoyad == "Kayıt Müşteri").CepNo);
                // A record saved without a date gets today's.
                TeknikServis_Tbl t = z.TeknikServis_Tbl.Single(w => w.MusteriAdi == "Servis Müşteri");
                Assert.Equal("Yazıcı", t.Cihaz);
                // Only the date is compared, because the stamp carries the time of day.
                Assert.Equal(DateTime.Today, t.Tarih.Value.Date);
            }
        }

        [Fact]
        public void PaymentLowersTheBalanceAndListsWithTheCustomersRows()
        {
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                z.Musteri_Tbl.Add(new Musteri_Tbl { AdSoyad = "Borçlu Müşteri", toplamBorc = 100 });
                // This customer's toplamBorc stays null.
                z.Musteri_Tbl.Add(new Musteri_Tbl { AdSoyad = "Borçsuz Müşteri" });
                z.MusteriSatis_Tbl.Add(new MusteriSatis_Tbl { MusteriAdi = "Borçlu Müşteri", islemTuru = "Satış", Toplam = 100, toplamBorc = 100 });
                z.SaveChanges();
            }
            veresiyeForm v = new veresiyeForm();
            v.Show();
            // The customer without debt goes first, so the last selection leaves the debtor's rows
            // in hareketGrid.
            foreach (string ad in new[] { "Borçsuz Müşteri", "Borçlu Müşteri" })
            {
                DataGridViewRow satir = v.musteriGrid.Rows.Cast<DataGridViewRow>().First(r => ((Musteri_Tbl)r.DataBoundItem).AdSoyad == ad);
                // Setting CurrentCell moves CurrentRow, which the payment handler reads.
                v.musteriGrid.CurrentCell = satir.Cells["AdSoyad"];
                v.tutarTxt.Text = "30";
                v.kartRb.Checked = true;
                v.odemeAlBtn.PerformClick();
            }

            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // 100 − 30 leaves 70.
                Assert.Equal(70, z.Musteri_Tbl.Single(w => w.AdSoyad == "Borçlu Müşteri").toplamBorc);
                MusteriSatis_Tbl o = z.MusteriSatis_Tbl.Single(w => w.MusteriAdi == "Borçlu Müşteri" && w.islemTuru == "Ödeme");
                Assert.Equal("Kart", o.OdemeSekli);
                Assert.Equal(30, o.Toplam);
                Assert.Equal(70, o.toplamBorc);
                // A balance never set counts as 0.
                Assert.Equal(-30, z.Musteri_Tbl.Single(w => w.AdSoyad == "Borçsuz Müşteri").toplamBorc);
            }
            // The chosen customer's rows, the payment included.
            Assert.Equal(new[] { "Satış", "Ödeme" }, ((System.Collections.Generic.List<MusteriSatis_Tbl>)v.hareketGrid.DataSource).Select(s => s.islemTuru));
            // The movement list shows a readable column header after it is reloaded.
            Assert.Equal("İşlem Türü", v.hareketGrid.Columns["islemTuru"].HeaderText);
        }
    }
}
