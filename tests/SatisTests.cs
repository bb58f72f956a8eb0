/*
 * Tests the sales form: scanning barcodes into the basket, then finishing as a cash, card-return
 * or credit sale. Urun seeds a product selling at 10 with a VAT-inclusive cost of 4 and a 25%
 * rate, Ac opens the form under a cashier name, and Okut fills the barcode and quantity boxes and
 * sends Enter. Each test then reopens ZalvetraEntities2 to check stock, sale rows, the summary row
 * and customer balances.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class SatisTests
    {
        public SatisTests() { Ortam.Hazirla(); }

        static void Urun(string barkod, int stok)
        {
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // Every seeded product sells at 10 and costs 4, so expected totals below are
                // multiples of these.
                z.Urun_Tbl.Add(new Urun_Tbl { Barkod = barkod, UrunAd = barkod, Kategori = "Gıda", SatisFiyati1 = 10, kdvDahil = 4, kdvOrani = 25, StokMiktari = stok, Tarih = DateTime.Now });
                z.SaveChanges();
            }
        }

        static SatisForm Ac()
        {
            SatisForm f = new SatisForm();
            f.kullaniciLbl.Text = "kasiyer";
            f.Show();
            return f;
        }

        /// <summary>
        /// An empty quantity is left for the form to treat as one unit, as the first S1 scan shows.
        /// </summary>
        static void Okut(SatisForm f, string barkod, string miktar = "")
        {
            f.barkodTxt.Text = barkod;
            f.miktarTxt.Text = miktar;
            // Enter is delivered through the protected OnKeyDown, since the test has no way to
            // press a key.
            Olay(f.barkodTxt, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        static void Olay(Control c, string ad, EventArgs e)
        {
            // Looks the protected handler up on Control by name, so ad must name a Control method
            // that takes one event argument.
            typeof(Control).GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        [Fact]
        public void CashSaleLowersStocksAndWritesItsRowsUnderOneNewIslemNo()
        {
            Urun("S1", 10); Urun("S2", 20);
            int no;
            // The next sale number is predicted as the highest existing IslemNo plus one, or 1 on
            // an empty table.
            using (ZalvetraEntities2 z = new ZalvetraEntities2()) no = (z.SatisDetay.Max(w => (int?)w.IslemNo) ?? 0) + 1;
            SatisForm f = Ac();
            KeyPressEventArgs harf = new KeyPressEventArgs('a');
            // A letter typed into the quantity box must be marked handled, that is, refused.
            Olay(f.miktarTxt, "OnKeyPress", harf);
            Assert.True(harf.Handled);
            // S1 is scanned once with one unit and again with two, and must merge into one basket
            // line of 3; S2 adds 3. The total is 6 × 10 = 60.
            Okut(f, "S1"); Okut(f, "S2", "3"); Okut(f, "S1", "2");
            // Amounts are read in the regional number format, here Turkish under an English UI.
            CultureInfo bolge = Thread.CurrentThread.CurrentCulture, arayuz = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR"); Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            try
            {
                // In tr-TR the comma is the decimal mark, so this reads as 100.5 and the change is
                // 100.5 - 60 = 40.5.
                f.alinanParaTxt.Text = "100,50";
                Assert.Equal(40.5, Islemler.DoubleYap(f.paraUstuLbl.Text));
                f.nakitBtn.PerformClick();
            }
            finally { Thread.CurrentThread.CurrentCulture = bolge; Thread.CurrentThread.CurrentUICulture = arayuz; }
            Assert.Equal(0, f.sepetGrid.Rows.Count);
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                var u = z.Urun_Tbl.Single(w => w.Barkod == "S1");
                // Ten minus three leaves 7 in stock; the stored totals follow the stock: 7 × 10 =
                // 70 sale and 7 × 4 = 28 cost.
                Assert.True(u.StokMiktari == 7 && u.toplamSatisFiyati == 70 && u.toplamAlisFiyati == 28);
                Assert.Equal(17, z.Urun_Tbl.Single(w => w.Barkod == "S2").StokMiktari);
                Assert.Equal(1, z.SatisDetay.Count(w => w.IslemNo == no));
                var s1 = z.Satis_Tbl.Single(w => w.IslemNo == no && w.Barkod == "S1");
                // Three units make 30; the VAT contained in a price that includes 25% is 30 - 30 /
                // 1.25 = 6.
                Assert.True(s1.Miktar == 3 && s1.Toplam == 30 && s1.kdvTutari == 6);
                Assert.Equal(2, z.Satis_Tbl.Count(w => w.IslemNo == no && w.OdemeSekli == "Nakit" && w.iade == false && w.ParaUstu == 40.5));
                var r = z.IslemOzetRapor.Single(w => w.IslemNo == no);
                // The summary cost is six units at 4 = 24, and the sale is cash only.
                Assert.Equal(new object[] { 60.0, 0.0, 24.0, "Satış", false, "kasiyer" }, new object[] { r.Nakit, r.Kart, r.AlisFiyatToplam, r.Aciklama, r.Iade, r.Kullanici });
            }
        }

        [Fact]
        public void ReturnRaisesTheStock()
        {
            Urun("I1", 5);
            SatisForm f = Ac();
            f.iadeChk.Checked = true;
            Okut(f, "I1", "2");
            f.kartBtn.PerformClick();
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // A return adds its quantity: 5 + 2 = 7.
                Assert.Equal(7, z.Urun_Tbl.Single(w => w.Barkod == "I1").StokMiktari);
                int no = z.Satis_Tbl.Single(w => w.Barkod == "I1" && w.iade == true && w.OdemeSekli == "Kart").IslemNo.Value;
                // The two returned units at 10 appear as a card amount of 20 on a row flagged as a
                // return.
                Assert.True(z.IslemOzetRapor.Any(w => w.IslemNo == no && w.Iade && w.Aciklama == "İade" && w.Kart == 20 && w.Nakit == 0));
            }
        }

        [Fact]
        public void CreditSaleRaisesTheBalanceAndWritesItsMusteriSatisRow()
        {
            Urun("V1", 5);
            using (ZalvetraEntities2 z = new ZalvetraEntities2()) { z.Musteri_Tbl.Add(new Musteri_Tbl { AdSoyad = "Veli V", toplamBorc = 100 }); z.SaveChanges(); }
            SatisForm f = Ac();
            f.musteriCmb.SelectedIndex = f.musteriCmb.FindStringExact("Veli V");
            Okut(f, "V1", "3");
            f.veresiyeBtn.PerformClick();
            using (ZalvetraEntities2 z = new ZalvetraEntities2())
            {
                // A prior debt of 100 plus three units at 10 gives 130.
                Assert.Equal(130.0, z.Musteri_Tbl.Single(w => w.AdSoyad == "Veli V").toplamBorc);
                var s = z.Satis_Tbl.Single(w => w.Barkod == "V1" && w.OdemeSekli == "Veresiye" && w.Musteri == "Veli V");
                var m = z.MusteriSatis_Tbl.Single(w => w.MusteriAdi == "Veli V");
                // The customer sale row shares the sale's IslemNo and records both the amount and
                // the new balance.
                Assert.Equal(new object[] { s.IslemNo, 30.0, 130.0, "Satış", "Veresiye", "kasiyer" }, new object[] { m.IslemNo, m.Toplam, m.toplamBorc, m.islemTuru, m.OdemeSekli, m.Kullanici });
            }
        }

        [Fact]
        public void UnknownBarcodeSaysSoAndAddsNoLine()
        {
            SatisForm f = Ac();
            // An unknown barcode must raise exactly one message and leave the basket empty.
            Assert.Single(Ortam.Calistir(() => Okut(f, "YOK-123")));
            Assert.Equal(0, f.sepetGrid.Rows.Count);
        }
    }
}
